/*
 * Looks up a SHA-1 digest, already typed or placed as text in txtSHA1HashData, against a fixed set
 * of known values and shows the matching two-line description of a DVD image file in lblTitle6 and
 * textBox1. Hash18 runs one flat sequence of independent if statements. Each compares the box's
 * text with one 40-character uppercase hex literal and, on a match, replaces the label's text.
 * After every comparison, matched or not, the label's current text is copied into textBox1, so the
 * label is the shared state and the text box ends as its mirror. No digest is computed here, and
 * an unmatched call leaves the label's earlier text in place.
 */
namespace Md5Creator
{
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class Form1
    {
        /// <summary>
        /// Every call runs all 239 comparisons. There is no else and no early return, so a match
        /// near the top still lets every later test run. One call costs at most 239 short string
        /// comparisons and 239 writes to textBox1.Text. The method touches three controls: it reads
        /// txtSHA1HashData and writes lblTitle6 and textBox1. It sets control properties, so it
        /// must run on the thread that owns the form's controls, as WinForms requires.
        /// </summary>
        private void Hash18()
        {
            // C# string == compares ordinally and is case-sensitive. The same digest in lowercase
            // hex, or with a leading or trailing space or line break, matches none of the literals
            // and leaves the label untouched. No trimming or case folding happens anywhere in the
            // method.
            if (this.txtSHA1HashData.Text == "6B6D270829FD83600ED2AB9096D125CE83E45584")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_7_home_premium_x64_dvd_x15-65722.iso";
            // This copy sits outside the if, so it runs whether or not the test above matched. If
            // nothing matches during a call, textBox1 receives whatever lblTitle6 already showed
            // before the call, such as a description left by an earlier lookup.
            this.textBox1.Text = this.lblTitle6.Text;

            // No block ever clears the label; blocks only assign to it on a match. A previous
            // description therefore survives until some later literal matches. The copy into
            // textBox1 reflects the label's accumulated state, not whether this particular check
            // succeeded.
            if (this.txtSHA1HashData.Text == "F2D5EADCB7EA2C551926AF7B7EEB7995B37855DA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_7_home_basic_x86_dvd_x15-65644.iso";
            // Example: with F2D5EADCB7EA2C551926AF7B7EEB7995B37855DA in the box, the second test
            // sets the Hong Kong Home Basic (x86) description and this copy puts the same text
            // into textBox1. The remaining 237 tests all fail, and their copies keep rewriting
            // that identical text.
            this.textBox1.Text = this.lblTitle6.Text;

            // Each description embeds \r\n, so the label shows the description on one line and the
            // "File Name: " part on the next. Code that reads lblTitle6.Text, or textBox1.Text
            // after the copy, can split on that sequence to separate the two parts.
            if (this.txtSHA1HashData.Text == "2B1FA439BB7BDBDB2AE1957ABE83E832A076C8C7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_7_enterprise_x86_dvd_x15-70977.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Only four Hong Kong entries appear before the sequence moves to the next language
            // group. Group boundaries carry no logic. An entry can sit anywhere in the sequence
            // without changing which digest it matches, as long as its literal appears nowhere
            // else.
            if (this.txtSHA1HashData.Text == "20F22C1D06864861AA4BA9C52C7BE68CC031FBB1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_7_enterprise_x64_dvd_x15-70981.iso";
            // If 20F22C1D06864861AA4BA9C52C7BE68CC031FBB1 matched, the label now holds the Hong
            // Kong Enterprise (x64) text and this copy mirrors it. That is only the fourth test,
            // so 235 comparisons still follow before the method returns.
            this.textBox1.Text = this.lblTitle6.Text;

            // Twenty-four Chinese-Simplified entries start here. The images with Service Pack 1
            // come first and those without a service pack follow. Every later language group is
            // laid out the same way except the last, and this grouping only aids reading.
            if (this.txtSHA1HashData.Text == "2CE0B2DB34D76ED3F697CE148CB7594432405E23")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_ultimate_with_sp1_x64_dvd_u_677408.iso";
            // Every description follows one template: a status word, the edition and architecture,
            // media type and language in parentheses, a line break, then the literal prefix "File
            // Name: " and the image name. Keeping the template intact lets any reader of the label
            // find the image name after that prefix.
            this.textBox1.Text = this.lblTitle6.Text;

            // If the same literal ever appeared in two blocks, both would match on one call. The
            // later assignment would overwrite the earlier, so the description further down the
            // method is the one left showing in both controls.
            if (this.txtSHA1HashData.Text == "B92119F5B732ECE1C0850EDA30134536E18CCCE7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_ultimate_with_sp1_x86_dvd_u_677486.iso";
            // An empty box equals none of the 40-character literals, so every test fails. The
            // label keeps its previous text, and each copy writes that same previous text into
            // textBox1.
            this.textBox1.Text = this.lblTitle6.Text;

            // Each literal must stay exactly 40 characters long. A SHA-1 digest is 20 bytes and
            // each byte prints as two hex digits, so 20 × 2 = 40. A literal of any other length
            // can never equal a correctly formatted digest.
            if (this.txtSHA1HashData.Text == "9522D435348353BAD69047C0161B7A9115A3C2A6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_starter_with_sp1_x86_dvd_u_678536.iso";
            // Repeated calls with the same digest give the same result, because the label is set
            // to the same literal each time. A call with an unknown digest after a known one
            // leaves the known description showing in both controls.
            this.textBox1.Text = this.lblTitle6.Text;

            // The literals use uppercase hex. Digest bytes formatted with the "X2" format string
            // produce matching text, while "x2" produces lowercase text that fails every test
            // here.
            if (this.txtSHA1HashData.Text == "27AE9FBAF9EE076F50F153353E42A3BE74A61FAB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677939.iso";
            // A digest written with separators, as BitConverter.ToString does with dashes, is 59
            // characters long: 40 digits plus 19 dashes. It cannot equal any literal, so the
            // lookup silently shows nothing new.
            this.textBox1.Text = this.lblTitle6.Text;

            // Each new image needs another if and assignment pair in this shape, followed by its
            // copy. The copy must come after the assignment. Without a copy after the last block,
            // a match there would show in the label while textBox1 still held the older text.
            if (this.txtSHA1HashData.Text == "647B26479A3A46C078F5B1364A89003A31F4AADA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677816.iso";
            // The copy reads lblTitle6.Text back from the control instead of keeping the
            // description in a local. textBox1 therefore gets exactly what the label stores. If
            // other code changed the label between calls, that text reaches the text box on the
            // next call even with no match.
            this.textBox1.Text = this.lblTitle6.Text;

            // txtSHA1HashData.Text is read once per test, 239 times per call. The method runs to
            // completion on the UI thread with no message pumping, so the user cannot edit the box
            // partway through and every test sees the same text.
            if (this.txtSHA1HashData.Text == "9B57E67888434C24DD683968A3CE2C72755AB148")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_professional_with_sp1_x64_dvd_u_677031.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // A 39-character value, such as a digest with its last digit cut off, fails every test
            // exactly like a wrong digest. The method draws no distinction between malformed input
            // and an unknown digest.
            if (this.txtSHA1HashData.Text == "7BB512B6AF82632D6B080C1E9C3C10CD0C738F0E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_professional_with_sp1_x86_dvd_u_677162.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "BB5A8A1480FE54C497601AA1DC7BE698A784BE1C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_home_premium_with_sp1_x64_dvd_u_676691.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1B3B55C00CA60CE00D7745BF477D523B192E78DE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_home_premium_with_sp1_x86_dvd_u_676770.iso";
            // Example: with 1B3B55C00CA60CE00D7745BF477D523B192E78DE in the box, the thirteenth
            // test matches and sets the Simplified Home Premium with Service Pack 1 (x86) text.
            // This copy mirrors it, and the 226 later tests all fail while their copies rewrite
            // the same value.
            this.textBox1.Text = this.lblTitle6.Text;

            // Each assignment replaces the whole label text, so no fragment of an earlier
            // description survives a new match. Nothing in the method appends or concatenates.
            if (this.txtSHA1HashData.Text == "2E53EC6E0CD78C23FC51528CC0FED3F6191DDCE6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_home_basic_with_sp1_x86_dvd_u_676500.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9BA5E85596C2F25BE59F7E96139D83D4CB261A62")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_enterprise_with_sp1_x64_dvd_u_677685.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The x64 and x86 blocks of one edition have different literals. Their texts differ
            // only in the architecture tag and the image file name. A block copied to add the
            // other architecture needs all three parts changed together, or the label will name
            // the wrong image.
            if (this.txtSHA1HashData.Text == "C488B3D72DDC4AC63BCDCA36820BB986A1E670AC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_enterprise_with_sp1_x86_dvd_u_677716.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The Simplified images without a service pack start here, with the two VL Build
            // entries first. Their file names follow a different pattern from the entries above,
            // but the code treats every entry the same way.
            if (this.txtSHA1HashData.Text == "C91EBE17156604336CAB054A9A5186B5162D42A0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_professional_vl_build_x86_dvd_x15-71025.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2270C4A0715B204282AF1E8E05CBDCFCC776EB46")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_professional_vl_build_x64_dvd_x15-71029.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4A98A2F1ED794425674D04A37B70B9763522B0D4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_ultimate_x64_dvd_x15-66043.iso";
            // The method writes no not-found or failure message. A caller that must tell a match
            // from no match has to compare lblTitle6.Text before and after the call, because an
            // unmatched call changes nothing visible.
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C9B9F3143328AFE62BF3EACA164BE02B17B04532")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_starter_x86_dvd_x15-69303.iso";
            // If the label is empty before the call, an unknown digest leaves both the label and
            // textBox1 empty. No block assigns, and each copy writes the empty label text.
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5669A51195CD79D73CD18161D51E7E8D43DF53D1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_professional_x64_dvd_x15-65791.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // In every language group, Starter and Home Basic appear only with (x86). A digest for
            // a 64-bit image of either edition has no literal here and leaves the label as it was.
            if (this.txtSHA1HashData.Text == "5566AB6F40B0689702F02DE15804BEB32832D6A6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_home_premium_x64_dvd_x15-65718.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CBA410DB30FA1561F874E1CC155E575F4A836B37")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_home_premium_x86_dvd_x15-65717.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9996D685A0429060CFDBA99EFF0011EF34A01A82")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_home_basic_x86_dvd_x15-65975.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B589336602E3B7E134E222ED47FC94938B04354F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_ultimate_x86_dvd_x15-65907.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "EBD595C3099CCF57C6FF53810F73339835CFBB9D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_professional_x86_dvd_x15-65790.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Enterprise (x86) and then Enterprise (x64) close the Simplified group, after the
            // Professional and Home entries. Order within a group is neither alphabetical nor by
            // architecture, which has no effect because the tests are independent.
            if (this.txtSHA1HashData.Text == "50F2900D293C8DF63A9D23125AFEEA7662FF9E54")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_enterprise_x86_dvd_x15-70737.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "EE20DAF2CDEDD71C374E241340DEB651728A69C4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_7_enterprise_x64_dvd_x15-70741.iso";
            // The 24 Simplified checks are done after this copy, but the method still runs the
            // Taiwan, Croatian, Czech, Danish, Dutch and Estonian checks, 211 in all, even when a
            // digest has already matched.
            this.textBox1.Text = this.lblTitle6.Text;

            // Twenty-three Chinese-Taiwan entries start here. As in the Simplified group, the
            // images with Service Pack 1 come first.
            if (this.txtSHA1HashData.Text == "C580AD0FFCB4C08E4F8C1B1ED8CE22675977BC05")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_ultimate_with_sp1_x64_dvd_u_677414.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C281631B915AA24B93C37F6D5D586AA7B51211D8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_ultimate_with_sp1_x86_dvd_u_677488.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The two Starter descriptions in this group share most of their wording yet have
            // unrelated literals. Matching compares digest text only and never looks at
            // description text.
            if (this.txtSHA1HashData.Text == "A7397FFC4D17E35115D7FB74F6F07DAB4A7B67C2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_starter_with_sp1_x86_dvd_u_678549.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6FA6362E87502A15DE55427976EA1AFB6869FD81")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677771.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D637A461007F6A97D8E50FFB1B42B929C1EE4181")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677829.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // A literal that picked up one lowercase letter during editing would never match,
            // because == compares characters exactly. All literals are kept uppercase, consistent
            // with every comparison in the method.
            if (this.txtSHA1HashData.Text == "683810F804FDCFF58E9B5C9CE7DF8AF5CC73B019")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_professional_with_sp1_x64_dvd_u_677047.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "92888FBCFD120CB932F46375EB216CEF8E5F9047")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_professional_with_sp1_x86_dvd_u_677189.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "28E17B9A8B311C6810D14DAC076292E8A1F74464")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_home_premium_with_sp1_x64_dvd_u_676703.iso";
            // Example: 28E17B9A8B311C6810D14DAC076292E8A1F74464 is the 36th literal. When it
            // matches, the label gets the Taiwan Home Premium with Service Pack 1 (x64) text, this
            // copy mirrors it, and 203 further comparisons run without effect.
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "258794D03E4C1F071257A6A6368975238141F188")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_home_premium_with_sp1_x86_dvd_u_676772.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9294E14A6E631F520D70A8ED86DBEA708D682318")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_home_basic_with_sp1_x86_dvd_u_676507.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Here the Enterprise with Service Pack 1 pair is listed x86 before x64, while the
            // Simplified pair is x64 first. Order between the two cannot matter, since their
            // literals differ and at most one can equal the box text.
            if (this.txtSHA1HashData.Text == "60005F03790AE41B3E4AE10764FE1C55ACA6322A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_enterprise_with_sp1_x86_dvd_u_677723.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "501236CEA96384E7F9F915C5CDBEF27B61CC7C92")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_enterprise_with_sp1_x64_dvd_u_677689.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The Taiwan images without a service pack start here, again with the two VL Build
            // entries first, in the same relative order as the Simplified group.
            if (this.txtSHA1HashData.Text == "F41A0CB2FB9D50B7207009C506E090A3DB93BFD3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_professional_vl_build_x86_dvd_x15-71256.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2E63ED99CAA8014BBB8A76E92CB8B57B6AE55C2D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_professional_vl_build_x64_dvd_x15-71260.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "20F561F03E83EB8E01B12DA3822D941F4B2AF47C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_ultimate_x64_dvd_x15-65909.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CABF71BCA9E32F91BB193D01FE8E05FB723B6E19")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_starter_x86_dvd_x15-69359.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The copy into textBox1 is one-way. Text typed into textBox1 afterwards does not
            // reach lblTitle6, and the next call overwrites textBox1 from the label again.
            if (this.txtSHA1HashData.Text == "1DAD70B57AE6E3716491C1B07A78AAA17D789EFE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_professional_x86_dvd_x15-65792.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B46E4DB2830488F8FCC762EE2DFD997C9FDB08F1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_professional_x64_dvd_x15-65793.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B80D26668E673E08A309036D2AFB700CB20F3A1E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_home_premium_x64_dvd_x15-65720.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "58EAB3AD4606CBBC8D64233A9B738352E202E40C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_home_premium_x86_dvd_x15-65719.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2B02C7EC5F2AED4D3727FFFB4BFC2A2D7E9C5686")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_home_basic_x86_dvd_x15-65642.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A505A01BC798CCCD05CE3034D1008869D7FAD975")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_enterprise_x86_dvd_x15-70969.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "08913767DA612B139A67C9625FA833AAB96F688A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_7_enterprise_x64_dvd_x15-70973.iso";
            // The Taiwan group ends here, after the 51st test overall; 188 tests remain. A Taiwan
            // match found earlier stays in both controls unless a later literal also matches.
            this.textBox1.Text = this.lblTitle6.Text;

            // From Croatian on, each language group has 42 entries and lists N editions alongside
            // the plain ones. The N edition and the plain one each have their own literal and
            // description.
            if (this.txtSHA1HashData.Text == "6E3C393C1D6A59F12C02107FF720E0B19E4AE4AD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_ultimate_n_with_sp1_x64_dvd_u_677549.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3852C2D8A6343088BCFFEF7378603641BBDE4ECD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_ultimate_n_with_sp1_x86_dvd_u_677603.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F725EA9BC7F63C504EF88ABF40958FE7111D8E10")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_ultimate_with_sp1_x64_dvd_u_677324.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2809BCEF53FCF04FE410C16F5DD6BE33C29CF1C9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_ultimate_with_sp1_x86_dvd_u_677438.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Starter N and Starter are separate images with separate literals, so a digest
            // selects exactly one of them. Nothing in the code relates an N edition to its plain
            // counterpart.
            if (this.txtSHA1HashData.Text == "DFB8C3866117F92F8012176ACD5C5D3D82F9B379")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_starter_n_with_sp1_x86_dvd_u_678409.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "26378D9B6B38D55D55F2FF6CEF82CFF97317E835")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_starter_with_sp1_x86_dvd_u_678304.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "54541F7BB063664D44450974B2052343D6D34B95")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_professional_n_with_sp1_x64_dvd_u_677187.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "56150AA95DE9391565032B1AEFF1034706DADD9F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_professional_n_with_sp1_x86_dvd_u_677323.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // An image with Service Pack 1 and the same edition without a service pack are
            // distinct entries with distinct literals. A digest identifies one exact file name,
            // never just an edition.
            if (this.txtSHA1HashData.Text == "E511F34FBD35E96E295F772BBB1F55A49387069F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677773.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E8E6C35F442634548A5AD87404DBBDDD3CCFA2A0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677826.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C59C5BB7304DCABF56EC308FBC2FA02388F9C105")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_professional_with_sp1_x64_dvd_u_676934.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A812EBA3642344A0B2FAC3947C9A85CC68EDB923")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_professional_with_sp1_x86_dvd_u_677068.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The Home Premium N pair is listed x86 first, the reverse of several pairs above.
            // Placement between neighbours has no effect on the result.
            if (this.txtSHA1HashData.Text == "ADF913AF1DE9EE2EBE153ED33F4FAEC84684C838")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_home_premium_n_with_sp1_x86_dvd_u_676909.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D81E926A006DF9B9497AA48860DF3A5245CE79E8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_home_premium_n_with_sp1_x64_dvd_u_676820.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "69A17A7DA349907C96DD017D8FDD71236B13DEF4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_home_premium_with_sp1_x64_dvd_u_676533.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1CFC425FF1B2D4DB73F4F5A11DC79DB4B68E14CE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_home_premium_with_sp1_x86_dvd_u_676688.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "E61D066E64981C1261A5346910581B868FB8FF82")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_home_basic_with_sp1_x86_dvd_u_676474.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Digests from other algorithms can never match: an MD5 value is 32 hex characters and
            // a SHA-256 value is 64, and neither length equals the 40 characters of every literal
            // here.
            if (this.txtSHA1HashData.Text == "75E74A2E6B6123B049DC38D61B807AE14531FF00")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_enterprise_n_with_sp1_x64_dvd_u_677726.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0F090A6B13788E23DCCF1C3D96CA408183996847")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_enterprise_n_with_sp1_x86_dvd_u_677724.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1041C3ACAA85F0A6F584C35E72681B11C98F1039")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_enterprise_with_sp1_x64_dvd_u_677658.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "ED3D9E26402D5A0D902B3F222458712008C43346")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_enterprise_with_sp1_x86_dvd_u_677739.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The Croatian images without a service pack start here, with the two VL Build entries
            // first, as in the earlier groups.
            if (this.txtSHA1HashData.Text == "0731D1A0DFF3745C0C4A042EE3BFC78C5F5D7E1B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_professional_vl_build_x86_dvd_x15-71001.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9457B14E43627BB80BDE208B0C9D204B9C2C30E0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_professional_vl_build_x64_dvd_x15-71005.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The N editions without a service pack come as a run of their own: Ultimate N,
            // Starter N, Professional N, Home Premium N, then Enterprise N. The plain editions
            // follow that run.
            if (this.txtSHA1HashData.Text == "3F44E532B4B8CA840F3392365880541B57EFEB29")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_ultimate_n_x86_dvd_x16-13624.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8791134BCB1233EAADC1066DEBECF05D64DF4B5E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_ultimate_n_x64_dvd_x16-13626.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1972F99AC29C1E411E46F4B5A6F749ED37520EE7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_starter_n_x86_dvd_x16-15950.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The method only reads txtSHA1HashData and never writes it, so the digest that was
            // looked up stays visible in the box after the call, beside the description it
            // produced.
            if (this.txtSHA1HashData.Text == "117AFDA5FBB972220E464B3B2B05846751ABC813")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_professional_n_x64_dvd_x16-13534.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "FABEDBD370A44E8D99BA78DD8BDFA440559DE419")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_professional_n_x86_dvd_x16-13532.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D9B192815A124F79AC832D07E25285673DC75129")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_home_premium_n_x86_dvd_x16-13417.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1169A3A925187E86C5E00F7E7540DEEAB69D934E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_home_premium_n_x64_dvd_x16-13419.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "61C5901BE0026D127F648A0E905C7761B5175DE5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_enterprise_n_x64_dvd_x16-11927.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CA1E3AA1401BBE331CD3AA7340F51C2580B9FDCB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_enterprise_n_x86_dvd_x16-11919.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The plain Croatian editions without a service pack start here, Ultimate first,
            // ending with the Enterprise pair that closes the group.
            if (this.txtSHA1HashData.Text == "A22A6E3DA3006B7AEE3ED1C6282F73F6F88325B0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_ultimate_x64_dvd_x15-65914.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9DA402EFFF36D0B3CD741CCB930C60AEA56DAB42")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_ultimate_x86_dvd_x15-65913.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C63CB69187C168225CF2A1206BDE3528245191A3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_starter_x86_dvd_x15-69361.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "148AD159D7D6DA1CB928CEB891D96709395D3AB1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_professional_x86_dvd_x15-65796.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "51C648B6AE65F9C9780B532509CCC8DA3F789851")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_professional_x64_dvd_x15-65797.iso";
            // The label and text box are written many times per call, but the method runs
            // synchronously with no pumping or Refresh call. The form repaints only after it
            // returns, so the user sees only the final text.
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3AF051471E0A75D80254BDD6F0F4E2D73DC1D3AC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_home_premium_x86_dvd_x15-65723.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "176D143B1CFF949F51DB1D917DCF1648CF173BF2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_home_premium_x64_dvd_x15-65725.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C8A608BBA92924A08A3C028A1D961FD5D2E93396")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_home_basic_x86_dvd_x15-65646.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7936173A121545D1A3B7937D0051488314B473B9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Croatian) \r\nFile Name: hr_windows_7_enterprise_x64_dvd_x15-70717.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "BCC2401B188D4B45497B6DD65A4A693AF4072A27")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Croatian) \r\nFile Name: hr_windows_7_enterprise_x86_dvd_x15-70713.iso";
            // The Croatian group ends after the 93rd test; 146 remain. A match here can still be
            // overwritten only by an identical literal further down.
            this.textBox1.Text = this.lblTitle6.Text;

            // Forty-two Czech entries start here, in the same layout as the Croatian group:
            // entries with Service Pack 1 including N editions, then VL Build, N and plain entries
            // without a service pack.
            if (this.txtSHA1HashData.Text == "FAFAC4A40D2522960C249B1F77C57239F5A80360")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_ultimate_n_with_sp1_x64_dvd_u_677535.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1B00FDEB4A4825499394473EB789E30DD143BDD9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_ultimate_n_with_sp1_x86_dvd_u_677592.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "CCF08ED048978FF7F902B76A19288D3B6F7FA901")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_ultimate_with_sp1_x64_dvd_u_677376.iso";
            // Example: with CCF08ED048978FF7F902B76A19288D3B6F7FA901 in the box, the 96th test
            // sets the Czech Ultimate with Service Pack 1 (x64) text. This copy mirrors it, and
            // 143 comparisons follow that leave both controls unchanged.
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7B9488356AD3AC0444C421326D6C69FA96ABB2F1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_ultimate_with_sp1_x86_dvd_u_677452.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B805A9FC6C244B009EF0A19E70316E8B030CE00C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_starter_n_with_sp1_x86_dvd_u_678283.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5DFFA187802106307A89458CBBC9480DEDC28735")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_starter_with_sp1_x86_dvd_u_678526.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3CCA4C008735D3C5807D2550CA431111A68A529D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_professional_n_with_sp1_x64_dvd_u_677153.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1B5FE6DC60B6BBB54F56CA53E79F3888DFC40F03")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_professional_n_with_sp1_x86_dvd_u_677290.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Turning these blocks into an else-if chain would give the same results only while
            // every literal is unique. With a repeated literal, else-if would make the first match
            // win instead of the last.
            if (this.txtSHA1HashData.Text == "F039DF5A5D8C3E9FA22B4755BBBE9566874C7CD5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677860.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "252E951A730699F29A97FDD245FC6E694B745505")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677767.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C2EFA73179240349B1081F1608FB9E145645A1F6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_professional_with_sp1_x64_dvd_u_676956.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2A241308EDE6D17541C37CD20A0CBACC60176A43")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_professional_with_sp1_x86_dvd_u_677077.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // A lookup table keyed by these literals would behave the same only if an unmatched
            // key left the label's old text alone and the label was still copied into textBox1
            // afterwards.
            if (this.txtSHA1HashData.Text == "D272EEBDFCBA45A4A5859576CCA166F2299B6C67")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_home_premium_n_with_sp1_x86_dvd_u_676884.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0288AA4F2BA7889D2DE707D571AE4D0028F89786")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_home_premium_n_with_sp1_x64_dvd_u_676815.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A89377680A7D01F94B3F5F540882029127EA7F7B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_home_premium_with_sp1_x64_dvd_u_676522.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "15197EF5817237CD16CAC85BEAF6C2839DD55A3F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_home_premium_with_sp1_x86_dvd_u_676676.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4127B90B6A097315562B3AE4511D54CB2FDEB5E4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_home_basic_with_sp1_x86_dvd_u_676464.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7C30C864C73839CD105768D0ECFDD353B4FD8214")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_enterprise_n_with_sp1_x64_dvd_u_677753.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2C8D6602AABC2C4BB73B0FD7ADAFBD44536998C3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_enterprise_n_with_sp1_x86_dvd_u_677817.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "15EABD7C46B6056BC4A64BD48FE7B0D782CD3D79")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_enterprise_with_sp1_x64_dvd_u_677646.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "124FD95D7CF60F4E7EBF2AB5D63C4E5AAFB37B5E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_enterprise_with_sp1_x86_dvd_u_677695.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // In the Czech VL Build pair, the x64 entry precedes the x86 one, unlike the Croatian
            // pair. This ordering difference changes nothing, because the pair's literals differ.
            if (this.txtSHA1HashData.Text == "ECDF3A03DE946181D096E5E63E88A27DC14D4D1F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_professional_vl_build_x64_dvd_x15-71069.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "FAF3AB49BB6FB05E0D494A3069A6E254FA238076")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_professional_vl_build_x86_dvd_x15-71065.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Professional N (x64) is listed before Ultimate N in this group, unlike the Croatian
            // layout. Moving a block up or down is harmless unless another block carries the same
            // literal.
            if (this.txtSHA1HashData.Text == "1FFF3E22838FDA3F7C919272ABA49D3B76DEEBB0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_professional_n_x64_dvd_x16-13538.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "96ECFE3BAFE09A32EDC696F782DB6E92F84DFC28")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_ultimate_n_x86_dvd_x16-13628.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F72E4903825A0D72B7EFFEB71984D0256F23FABA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_ultimate_n_x64_dvd_x16-13630.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C8A10FC6F15A669812AC47238AE4BBCC32B5984A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_starter_n_x86_dvd_x16-15930.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C6064094D8C0CB5418818C939FDBB201E25D839B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_professional_n_x86_dvd_x16-13536.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "40B56D868DBD990F4FF354A641D63BD602D8D072")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_home_premium_n_x64_dvd_x16-13447.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0F10CB24568CC4839770921028AA3DFA92533A4E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_home_premium_n_x86_dvd_x16-13445.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A76F406F4CEE934DDAACA62F9338BE0FFB25F9DF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_enterprise_n_x64_dvd_x16-11975.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "98E535F2D3A305BA708BDE98CB64550D0C64BF71")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_enterprise_n_x86_dvd_x16-11967.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The plain Czech editions without a service pack start here. These twelve blocks
            // close the group and mirror the Croatian tail apart from the order of pairs.
            if (this.txtSHA1HashData.Text == "6A5BEBF5392A0EDB774FB57C47EF9552D418A32B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_ultimate_x86_dvd_x15-65915.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "EF875C9928B367C6F5FB31EE0AF4E854C2A62FFA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_ultimate_x64_dvd_x15-65916.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8B561DCFCADD68FAB285FA393887C466D6C3E8E3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_starter_x86_dvd_x15-69362.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8DE31217CB31D9021910C4968880B75FDA32D06B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_professional_x86_dvd_x15-65798.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5772DA0824E15001A5A1A0D953F6ED828F5E6BEA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_professional_x64_dvd_x15-65799.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C1F0FB914FDB2C5BD85F8B80F4444F12E57E62E0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_home_premium_x86_dvd_x15-65726.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A2B5E9662737B4AF304E136C80D3D0742799488B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_home_premium_x64_dvd_x15-65727.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6E0B5BD7790DE86AB9CD5A4A744E23B869071D9D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_home_basic_x86_dvd_x15-65648.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "49CB4FA39A6EBA94463B4E4359B6AF96FED8265F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Czech) \r\nFile Name: cs_windows_7_enterprise_x86_dvd_x15-70777.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C46ABDE34F80847B59D28A6B2A2D4D5D43C6E197")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Czech) \r\nFile Name: cs_windows_7_enterprise_x64_dvd_x15-70781.iso";
            // The Czech group ends after the 135th test; 104 remain. All of them run even after a
            // Czech match, each ending with the same copy into textBox1.
            this.textBox1.Text = this.lblTitle6.Text;

            // Forty-two Danish entries start here in the same layout: Service Pack 1 entries
            // first, then VL Build, N and plain entries without a service pack.
            if (this.txtSHA1HashData.Text == "CA5C18D162788143E60B71062B549B767883E805")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Danish) \r\nFile Name: da_windows_7_ultimate_n_with_sp1_x64_dvd_u_677538.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1625A30EDC8925D86AA35002CCCA44697F6F3EB6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Danish) \r\nFile Name: da_windows_7_ultimate_n_with_sp1_x86_dvd_u_677594.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "324C85B0D952EC267B2DDB5A9760EDE1497E775C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Danish) \r\nFile Name: da_windows_7_ultimate_with_sp1_x64_dvd_u_677294.iso";
            // Example: 324C85B0D952EC267B2DDB5A9760EDE1497E775C is the 138th literal. When it
            // matches, the label gets the Danish Ultimate with Service Pack 1 (x64) text, this
            // copy mirrors it, and 101 tests still follow.
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8B0A1D5A5DE47F5D508807DB5893B97B1A4E78B4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Danish) \r\nFile Name: da_windows_7_ultimate_with_sp1_x86_dvd_u_677454.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0576FBB068CE7636E2113FCD71994EDC3C624F27")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Danish) \r\nFile Name: da_windows_7_starter_n_with_sp1_x86_dvd_u_678297.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8A547D17C2EF415978578A8C1173C47C13C74535")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Danish) \r\nFile Name: da_windows_7_starter_with_sp1_x86_dvd_u_678537.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "FA9F7F7948315AE3767FDD909CA344BE7EA549D8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Danish) \r\nFile Name: da_windows_7_professional_n_with_sp1_x64_dvd_u_677171.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0742CFCAF5A2551561D19D3B5966A17BACE5AF75")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Danish) \r\nFile Name: da_windows_7_professional_n_with_sp1_x86_dvd_u_677300.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8E36F6A4F3DCC0C6E5FD312D8A98B937FC842CD0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Danish) \r\nFile Name: da_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677876.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2A7E504161A2B9A9D646B4547104A1B3EC21929E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Danish) \r\nFile Name: da_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677772.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "53E38F7420945FEDA9E7FF7AC6556B937902FF54")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Danish) \r\nFile Name: da_windows_7_professional_with_sp1_x64_dvd_u_676906.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B64965C5A2E652E5DA4659112FB7478F151D7790")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Danish) \r\nFile Name: da_windows_7_professional_with_sp1_x86_dvd_u_677086.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Each test depends only on the box text and its own literal, not on earlier tests.
            // Whether a match happened above has no influence on whether this block or any later
            // one matches.
            if (this.txtSHA1HashData.Text == "DBDBFABC3704818DB682C188F2B7150508C8ADF1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Danish) \r\nFile Name: da_windows_7_home_premium_n_with_sp1_x86_dvd_u_676889.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "EC7563CB77B8F0027E8E5397266778A9ABF192BE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Danish) \r\nFile Name: da_windows_7_home_premium_n_with_sp1_x64_dvd_u_676817.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "1B607688083CB5A9AF6CEDEEBF769C301CF44FB2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Danish) \r\nFile Name: da_windows_7_home_premium_with_sp1_x64_dvd_u_676529.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "EE805EB8B7E7324FCD51239A0073F52A5BBFCE1A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Danish) \r\nFile Name: da_windows_7_home_premium_with_sp1_x86_dvd_u_676681.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "29A8F977420EA5601CCBCEC71B91DD6E6BEDE3F1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Danish) \r\nFile Name: da_windows_7_home_basic_with_sp1_x86_dvd_u_676465.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5130B961D62715AC91ABCFCCBEDD1C92A1760DB6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Danish) \r\nFile Name: da_windows_7_enterprise_n_with_sp1_x64_dvd_u_677758.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2A7E2561A1311DC7FB4B891C323C34905E81FE77")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Danish) \r\nFile Name: da_windows_7_enterprise_n_with_sp1_x86_dvd_u_677825.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "940959E3588175FEA0FAD5DCB90B4601A7BAC412")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Danish) \r\nFile Name: da_windows_7_enterprise_with_sp1_x64_dvd_u_677648.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "58AFDF7DC272582BAD080C105D974897055E8D8A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Danish) \r\nFile Name: da_windows_7_enterprise_with_sp1_x86_dvd_u_677698.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The Danish VL Build pair without a service pack lists x86 before x64. Pairs in this
            // method appear in both orders, and either order works because the tests are
            // independent.
            if (this.txtSHA1HashData.Text == "3A617831A27E084AD457309D67FC71DE91A87822")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Danish) \r\nFile Name: da_windows_7_professional_vl_build_x86_dvd_x15-71081.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A5EF77DAEE5042DBF9B4BED537E8BFD25CC91214")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Danish) \r\nFile Name: da_windows_7_professional_vl_build_x64_dvd_x15-71085.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9327498CE3C150DFAB49C22F75E3F1559F491430")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Danish) \r\nFile Name: da_windows_7_ultimate_n_x86_dvd_x16-13632.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3C3F09AEDA491B7BF9A78B7B0F2E66581BC6AB87")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Danish) \r\nFile Name: da_windows_7_ultimate_n_x64_dvd_x16-13634.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The third entry of this N run is Starter N, only in (x86), so the N editions keep
            // the same architecture limits as their plain counterparts.
            if (this.txtSHA1HashData.Text == "0FE076ECA072C409E1EED420B550B1E268659A93")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Danish) \r\nFile Name: da_windows_7_starter_n_x86_dvd_x16-15931.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F523ED22503549E156609C1F0F718C9AC02AD98D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Danish) \r\nFile Name: da_windows_7_professional_n_x64_dvd_x16-13542.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0CB603316A19834939229C70205871FFC749856B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Danish) \r\nFile Name: da_windows_7_professional_n_x86_dvd_x16-13540.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "10C9DBC1AF47678DD71D0E67C299E49BC2B8F3FA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Danish) \r\nFile Name: da_windows_7_home_premium_n_x64_dvd_x16-13451.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "BC542C26C8BBF1936F547DF1A34ADA19D07DCBB8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Danish) \r\nFile Name: da_windows_7_home_premium_n_x86_dvd_x16-13449.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "63DDDCE9896BFEE5A656B094C05F8DB2A1167848")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Danish) \r\nFile Name: da_windows_7_enterprise_n_x64_dvd_x16-12007.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7036599F850ACDE570A7B97EF0A5E105EC0101A3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Danish) \r\nFile Name: da_windows_7_enterprise_n_x86_dvd_x16-11999.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The plain Danish editions without a service pack start here, with Ultimate (x64)
            // ahead of Ultimate (x86).
            if (this.txtSHA1HashData.Text == "D0058833AACB238046DBB2CC7333C91A1FDC4B5E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Danish) \r\nFile Name: da_windows_7_ultimate_x64_dvd_x15-65918.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3FE24C039CAFB8203D65097274B89E966384295B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Danish) \r\nFile Name: da_windows_7_ultimate_x86_dvd_x15-65917.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "008411E4DE19B44595AB2E0A9E479B86C65CCEF0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Danish) \r\nFile Name: da_windows_7_starter_x86_dvd_x15-69363.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "81186CFB0EA568A531452236C20539D07E5B4D8F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Danish) \r\nFile Name: da_windows_7_professional_x86_dvd_x15-65800.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "EFADF1E2DB93A2DBAB14D66B600264A82C8F1701")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Danish) \r\nFile Name: da_windows_7_professional_x64_dvd_x15-65801.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C6C0D0AF7BC4AB72A73ED9B31EE098D50E0E97C5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Danish) \r\nFile Name: da_windows_7_home_premium_x64_dvd_x15-65729.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "30244C2D4F97D32C69D50F7C85BEA7B4693F80FB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Danish) \r\nFile Name: da_windows_7_home_premium_x86_dvd_x15-65728.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4FE5B8F092C5D554491FD77894A80EE199BBA25D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Danish) \r\nFile Name: da_windows_7_home_basic_x86_dvd_x15-65650.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9D403CC65A2EB18C9DB7E0495026DE59EDD918C5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Danish) \r\nFile Name: da_windows_7_enterprise_x64_dvd_x15-70797.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "54A4556C9591FF2CC53141460100DDE59219A929")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Danish) \r\nFile Name: da_windows_7_enterprise_x86_dvd_x15-70793.iso";
            // The Danish group ends after the 177th test; 62 remain, covering the Dutch and
            // Estonian groups.
            this.textBox1.Text = this.lblTitle6.Text;

            // Forty-two Dutch entries start here, laid out like the three groups before them,
            // beginning with the Ultimate N with Service Pack 1 pair.
            if (this.txtSHA1HashData.Text == "7558A685884989F9400328AF90B2FB83E4655CAA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_ultimate_n_with_sp1_x64_dvd_u_677555.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7F9CC0CE1DEF8CA6C66D4F024D389B9F0F18A436")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_ultimate_n_with_sp1_x86_dvd_u_677609.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8EA95845447ABCC0A7BCCEE6DF5142779E19FA58")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_ultimate_with_sp1_x64_dvd_u_677325.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "730E312B1A27DEAED174841D9D4B562E3D81FCD7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_ultimate_with_sp1_x86_dvd_u_677453.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9090E747F0B47A4DC2FB4D6DA588CF48C2C48EF9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_starter_n_with_sp1_x86_dvd_u_678606.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A27264F2B83C34F61B194C197574BC15890CD773")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_starter_with_sp1_x86_dvd_u_678399.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "10D0F677B453BEA9E0247523B2AE6E1614EFFD6E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_professional_n_with_sp1_x64_dvd_u_677206.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "805C9795E808AD976520728C69BC80B4061E2FD5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_professional_n_with_sp1_x86_dvd_u_677309.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Only the literal decides a match. The label text is shown verbatim and never parsed
            // here, so editing a description's wording changes what both controls show without
            // affecting which digest selects it.
            if (this.txtSHA1HashData.Text == "4C09C2AAA1448587570E56201C33CCF4534F2FA5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677812.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3969F018F58A5D0F77B547B142654B1200B87FA8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677745.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "036768613B50F51E21C661BE332E4B3560262429")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_professional_with_sp1_x64_dvd_u_676937.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "252D823854EAA70E764664ABC0FFD0EAE402531B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_professional_with_sp1_x86_dvd_u_677087.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D8630F31BEE2E5227FD5A53DCCAF8B13367D55D6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_home_premium_n_with_sp1_x86_dvd_u_676890.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "371C246AE7676464B013BF40C6EF4E14217657AB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_home_premium_n_with_sp1_x64_dvd_u_676834.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "D376F03AC41B14A09EE304AB3E84600061A7039B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_home_premium_with_sp1_x64_dvd_u_676534.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "2337AAAA1F22E0A945FB95FA29FD332CE064A6BE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_home_premium_with_sp1_x86_dvd_u_676693.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A5F59CF42D36780D941B6B785517237561854105")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_home_basic_with_sp1_x86_dvd_u_676483.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "328F4288DB581DAA81FCC1FFFA33506EA9796B0B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_enterprise_n_with_sp1_x64_dvd_u_677766.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "77C11BD5F306F3ACFBC49A08D0186A6A80220465")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_enterprise_n_with_sp1_x86_dvd_u_677762.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // In the Dutch Enterprise with Service Pack 1 pair, x86 is listed first, the reverse
            // of the Danish pair. Either order gives the same result.
            if (this.txtSHA1HashData.Text == "9259A5ADBB59FC99B74C6609B3B89010A254FD66")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_enterprise_with_sp1_x86_dvd_u_677682.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "75BA5E17FEC17BD478BD67752B99E4341EB27752")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_enterprise_with_sp1_x64_dvd_u_677666.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The Dutch VL Build pair without a service pack lists x64 first. Like every other
            // pair, both blocks always run.
            if (this.txtSHA1HashData.Text == "81D42FFFDCA49CF4D2D267774A98349B05783D13")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_professional_vl_build_x64_dvd_x15-71179.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "027E249F634274D0918C08B4266A8D2FB8237CCD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_professional_vl_build_x86_dvd_x15-71175.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6F23A5E858A673F7D06B7DFDDD00BE6C9DBE63CA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_ultimate_n_x86_dvd_x16-13636.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "7F051817B6899759A59F5C111F7D8F7C12A54829")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_ultimate_n_x64_dvd_x16-13638.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "17C6820AD9EFED843ACC1084EC888936464904CF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_starter_n_x86_dvd_x16-15932.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "F2EDFFC5D4A56A9BB671B8F1147E512E0E663DBE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_professional_n_x64_dvd_x16-13546.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8C961B73D8A2E50606CBDC1DE198FDBC436E10E5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_professional_n_x86_dvd_x16-13544.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "3C3791FD49B753E6854E6FC5750E1160ABA32D51")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_home_premium_n_x86_dvd_x16-13453.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "374F06ED6A589B0A19426FC9D52BB926C06D3797")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_home_premium_n_x64_dvd_x16-13455.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The Dutch Enterprise N pair lists x86 before x64. No other logic sits between
            // blocks, so each pair reads the same whichever member comes first.
            if (this.txtSHA1HashData.Text == "CE4788DB73C55D868CF80F2298890942728E31C3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_enterprise_n_x86_dvd_x16-12144.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "29EAE7B2892874711C007B100879962DD8E2D6E0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_enterprise_n_x64_dvd_x16-12152.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // The plain Dutch editions without a service pack start here and close the group with
            // the Enterprise (x64) and (x86) pair.
            if (this.txtSHA1HashData.Text == "57DBADBDE273CD8D3E3CA384FCA0550A36447DC5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_ultimate_x64_dvd_x15-65920.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "21EB29BDF09069E33F02BCC733AAECDF2ADAF402")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_ultimate_x86_dvd_x15-65919.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "666CB6804950306272B850708294EF30D170D108")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_starter_x86_dvd_x15-69364.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "9F5FC51F2717AF3A2FE0B76B54D8738C566EB193")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_professional_x64_dvd_x15-65803.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4F0C5804BE0ED3EC0292409DC23B40C949C7BF6C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_professional_x86_dvd_x15-65802.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "18DB5A2CFBFBD90FB7B3705CE90725854C13FA19")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_home_premium_x64_dvd_x15-65731.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "73B7F17B3CCABBD30FF39D5F1DF5D61905E56A9E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_home_premium_x86_dvd_x15-65730.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C785B48C05E46C6C8229B4674511EDE49FBADBFD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_home_basic_x86_dvd_x15-65652.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B990BB8D14AE4CCC08B78A92990A5E0C5B3F56C3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Dutch) \r\nFile Name: nl_windows_7_enterprise_x64_dvd_x15-70893.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "AA751BCC3D9B486A40423E6E246EBB6A26CEECB5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Dutch) \r\nFile Name: nl_windows_7_enterprise_x86_dvd_x15-70889.iso";
            // The Dutch group ends after the 219th test; only the 20 Estonian tests remain.
            this.textBox1.Text = this.lblTitle6.Text;

            // The last group holds 20 Estonian entries, all of them images with Service Pack 1. No
            // Estonian image without a service pack has a literal here, so such a digest leaves
            // the label unchanged.
            if (this.txtSHA1HashData.Text == "D9ACBD18988A0E20CB03C59437D8137F8763E273")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Estonian) \r\nFile Name: et_windows_7_ultimate_n_with_sp1_x64_dvd_u_677546.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "4B08782A3FB2509C37453CA41BA03269EB6CD2A5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_windows_7_ultimate_n_with_sp1_x86_dvd_u_677600.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A276277BE05B62154965E9BE2C80665CAB91E213")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Estonian) \r\nFile Name: et_windows_7_ultimate_with_sp1_x64_dvd_u_677368.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A8B00577F1370B7411E821E4A1F65AAF7FB2B15C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_windows_7_ultimate_with_sp1_x86_dvd_u_677464.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // Within this group the N edition of each pair appears before the plain one with
            // Service Pack 1, following the same sequence as the earlier groups' first halves.
            if (this.txtSHA1HashData.Text == "C85DE8B7A82D368807BA278BF19EBFEACC622403")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_windows_7_starter_n_with_sp1_x86_dvd_u_678368.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "C98CAB59B87AEA08EE924D930B1963033B5D547C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_windows_7_starter_with_sp1_x86_dvd_u_678249.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "40EFE242C1D097EF9946C2BE349C99C063982372")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Estonian) \r\nFile Name: et_windows_7_professional_n_with_sp1_x64_dvd_u_677151.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B555E07B2743BA61895115EA9DAC153DE430BDF5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_windows_7_professional_n_with_sp1_x86_dvd_u_677288.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "8463D1E4298E31057CD83313970EC541097F599D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Estonian) \r\nFile Name: et_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677912.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "DF1974E26A1715F994952B70B23C315F2D6C7CE0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Estonian) \r\nFile Name: et_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677802.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "019D1E4B8D57D62B4BBE0D4CE51FB1296EFFA3A5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Estonian) \r\nFile Name: et_windows_7_professional_with_sp1_x64_dvd_u_676954.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "A93E6E016B33343309002901B51F5A569F999A0D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_windows_7_professional_with_sp1_x86_dvd_u_677079.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // A match anywhere in this group is the last change the label can receive in this
            // call, because no tests follow the group.
            if (this.txtSHA1HashData.Text == "B587CE4C94581F4E425E74AC1ABDCDA0E5DD05BC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_windows_7_home_premium_n_with_sp1_x86_dvd_u_676882.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0B35A0F924297E4542E9DD12B3049032AE333D38")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Estonian) \r\nFile Name: et_windows_7_home_premium_n_with_sp1_x64_dvd_u_676829.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "0D097C499CC2BE25C051551E1D510DCE80A5FDA2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Estonian) \r\nFile Name: et_windows_7_home_premium_with_sp1_x64_dvd_u_676555.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "5EBAC554ECD6046D8FD2AE6ACB8B66EC3AA31558")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_windows_7_home_premium_with_sp1_x86_dvd_u_676713.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "EC5F6114FE11BE15A1AE6CC18DEE42C6B5D5C8C0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_windows_7_home_basic_with_sp1_x86_dvd_u_676471.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "6F6024C61484ABC32AA5A15EE443B0809F853E12")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Estonian) \r\nFile Name: et_windows_7_enterprise_n_with_sp1_x64_dvd_u_677713.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            if (this.txtSHA1HashData.Text == "B987A234CC69D148C039C4D0DC2192A45195794A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_windows_7_enterprise_n_with_sp1_x86_dvd_u_677711.iso";
            this.textBox1.Text = this.lblTitle6.Text;

            // This is the last literal checked. Its description can only be displayed if this test
            // matches, because it is the final assignment in the method and nothing runs after it
            // except the closing copy.
            if (this.txtSHA1HashData.Text == "A43031CB06C3BA05826B2E178FA5C1050D02E82F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Estonian) \r\nFile Name: et_windows_7_enterprise_with_sp1_x64_dvd_u_677653.iso";
            // This final copy makes textBox1.Text equal lblTitle6.Text when the method returns,
            // whatever happened above. Without it, a match on the last Estonian literal would show
            // only in the label.
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
