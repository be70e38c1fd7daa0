/*
 * Looks up the text in txtSHA1HashData in a fixed table of 40-character uppercase hexadecimal
 * digests. On an exact match it puts a two-line description of one Windows 10 DVD image (edition,
 * architecture, language and ISO file name) into lblTitle6. Each digest has its own if statement,
 * and after each one lblTitle6 is copied into textBox1 whether or not the check matched, so the
 * two controls are always equal when the method returns. Checks never stop at a hit: every
 * comparison runs, and if a digest appeared twice the later text would be the one left. On a miss,
 * lblTitle6 keeps whatever text it held before the call, and textBox1 receives that same text.
 */
using System.Media;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text and its
        /// only output is the Text of lblTitle6 and textBox1, so in Windows Forms it has to run on
        /// the thread that owns these controls. The digest must already be in the text box before
        /// the call, in the same uppercase form as the literals, or no check can succeed.
        /// </summary>
        private void Hash10()
        {
            //Windows 10

            if (txtSHA1HashData.Text == "01AB43B45E0DCFEE17BBA8133E81F9DBA5373010") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_n_x64_dvd_6847253.iso"; }
            // This copy sits outside the if, so it runs after every check, matched or not. After a
            // miss it writes textBox1 again with the label's unchanged text. After a hit it
            // carries the new text across, so textBox1 never lags behind the label by more than
            // one statement.
            textBox1.Text = lblTitle6.Text;
            // Worked trace: if txtSHA1HashData holds this literal, the check above fails and
            // leaves lblTitle6 alone. This check then replaces the label with the English
            // Enterprise x86 text, and the copy below moves it into textBox1. Every later check
            // still runs, but with a different literal it leaves both controls as they are.
            if (txtSHA1HashData.Text == "E7138032986BFCFA0E5F1A8E41E2E9FD1EC94268") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (English) \r\nFile Name: en_windows_10_enterprise_x86_dvd_6851156.iso"; }
            // There is no else and no return, so a match does not shorten the work. All the
            // remaining comparisons and copies still run, and a call takes about the same time for
            // a hit at the top, a hit at the bottom or a miss.
            textBox1.Text = lblTitle6.Text;
            // Every entry's text has the same shape: a description with edition, architecture in
            // parentheses and DVD language, then a space, a carriage-return line-feed pair, "File
            // Name: " and the ISO name. The \r\n escape is what splits the label into two lines;
            // in a verbatim @"" string the escape would be kept literally and the label would show
            // one line.
            if (txtSHA1HashData.Text == "30AD1CDF5D0670F12788005131E24862F6AB8AAB") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (English) \r\nFile Name: en_windows_10_enterprise_x64_dvd_6851151.iso"; }
            // On a hit at the x64 check just above, this copy is the first place textBox1 gets the
            // x64 text. Until this line runs, textBox1 still holds whatever it was given after the
            // previous check.
            textBox1.Text = lblTitle6.Text;
            // Start of the Arabic entries, eight checks with ar_ file names: Education,
            // Enterprise, Enterprise 2015 LTSB and Multiple Editions, each as an x86 and an x64
            // image, with no N variants. The x86 and x64 images of one edition are separate
            // digests with separate texts, so each needs its own check.
            if (txtSHA1HashData.Text == "15BC0F05164DC9024A30272805299756300898A5") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_education_x86_dvd_6847798.iso"; }
            textBox1.Text = lblTitle6.Text;
            // In the LTSB entries "2015" appears both in the description ("Enterprise 2015 LTSB")
            // and in the file name ("enterprise_2015_ltsb"). Nothing in the code checks that the
            // description and the file name describe the same image, so keep them in step when
            // editing an entry.
            if (txtSHA1HashData.Text == "CDE5FB3B2BF1C359DB3AFAE5702BD13CC88132FF") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_enterprise_2015_ltsb_x86_dvd_6848421.iso"; }
            textBox1.Text = lblTitle6.Text;
            // A label assignment replaces the whole text rather than appending to it. On a hit
            // here, the earlier Arabic LTSB x86 text is not combined with this one even if it had
            // been set by some earlier run.
            if (txtSHA1HashData.Text == "6896AF42DE6149FE5CAA1FA53463E56704D865D3") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_enterprise_2015_ltsb_x64_dvd_6848420.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Placing a check elsewhere inside its language group changes nothing that is
            // displayed, because every check compares against the same unchanged input and only
            // the matching one writes the label.
            if (txtSHA1HashData.Text == "56586A7FFE1A87D8A83B95997374F815667C1EC1") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_education_x64_dvd_6847782.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked miss: if the input is this digest with a single character changed, this check
            // fails like all the others and lblTitle6 keeps the text it had before the call.
            // textBox1 then ends up with that same earlier text.
            if (txtSHA1HashData.Text == "F4D1DE1C257233EF31FA81B720A9B504106F04E9") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_enterprise_x86_dvd_6846945.iso"; }
            textBox1.Text = lblTitle6.Text;
            // When adding an entry, add both lines: the if and the copy after it. Without the
            // copy, a hit on the last entry in the method would change the label but leave
            // textBox1 holding the previous text.
            if (txtSHA1HashData.Text == "4A84971BED8AC0652022BEAE04477643890879CE") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_enterprise_x64_dvd_6846941.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The Multiple Editions entries use "(Multiple Editions)" in the description and
            // "multiple_editions" in the file name. Both forms are worth searching for when
            // looking for an existing entry.
            if (txtSHA1HashData.Text == "DB001CCCCDD452A5A2D2C38F31FE1BA1C405E432") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_multiple_editions_x86_dvd_6846854.iso"; }
            textBox1.Text = lblTitle6.Text;
            // This is the last Arabic check and also the last entry before the first blank line.
            // Blank lines only separate language groups; they do not affect control flow.
            if (txtSHA1HashData.Text == "2366FC820286E1DB982CFF509762FF0EC8A422A4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_multiple_editions_x64_dvd_6846852.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Bulgarian group, 16 checks with bg_ file names. It covers eight editions, each as
            // x86 and x64: Education, Education N, Enterprise, Enterprise N, Enterprise 2015 LTSB,
            // Enterprise 2015 LTSB N, Multiple Editions and N Multiple Editions.
            if (txtSHA1HashData.Text == "8F88AA124F373275E8547130D57254B2A45A2E48") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_x86_dvd_6847828.iso"; }
            textBox1.Text = lblTitle6.Text;
            // In N entries the N follows the edition in the description ("2015 LTSB N"). In the
            // file name it sits in the matching spot ("ltsb_n"), and for the Multiple Editions
            // disc it comes before "multiple_editions", as in bg_windows_10_n_multiple_editions.
            if (txtSHA1HashData.Text == "AA4B0E300B27270B257B8705AF1E95D04BED7CE0") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848305.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The input text box is read again for every check; no local copy is kept. If its
            // contents changed partway through, later checks would compare against the new text.
            // On a single UI thread nothing else runs during this method, so in practice every
            // check sees one value.
            if (txtSHA1HashData.Text == "6937EF4FD73FCEF13AB0B2340868CDBBAA0DDF0C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_multiple_editions_x86_dvd_6853860.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The literal must stay exactly 40 characters long. A literal of any other length can
            // never equal a full 40-character digest, so a shortened or padded literal would
            // silently never match.
            if (txtSHA1HashData.Text == "7D1D516C1618C8F54B958D1C27AEFC7E9E700E81") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_2015_ltsb_x64_dvd_6848422.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Matching is on the digest alone. Architecture, edition and language appear only in
            // the displayed text, so two images that differ only in architecture are told apart
            // solely by their different digest literals.
            if (txtSHA1HashData.Text == "4E89FC8D77FBED8894E20B182C7610E271D5D936") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_x64_dvd_6846949.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked trace: a hit on this Enterprise x86 check sets the label here and the copy
            // below mirrors it. The remaining Bulgarian checks and all later groups run but, with
            // different literals, leave both controls alone, so the text from this line is what
            // the user sees.
            if (txtSHA1HashData.Text == "C7D1BC3169623E45C91B3D28F86E6F519B97FB0C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_x86_dvd_6846953.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The x86 and x64 images of one edition need not be next to each other; here the
            // Multiple Editions x64 check is far from its x86 counterpart. Because each check is
            // independent, this ordering has no effect on the result.
            if (txtSHA1HashData.Text == "00981821688A6DF8837E082676A0848663074D0C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_multiple_editions_x64_dvd_6853850.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3E67A04C4C8067ABE91DB9F8DF0B3112C7A0C23D") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_n_x64_dvd_6852528.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise N x86 sits right after its x64 counterpart. The pair is listed x64 first,
            // which again does not matter since at most one literal can equal the input unless a
            // digest is repeated.
            if (txtSHA1HashData.Text == "4E1F2131C169EBDA550C599BFABA6B3416FB9110") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_n_x86_dvd_6852529.iso"; }
            textBox1.Text = lblTitle6.Text;
            // If the same digest were ever pasted into two entries with different texts, both
            // checks would succeed in turn, and the later one in the method would overwrite the
            // label. The copy after each check means textBox1 also ends with the later text.
            if (txtSHA1HashData.Text == "CD07FE134488DD28DBEBB264B21CEB0ABDDDFC38") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_n_multiple_editions_x64_dvd_6846862.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "28B7D4D8D5EDCA7FF8AD8542E44FB723A870917F") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_x64_dvd_6847813.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The N Multiple Editions file names use "windows_10_n_multiple_editions", while the
            // plain Multiple Editions ones drop the "_n". A single missing "_n" in an edited entry
            // would show the wrong edition even though the digest check itself still matches
            // correctly.
            if (txtSHA1HashData.Text == "3428A62D4F064C236FF380D3F0AB4A2C403E61D8") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_n_multiple_editions_x86_dvd_6846865.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "807D98923780B4C8E27F64E184069727DFB0F009") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_2015_ltsb_x86_dvd_6848424.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Only the digest decides a match, so a typo in the display string, such as a wrong
            // language in parentheses, goes unnoticed by the code. It would simply be shown to the
            // user on a hit.
            if (txtSHA1HashData.Text == "79475B9FB2395D6FA3A9981347D67192D92F14B2") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848303.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FC33995DA1480EF3E689AB8C699A6C2D2A2597A4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_n_x86_dvd_6847193.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Bulgarian check. The copy that follows keeps textBox1 equal to lblTitle6 before
            // the Hong Kong group starts.
            if (txtSHA1HashData.Text == "F58BE3A5F891F174F70561B39B6B870D85A945BC") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_n_x64_dvd_6847188.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Chinese-Hong Kong SAR group, eight checks with no N variants. The file names use the
            // hk_ prefix rather than a language code, so searching for a zh prefix will not find
            // these entries.
            if (txtSHA1HashData.Text == "AE7728C1ABD78BAB04C06A9F4418DDD27C284811") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_multiple_editions_x64_dvd_6846860.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The description text contains parentheses, spaces and a hyphenated language name.
            // These are ordinary characters inside a C# string and need no escaping; only the
            // backslash sequences are interpreted.
            if (txtSHA1HashData.Text == "A4EF23973E5077D18E6D336BA51341DD0813997C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_education_x64_dvd_6847873.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F57B6E86E02170E502F82A92154A97EA2C7831A5") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_education_x86_dvd_6847888.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Each of these groups follows the same pattern of four editions in two architectures,
            // so eight checks per group. A new Hong Kong entry would be one more independent if
            // with its copy, added anywhere in the group.
            if (txtSHA1HashData.Text == "B6298935D551F46D52C95A119EAF780FA9C637D8") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_enterprise_2015_ltsb_x86_dvd_6848428.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FBAE28ACF7B70C2E4DB4027B082D206863870248") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_enterprise_2015_ltsb_x64_dvd_6848427.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked miss: with the lowercase form of this digest in the input, the == comparison
            // finds a difference at the first letter that differs in case and returns false. The
            // label keeps its previous text and this entry's text never appears.
            if (txtSHA1HashData.Text == "3310887C489DF86909588E62488759DFBE6D773E") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_multiple_editions_x86_dvd_6846861.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EAADFD45CFD0450AC0CA7441D3A3FD3CB540408") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_enterprise_x86_dvd_6846970.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Hong Kong check. The comparisons in the next group are unaffected by anything
            // that happened here, because no check reads the label or textBox1.
            if (txtSHA1HashData.Text == "1DC4CC47FC4B17FDF763ABE554506C37E43BCAAC") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_enterprise_x64_dvd_6846966.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Chinese-Simplified group, eight checks with the cn_ file prefix. It has the same
            // four editions in x86 and x64 as the Arabic and Hong Kong groups, with no N variants.
            if (txtSHA1HashData.Text == "C71D49A6144772F352806201EF564951BE55EDD5") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_multiple_editions_x64_dvd_6848463.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Every check reads only txtSHA1HashData and writes only lblTitle6. No comparison
            // depends on the label's current value, so a label set by an earlier hit cannot stop a
            // later check from running or matching.
            if (txtSHA1HashData.Text == "B0181D56B7C699890B69A21E77EDA40884F3CF24") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_enterprise_2015_ltsb_x86_dvd_6848426.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "071A2B6CB634D46E12DC2B287DCFDB737A615281") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_enterprise_x64_dvd_6846957.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Both Enterprise images in this group sit next to each other, x64 then x86. That
            // listing order has no meaning for the code.
            if (txtSHA1HashData.Text == "83797D3477E3E5346F804D65E46EF227A4535B1D") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_enterprise_x86_dvd_6846962.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "21B824F402927E76C65160B62EB8A4EBBABE9C6E") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_multiple_editions_x86_dvd_6846431.iso"; }
            textBox1.Text = lblTitle6.Text;
            // If txtSHA1HashData held this digest followed by a line break, for instance pasted
            // from a text file, this check would fail. No trimming or case folding happens before
            // the comparison.
            if (txtSHA1HashData.Text == "F5E5B26C03180D492E32872B5D0E16DCFC134DA8") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_education_x86_dvd_6847858.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C948D930E229AB277AAFF9233CBD46F125AAC179") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_education_x64_dvd_6847843.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Chinese-Simplified check, the LTSB x64 image. The copy after it keeps textBox1
            // in step before the Traditional group.
            if (txtSHA1HashData.Text == "179A95E6A498EFE079FB1817D1ADF5A3B7793B4D") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_enterprise_2015_ltsb_x64_dvd_6848425.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Chinese-Traditional group, eight checks with the tw_ file prefix: Education,
            // Enterprise, Enterprise 2015 LTSB and Multiple Editions, in x64 and x86.
            if (txtSHA1HashData.Text == "B69DC4A5FD8B438E4F487E0A3AB3AD106F25FC69") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Chinese-Traditional) \r\nFile Name: tw_windows_10_education_x64_dvd_6847904.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE2A2A041F0C56C9186C6917FDE6A2A8AAE38933") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Chinese-Traditional) \r\nFile Name: tw_windows_10_education_x86_dvd_6847918.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Description text and file name come from the same string literal. Changing the
            // edition shown means editing both halves of that one literal, before and after the
            // \r\n.
            if (txtSHA1HashData.Text == "9B923067628E9647C4D2F54CFEC7927A2FEE9144") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Chinese-Traditional) \r\nFile Name: tw_windows_10_enterprise_2015_ltsb_x64_dvd_6848430.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74700186832F0DBF14661945F5FDECF147E5795E") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Chinese-Traditional) \r\nFile Name: tw_windows_10_enterprise_2015_ltsb_x86_dvd_6848432.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked trace: a hit here sets the Traditional Chinese Enterprise x86 text. The next
            // line copies it, and the Croatian, Czech and all later groups then run without
            // changing either control.
            if (txtSHA1HashData.Text == "7AA9B7B550D5C2A0E3BDC0E382674229A49680C4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Chinese-Traditional) \r\nFile Name: tw_windows_10_enterprise_x86_dvd_6846977.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DCE1044191D8B6854321AD0D47A4F76F857B6415") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Chinese-Traditional) \r\nFile Name: tw_windows_10_multiple_editions_x86_dvd_6846866.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The Multiple Editions x64 image in this group is listed before the Enterprise x64
            // image. The order inside a group only matters if two entries share a digest.
            if (txtSHA1HashData.Text == "E76B1C0462F23819D53DE39B57339B839916CA95") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Chinese-Traditional) \r\nFile Name: tw_windows_10_multiple_editions_x64_dvd_6846864.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Chinese-Traditional check; a blank line then begins the Croatian group.
            if (txtSHA1HashData.Text == "0A3E3FC6C556057CD395DF56AB9049B2CA4564A5") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Chinese-Traditional) \r\nFile Name: tw_windows_10_enterprise_x64_dvd_6846973.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Croatian group, 16 checks with the hr_ file prefix. It covers the same eight
            // editions as the Bulgarian group, each in x86 and x64.
            if (txtSHA1HashData.Text == "990D8B571749030904A8C955F325D7DEBDC337A9") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_multiple_editions_x86_dvd_6846871.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BF864346A91932B107F0D67F5952C124CE7E318C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_multiple_editions_x64_dvd_6846869.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The LTSB N image pairs here are listed together, x64 then x86, but the x86 one is
            // further down. A maintainer looking for the matching architecture of an entry has to
            // scan the whole group.
            if (txtSHA1HashData.Text == "F1018FF0AA05B4B7706A04D8672168A859F9C34B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848306.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "364E5A74D3B30D51D98C747679DD44A31BB82F8A") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_n_multiple_editions_x64_dvd_6846867.iso"; }
            textBox1.Text = lblTitle6.Text;
            // On a hit on this N Multiple Editions x86 check, the label's first line ends with
            // "(Croatian) " including the trailing space. That space comes from the literal and is
            // kept on screen.
            if (txtSHA1HashData.Text == "0E5CF23C46070EE4F703594449D1A3BC2E5ABD1B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_n_multiple_editions_x86_dvd_6846870.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3762B412B4443AAE4EA782CF01AE43D376A356D9") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_n_x64_dvd_6847197.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Changing a literal to lowercase here would stop it matching input in the uppercase
            // form the other entries assume. All literals should share one case so that input in
            // that case can match any of them.
            if (txtSHA1HashData.Text == "1B437FC3D76533003005962AF0FCC54EA16C16F9") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_n_x86_dvd_6847203.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9A418EDE1FEEEA6C9C675648A8DA9CDCC3446F5C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_2015_ltsb_x86_dvd_6848434.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked example: an input equal to this literal sets the Croatian Education x64 text.
            // Since the comparison is exact, an input that matches the first 39 characters but
            // differs in the last one fails here.
            if (txtSHA1HashData.Text == "9615871A7124C80962C21BD8E535CF7E98ABC77D") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_x64_dvd_6847934.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8754386DCE1E4AF35122ACFCF7A5299A5966D1A4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_x64_dvd_6846981.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Each group gives LTSB its own checks, separate from the plain Enterprise checks. The
            // two editions have different digests and different file names even within one
            // language.
            if (txtSHA1HashData.Text == "9F0936DB7E8B76A6D0F521F8919DE771696131A8") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_2015_ltsb_x64_dvd_6848433.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B50B08061A1BF1E0ACDC99ABB5341D72BE0B9622") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_x86_dvd_6846985.iso"; }
            textBox1.Text = lblTitle6.Text;
            // This entry's text says LTSB N x86 and its file name contains "ltsb_n_x86". Keeping
            // these two fragments consistent is the only guard against showing a mismatched file
            // name.
            if (txtSHA1HashData.Text == "439132E8701F96EC5721723628457AD550B40F11") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848307.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1E128DD7B66959B637BE2BCA3D8326B93EB26456") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_n_x86_dvd_6852531.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise N x64 follows its x86 counterpart directly. The copy below still runs
            // whether or not this check matched.
            if (txtSHA1HashData.Text == "ED2891314F88D87D5ACB1795E81B00CA25C2F9C3") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_n_x64_dvd_6852530.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Croatian check, followed by two blank lines. Extra blank lines between groups
            // have no effect on the code.
            if (txtSHA1HashData.Text == "A840CFAB37ECA3A74B598A9DA41B3A5FA47E1664") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_x86_dvd_6847949.iso"; }
            textBox1.Text = lblTitle6.Text;


            // Czech group, 16 checks with the cs_ file prefix. It covers the same eight editions
            // in both architectures as the Croatian group.
            if (txtSHA1HashData.Text == "5C0B14EFC91301E717768DA7A6F8B439461A96AA") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_x86_dvd_6847012.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F2CC075F6D4EFA5226930F0B3E0462F4018A04A") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_x64_dvd_6846993.iso"; }
            textBox1.Text = lblTitle6.Text;
            // A hit on this N Multiple Editions x86 check is overwritten only if a later literal
            // equals the same input. Otherwise this text survives to the end of the method.
            if (txtSHA1HashData.Text == "A0F5B93DE16285901D4C75A5005ECEA1C8720B50") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_n_multiple_editions_x86_dvd_6846875.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E4D99342CC5A5F2CB94D78706E391BB0A0A35520") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_education_n_x86_dvd_6847212.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The Education N pair appears here with x86 first, then x64. Within a group the
            // architecture order varies from pair to pair and carries no meaning.
            if (txtSHA1HashData.Text == "0A22F05F840D825E706008DF08DA6282067B1070") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_education_n_x64_dvd_6847207.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EC126DCE8EC7BA2A7148EA689D4E64D047B6812B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_2015_ltsb_x86_dvd_6848437.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked miss on an empty input: "" differs from this 40-character literal, as it does
            // from every other. Both controls then end with whatever label text existed before the
            // call.
            if (txtSHA1HashData.Text == "14B5F8419519DC138A788C61E68AD9A567EA0A50") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848309.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3B4FEA7114510315C8C67E48A60A3DCABD47E4DA") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_education_x86_dvd_6848004.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The copy statements are identical throughout. What textBox1 finally shows depends
            // only on the label's text after the last check, not on which copy ran after a hit.
            if (txtSHA1HashData.Text == "1D8E567F84062E117C36D7FC3552396367FCFCB4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_n_multiple_editions_x64_dvd_6846872.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "83FEA9A9554C259415757493E6A4AD510C422BF0") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_2015_ltsb_x64_dvd_6848435.iso"; }
            textBox1.Text = lblTitle6.Text;
            // LTSB N x86 is the last of the four LTSB checks in this group. A hit here is visible
            // in textBox1 as soon as the next line runs.
            if (txtSHA1HashData.Text == "0F6A7E85725F6425F5E1EBCB2B58B8D6A59A9179") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848310.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6DE90EB65EEB1C85B9318735224A0D3438B481F3") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_n_x64_dvd_6852532.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The x86 Enterprise N check follows the x64 one. Both set text that differs only in
            // the architecture and the file name.
            if (txtSHA1HashData.Text == "6D508E54654E438D7002D31531E855B614EAD85E") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_n_x86_dvd_6852533.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9542C050C6561E9A3A96816AE13707370E89D4E2") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_multiple_editions_x86_dvd_6846877.iso"; }
            textBox1.Text = lblTitle6.Text;
            // On a hit on this Multiple Editions x64 check, the label shows the
            // cs_windows_10_multiple_editions_x64 ISO name on its second line.
            if (txtSHA1HashData.Text == "5B607FADB2262A458D5FA6F1B401F25A2F16BDD6") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_multiple_editions_x64_dvd_6846874.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Czech check. A blank line then starts the Danish group, and the copy below
            // keeps textBox1 current in between.
            if (txtSHA1HashData.Text == "943A2FF3F16C3AFF9BD95C3D3043C4735A9E71F1") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_education_x64_dvd_6847973.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Danish group, 16 checks with the da_ file prefix, covering the same eight editions
            // in x86 and x64.
            if (txtSHA1HashData.Text == "BA3B11CA77098D60A87474A070CC87108936B9A7") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_x86_dvd_6847023.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8E14608F5A639B411F7CE519EEDB229F6916FD7D") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Danish) \r\nFile Name: da_windows_10_education_n_x64_dvd_6847217.iso"; }
            textBox1.Text = lblTitle6.Text;
            // No literal is compared against anything but the input box, so adding or removing a
            // Danish entry cannot change whether an entry in another language matches.
            if (txtSHA1HashData.Text == "8DF01D4DEC025FEF3810B844D9405E2984294595") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848311.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "01E88830EF0D20DF775A315662407F32B0493DDC") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_2015_ltsb_x86_dvd_6848441.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked trace: input equal to this literal gives the Danish Education x64 text. The
            // check above it failed and left the label as it was, and the copy below now mirrors
            // the new text.
            if (txtSHA1HashData.Text == "27B89B31386350192C7C1521BD165A35D0F8DC8F") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Danish) \r\nFile Name: da_windows_10_education_x64_dvd_6848032.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AC7C215628E694A4DF3BDEE1E90BABDE5232A197") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848313.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The N Multiple Editions x86 and x64 images appear next to each other here, but the
            // plain Multiple Editions pair comes later. Each check works the same regardless of
            // its neighbours.
            if (txtSHA1HashData.Text == "799F401C04360A1E0F349A41DFDEBE951F2E2E48") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_n_multiple_editions_x86_dvd_6846881.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9A8B2CA0FA7A28B1D2F02BC1D0CF10D96AE9269F") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_2015_ltsb_x64_dvd_6848440.iso"; }
            textBox1.Text = lblTitle6.Text;
            // A literal with a stray space inside it would never match a 40-character input with
            // no spaces. When pasting a new digest, keep it to exactly 40 characters with nothing
            // added.
            if (txtSHA1HashData.Text == "A1B71672291FD932AC8DC9E07882EAD15EC4F301") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_n_multiple_editions_x64_dvd_6846879.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "059CE615E28A65646712A677781D322E5041E0F3") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_multiple_editions_x86_dvd_6846883.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise N x86 precedes x64 here, the reverse of some other groups. Their order
            // has no effect on which text is shown.
            if (txtSHA1HashData.Text == "FE83DCB5A64C0537D46E777232F3483C8CF329EF") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_n_x86_dvd_6852536.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C3E6A62DA969264DB3CB2480F48EA2FC63C8200C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_n_x64_dvd_6852534.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The copy after this check runs even when the check before matched and this one did
            // not. In that case it writes the Enterprise N text into textBox1 once more.
            if (txtSHA1HashData.Text == "31EA9E979852A57FD132BA65BAE8E7A5D4E04999") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_multiple_editions_x64_dvd_6846880.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "31D46BB8664C9056B2E1B9ACF69FAF147690D8E8") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Danish) \r\nFile Name: da_windows_10_education_n_x86_dvd_6847222.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise x64 sits near the end of the group while its x86 counterpart opens it.
            // Position is only a reading aid, not a rule the code relies on.
            if (txtSHA1HashData.Text == "2E0B2BBC1BEA37C916D39EB6F2A5AB49E994589B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_x64_dvd_6847019.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Danish check; the Dutch group starts after the copy below.
            if (txtSHA1HashData.Text == "77186B048249FE5A243B62C52846112554BB44C4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Danish) \r\nFile Name: da_windows_10_education_x86_dvd_6848058.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Dutch group, 16 checks with the nl_ prefix rather than a "du" or "dutch" form, which
            // matters when searching by file name.
            if (txtSHA1HashData.Text == "15BF6DB97B0B91F40B19F5E03507834EFAEBFCE3") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_x86_dvd_6851132.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DFCA136C4133B997376350D49902909894C706E6") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_n_multiple_editions_x86_dvd_6846889.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked trace: a hit on this Education N x64 check sets the text. The Education N x86
            // check right after it compares the same input with a different literal, fails, and
            // leaves that text in place.
            if (txtSHA1HashData.Text == "18C7302C3E39E2B28DE159BEAC0A1A89106843D5") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_n_x64_dvd_6847227.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1E80C3FD3D38FF0F3954406D102DD593CABE5926") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_n_x86_dvd_6847231.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The same four-line shape repeats for LTSB: edition, architecture, language, then the
            // file name. A maintainer editing the language must change the name in parentheses and
            // the file prefix together.
            if (txtSHA1HashData.Text == "D7B19A29C10343A5076AFE40058226295AB7D687") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_2015_ltsb_x86_dvd_6848443.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7F3DD3F8852017641C01A9E269601C7A270DD6C8") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_n_x86_dvd_6852539.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Education x86 is listed before Education x64 here. If the label shows the wrong
            // architecture after a hit, the cause is the text attached to the digest, not the
            // order of checks.
            if (txtSHA1HashData.Text == "ABF0750128564C8A1C52845B3F8358C110A5881C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_x86_dvd_6848112.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "16290753F8A2AE15DF55F611455D681C7444174D") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_x64_dvd_6848089.iso"; }
            textBox1.Text = lblTitle6.Text;
            // On a hit here the label's second line reads the nl_ N Multiple Editions x64 file
            // name. The copy below mirrors it, and later checks do not change it.
            if (txtSHA1HashData.Text == "F7408C65BC9A799A726CC8E655152E3FAE8EEA9C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_n_multiple_editions_x64_dvd_6846884.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7FC6A594B50DC7E18804478B103BCA840AABBB6D") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_2015_ltsb_x64_dvd_6848442.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The two LTSB N checks are next to each other, x86 then x64. Only one of them can
            // match a given input unless they share a digest.
            if (txtSHA1HashData.Text == "36E92B6120B5B963053F0FFEB4717540765C3AF3") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848315.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A24775702D35657E6F5E42BB52FBD96F8C420663") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848314.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Multiple Editions x64 and x86 follow each other. A hit on either sets text that
            // differs only in architecture and file name.
            if (txtSHA1HashData.Text == "61CECE59E144891B96A9D2C97E8134EAD948B879") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_multiple_editions_x64_dvd_6846887.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9234CDCA350DF8744CC60AB3054376DEF55CD32D") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_multiple_editions_x86_dvd_6846895.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise N x64 here has no matching x86 neighbour; that image's check sits earlier
            // in the group. Adding or moving either does not affect the other.
            if (txtSHA1HashData.Text == "8A8CD9A37BAF23B98982639689615F4BC13DE37C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_n_x64_dvd_6852538.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Dutch check, the Enterprise x64 image. The blank line after the copy begins the
            // Estonian group.
            if (txtSHA1HashData.Text == "12895CCCA0F47278CDC63DE596A80E4B483F64DC") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_x64_dvd_6851121.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Estonian group, 16 checks with the et_ file prefix, covering the same eight editions
            // as the other full groups.
            if (txtSHA1HashData.Text == "7C6582FA149E05CFBA028FF8CFC7B1E672F16FEF") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_multiple_editions_x86_dvd_6853666.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74BB2F6010EE51A662D7F8AA229A760EED1FF957") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_education_n_x86_dvd_6847274.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked miss: if the input is this digest but with a leading space, the comparison
            // fails at the first character. The label keeps its earlier text through the rest of
            // the method.
            if (txtSHA1HashData.Text == "A48A4DF6BD337A69027E5E6584200A63491E915D") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_education_x64_dvd_6848124.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "217CB886641FDDDABF9CB4091F6DEEE565E609B6") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848321.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise N x64 and x86 sit together here. A hit on either is passed to textBox1 by
            // the very next statement.
            if (txtSHA1HashData.Text == "123FF389B45AB338DEC20CC14D1D72E8C0F3FA47") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_n_x64_dvd_6852548.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "32C03AEDCAB1EA0DE179414AFE9FBC3B5ACBB4C0") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_n_x86_dvd_6852549.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Nothing reads lblTitle6 except the copy lines. The label acts as the single place
            // where a match is recorded and textBox1 only mirrors it.
            if (txtSHA1HashData.Text == "398D8F78E4ECCF21F1AB2771776D8E27F59F1A58") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_education_x86_dvd_6848125.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59517B9FCDF7FF284FD5B794CC50E223F511C999") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_education_n_x64_dvd_6847268.iso"; }
            textBox1.Text = lblTitle6.Text;
            // On a hit on this N Multiple Editions x86 check, the file name shown begins
            // et_windows_10_n_multiple_editions. The "_n" separates it from the plain Multiple
            // Editions disc.
            if (txtSHA1HashData.Text == "B2605CBD510EAF3F7066EEFC86BC9B9B39247530") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_n_multiple_editions_x86_dvd_6846912.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F8DF0C0FC2E672369354D50D8D6B04CA4DBA50CC") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_x86_dvd_6851160.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise x64 follows x86 here. Both entries have the same description apart from
            // the architecture in parentheses and the file name.
            if (txtSHA1HashData.Text == "CFF82400AA989818BE3CFC9E46F78A4CCC8060E4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_x64_dvd_6851159.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0781E949318704E16BA34DC69B317FD456F88DB3") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_n_multiple_editions_x64_dvd_6846907.iso"; }
            textBox1.Text = lblTitle6.Text;
            // LTSB x86 and LTSB N x86 follow each other with the x64 LTSB check after them. Their
            // order has no bearing on the result.
            if (txtSHA1HashData.Text == "3078F04D394FC364B1743065CCEB957B22DC1766") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_2015_ltsb_x86_dvd_6848460.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CA262CB9B9E81B16E82D68211F1128060EC5DAB9") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848322.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4B00FD52051741A952C9CC4CC58EC7DC57BE3EDF") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_2015_ltsb_x64_dvd_6848458.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Estonian check, the Multiple Editions x64 image. A hit here is copied to
            // textBox1 by the next line.
            if (txtSHA1HashData.Text == "F08C52D8DC1C31627E51AAE51D45305040FB6C3B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_multiple_editions_x64_dvd_6846909.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Finnish group, 16 checks with the fi_ file prefix. It opens with an LTSB N x64 image
            // rather than Education, showing that group order is not alphabetical by edition.
            if (txtSHA1HashData.Text == "E608B71940A643B7D1FD134BF6E64BBD03C26FE3") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848323.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3C38811472DB96CE1C9C6B52A5DEAACA83EB1A69") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_n_x64_dvd_6852550.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked trace: a hit on this Enterprise N x86 check sets the Finnish text. The next
            // check, for LTSB x86, compares the same input against another literal, fails, and
            // leaves the label alone.
            if (txtSHA1HashData.Text == "C538F462A81D59F669C5CCA632CB302250B5D186") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_n_x86_dvd_6852551.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D7B006F48D096EBB7844DC0FD0740A91ECF9744") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_2015_ltsb_x86_dvd_6848464.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Multiple Editions x86 and x64 are separated by an Education N check. Each is still a
            // complete, independent entry.
            if (txtSHA1HashData.Text == "DCC4B431DB5AFA824C10BAA72A839F8CB7E0AF2E") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_multiple_editions_x86_dvd_6846932.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E9639DCBEE1FD68E4F8993BAE067133803416CA2") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_n_x64_dvd_6847279.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AD7F5825169DCDFC5A1CB6D9BD1D4CE593937511") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_multiple_editions_x64_dvd_6846924.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Education x86 here is far from the Education x64 entry at the end of the group.
            // Searching by the file name fi_windows_10_education finds both.
            if (txtSHA1HashData.Text == "1A6722CA469536B9ABB0478739AF6B8953922CB3") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_x86_dvd_6848127.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F81707F214C29778DE8C987CF567289A2F0B1BD9") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848325.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise x86 precedes x64 and both sit mid-group. A hit on either shows the
            // fi_windows_10_enterprise file name in the label.
            if (txtSHA1HashData.Text == "423DC1F9F7C39FE9BAF994B2F31CD1C13E98A88B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_x86_dvd_6851162.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8472068079CA673E8ECE6760864A27BEC9846B64") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_x64_dvd_6851161.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Education N x86 is here, while Education N x64 is near the top of the group. The
            // copy after this check still rewrites textBox1 when it misses.
            if (txtSHA1HashData.Text == "CE5394595420BC5702EB4F6B7926B85312E9E04F") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_n_x86_dvd_6847281.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A093624A9806BE8B86B7316C2B6C292942A5B2A4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_n_multiple_editions_x64_dvd_6846917.iso"; }
            textBox1.Text = lblTitle6.Text;
            // N Multiple Editions x86 follows the x64 check directly. Only the digest decides
            // which of the two texts appears.
            if (txtSHA1HashData.Text == "149B6B86C69BF33FA37C5AC90224250E7AE6C3FE") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_n_multiple_editions_x86_dvd_6846927.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C3F89721E9B0A74D74F2AFAFD60FD9353DB3E98A") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_2015_ltsb_x64_dvd_6848462.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Finnish check; the French group follows.
            if (txtSHA1HashData.Text == "337822F0564B1A6BC0698A3ED50516C1E1D2B556") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_x64_dvd_6848126.iso"; }
            textBox1.Text = lblTitle6.Text;

            // French group, 24 checks: 16 French entries with the fr_ prefix and 8 French-Canada
            // entries with the fr-ca_ prefix. French-Canada covers only Education, Enterprise,
            // Enterprise 2015 LTSB and Multiple Editions, each in x86 and x64.
            if (txtSHA1HashData.Text == "5A6A3B7140F24393C784A8C842178583BF533BC0") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_enterprise_2015_ltsb_x64_dvd_6848470.iso"; }
            textBox1.Text = lblTitle6.Text;
            // French-Canada file names use a hyphen inside the prefix (fr-ca_) where other groups
            // use only an underscore. A search for "fr_" finds only the French entries, not these.
            if (txtSHA1HashData.Text == "27A723F23B62562B7CEEBF7608536EC5CB66DC09") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_enterprise_2015_ltsb_x86_dvd_6848472.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "179ADB3F819A058B33EAED1A8D75DB30DC3602FA") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_enterprise_x64_dvd_6851165.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The first French (France) entry appears here after French-Canada ones. The two
            // languages are interleaved through the group, and that interleaving changes nothing
            // that is displayed.
            if (txtSHA1HashData.Text == "C4C0D45D56C9ABBC96535DFBF05B9F65EF5CB1A2") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_x86_dvd_6851164.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C40E616C9411C40DDA20C4B00D4C6D7407722DAB") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_x64_dvd_6851163.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked trace: input equal to this literal sets the French Enterprise N x64 text.
            // Every later French and French-Canada check fails against it, so the label keeps this
            // text to the end.
            if (txtSHA1HashData.Text == "0ABF835C52F9F3B84AC5D976B816D6AF51E0764E") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_n_x64_dvd_6852552.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8395A938312FE728C62A2F3F5C1E38C7FDCEA69") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (French) \r\nFile Name: fr_windows_10_education_n_x64_dvd_6847285.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6FD1473CB011AA04991A9A0CD555599EA04A7013") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (French) \r\nFile Name: fr_windows_10_education_n_x86_dvd_6847289.iso"; }
            textBox1.Text = lblTitle6.Text;
            // French-Canada Enterprise x86 sits among French entries. Its description says
            // "(French-Canada)" and its file prefix is fr-ca_, and both must be kept when moving
            // the entry.
            if (txtSHA1HashData.Text == "BEAF791B202881ACBB37BB5224003A14049905ED") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_enterprise_x86_dvd_6851166.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The French-Canada Education x64 check is followed directly by the French Education
            // x64 one. The two have different digests and differ in the language text and the
            // prefix.
            if (txtSHA1HashData.Text == "EAC5311A9F6BF42D857489EC617FB52094AE020E") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_education_x64_dvd_6848130.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2F9C759BACB253A82EBC0BF1F44185770B4A6B2F") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (French) \r\nFile Name: fr_windows_10_education_x64_dvd_6848128.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D29601340886A9FAC7833679B9310138119805E4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (French) \r\nFile Name: fr_windows_10_n_multiple_editions_x64_dvd_6846934.iso"; }
            textBox1.Text = lblTitle6.Text;
            // On a hit on this check, the second line of the label shows the fr-ca_ Multiple
            // Editions x64 file name and the first line ends with "(French-Canada) ".
            if (txtSHA1HashData.Text == "3F51798A5D4EC34AA5F0207D8C68B81673FBC1D8") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_multiple_editions_x64_dvd_6846947.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "913132225DD1034C6C0A6733199791FFBD7745B8") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_2015_ltsb_x64_dvd_6848466.iso"; }
            textBox1.Text = lblTitle6.Text;
            // French LTSB x86 follows LTSB x64. Both set text with the fr_ prefix and "(French)"
            // as the language.
            if (txtSHA1HashData.Text == "FA082AA2B619E152C0F3606199C951C95924C6CA") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_2015_ltsb_x86_dvd_6848468.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BAA91BA8001444551377A873B009E02FA800C329") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (French) \r\nFile Name: fr_windows_10_multiple_editions_x64_dvd_6846939.iso"; }
            textBox1.Text = lblTitle6.Text;
            // A hit here sets the French Enterprise N x86 text. Its x64 counterpart was checked
            // earlier and failed for the same input, leaving no trace of its text.
            if (txtSHA1HashData.Text == "2328747D8E3BECE8966C2687E5B6A71A70311F09") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_n_x86_dvd_6852554.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F700AC692CF305D9C3CDD9E0D212C5873A8C9A6C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (French) \r\nFile Name: fr_windows_10_n_multiple_editions_x86_dvd_6846940.iso"; }
            textBox1.Text = lblTitle6.Text;
            // French-Canada Education x86 appears after French entries again. It is matched by its
            // own digest only, whatever its neighbours are.
            if (txtSHA1HashData.Text == "709770784253FAC9B4C57AC1F1C0586576C22B88") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_education_x86_dvd_6848131.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "077F0E84D962625D5FDADCE79087D2394A59B67E") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848327.iso"; }
            textBox1.Text = lblTitle6.Text;
            // French LTSB N x64 follows the x86 check. Together with the entries above, this
            // completes the French LTSB N pair.
            if (txtSHA1HashData.Text == "D2732DFDE95B75CC9B5B6E42146FA20220FFF32B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848326.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2B5032D0790504CAA7678391ED613CB3A3A178C0") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (French) \r\nFile Name: fr_windows_10_education_x86_dvd_6848129.iso"; }
            textBox1.Text = lblTitle6.Text;
            // French-Canada Multiple Editions x86 is the eighth French-Canada entry in the group;
            // the French one for the same edition follows it.
            if (txtSHA1HashData.Text == "3E34143B536BAA27C870CF317ACCE23158885A87") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_multiple_editions_x86_dvd_6846951.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last check in the French group, for the French Multiple Editions x86 image. The copy
            // below mirrors the label before the Greek group begins.
            if (txtSHA1HashData.Text == "C08786B9209A3A1078A0F149EBA0FF5A17BC3E3B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (French) \r\nFile Name: fr_windows_10_multiple_editions_x86_dvd_6853667.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Greek group, 16 checks with the el_ prefix rather than a "gr" form, covering the
            // same eight editions as the other full groups.
            if (txtSHA1HashData.Text == "A3866CD6C700D28C78968DB57BC509F17FAC97CA") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Greek) \r\nFile Name: el_windows_10_education_n_x64_dvd_6847333.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4F10F5C97EC31B6DBDEF3B01CCBC4D5CBA0C9824") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Greek) \r\nFile Name: el_windows_10_education_x86_dvd_6848135.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked miss: if the input is any text other than this exact literal, including a
            // digest meant for a different language, this check fails and the Greek LTSB x86 text
            // never appears.
            if (txtSHA1HashData.Text == "B86DE2DE1B8AAF1D8C11C766E0B7588D8A45CAD7") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_2015_ltsb_x86_dvd_6848476.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2D09B8D83A6D57E0A8D227D59C8BEBE7D9E6D353") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_multiple_editions_x64_dvd_6846963.iso"; }
            textBox1.Text = lblTitle6.Text;
            // LTSB x64 here is separated from LTSB x86 by the Multiple Editions x64 check. Each
            // entry is independent.
            if (txtSHA1HashData.Text == "715643C685476E65675A1BAD08104CB5FB83369B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_2015_ltsb_x64_dvd_6848475.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4F33E3AC089D50BBB360DAA152C469CE7EF9DB1B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Greek) \r\nFile Name: el_windows_10_education_x64_dvd_6848134.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise N x64 and x86 appear together. A hit on either is carried to textBox1 on
            // the following line.
            if (txtSHA1HashData.Text == "C2219676577C2B412BDEC5D626AC52D0B1DDA394") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_n_x64_dvd_6852559.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C6B43E4807E1E950883D4E774631374A4DF58E4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_n_x86_dvd_6852561.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise x86 is listed before x64 here, with different file names in the
            // el_windows_10_enterprise series.
            if (txtSHA1HashData.Text == "DA5C801317A0BC837CBF7400C6A0420E67EAD626") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_x86_dvd_6851202.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FAA1F6E10AE40CF18FBD0DA9C2ECE02EE7321254") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_x64_dvd_6851180.iso"; }
            textBox1.Text = lblTitle6.Text;
            // N Multiple Editions x86 and x64 follow each other. The "_n" in their file names
            // separates them from the plain Multiple Editions entries at the end of the group.
            if (txtSHA1HashData.Text == "87067CA39255541C9D04DF28912C8B872C3DD0BF") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_n_multiple_editions_x86_dvd_6846956.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "55B99C96672B87DBDF8660112A58F9C4AEE37DD4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_n_multiple_editions_x64_dvd_6846952.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Education N x86 is checked here while Education N x64 opens the group. The copy
            // after this check runs whether or not it matched.
            if (txtSHA1HashData.Text == "5FB21855EB6A5C6FCCBA700C7FFB45C8EDD27313") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Greek) \r\nFile Name: el_windows_10_education_n_x86_dvd_6847347.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40D305173D8658F4AC078F3D0D990B2E31644F53") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848332.iso"; }
            textBox1.Text = lblTitle6.Text;
            // LTSB N x64 follows its x86 counterpart. A hit here shows the
            // el_windows_10_enterprise_2015_ltsb_n_x64 file name.
            if (txtSHA1HashData.Text == "878AFC018BCE53F99932908F787601364B839776") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848331.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Greek check, for the Multiple Editions x86 image; a blank line then begins the
            // German group.
            if (txtSHA1HashData.Text == "0A4DE4146477B5D8591722451BAD59FAC72A52F4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_multiple_editions_x86_dvd_6846967.iso"; }
            textBox1.Text = lblTitle6.Text;

            // German group, 16 checks with the de_ file prefix, covering the eight editions in x86
            // and x64.
            if (txtSHA1HashData.Text == "DB5EB33230CFC1B03E0B7560892F4EB41D480C0B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (German) \r\nFile Name: de_windows_10_multiple_editions_x86_dvd_6846958.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "05E58A190FC0529D3ABED0B9AC418D9190DB352C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (German) \r\nFile Name: de_windows_10_education_n_x86_dvd_6847321.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked trace: a hit on this LTSB x64 check sets the German text. The Enterprise N
            // checks below it compare the same input, fail, and leave the label unchanged.
            if (txtSHA1HashData.Text == "98B17EA6442B2B3ED75733B6558C728D50999998") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (German) \r\nFile Name: de_windows_10_enterprise_2015_ltsb_x64_dvd_6848473.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "538FE7C81D1D8999D4A9DFC78281A19E8E350836") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (German) \r\nFile Name: de_windows_10_enterprise_n_x64_dvd_6852556.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise N x86 directly follows x64. Both entries differ only in architecture and
            // file name.
            if (txtSHA1HashData.Text == "15F0701E82CAB8FF4E00224639F1F15FACFC3C73") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (German) \r\nFile Name: de_windows_10_enterprise_n_x86_dvd_6852557.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D7975282FA5CFC3925C5242D831B71DC03E9F1B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (German) \r\nFile Name: de_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848329.iso"; }
            textBox1.Text = lblTitle6.Text;
            // LTSB N x64 follows LTSB N x86. The x64 LTSB check without N appears earlier in the
            // group.
            if (txtSHA1HashData.Text == "28018FBDDF21FA7E4DBD43254E802D21A313769D") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (German) \r\nFile Name: de_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848328.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3159DC8815CE1691F2E96F5BFC8AD1C7E726F43C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (German) \r\nFile Name: de_windows_10_enterprise_2015_ltsb_x86_dvd_6848474.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Multiple Editions x64 here has its x86 counterpart at the top of the group. Either
            // can match independently.
            if (txtSHA1HashData.Text == "D5BE091FE02F748A535FA0C5AF47F14E904F326E") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (German) \r\nFile Name: de_windows_10_multiple_editions_x64_dvd_6846954.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "302EAA78C1121A1AF90C90FF1FA14020EBC51B66") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (German) \r\nFile Name: de_windows_10_n_multiple_editions_x86_dvd_6846948.iso"; }
            textBox1.Text = lblTitle6.Text;
            // N Multiple Editions x64 follows the x86 check. A hit shows the
            // de_windows_10_n_multiple_editions_x64 file name.
            if (txtSHA1HashData.Text == "29DD97304F839AE1B749F33848EEB69CF21C15C4") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (German) \r\nFile Name: de_windows_10_n_multiple_editions_x64_dvd_6846944.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B0B926966835AACB5B2897C7B4D378094E10B89F") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (German) \r\nFile Name: de_windows_10_education_x64_dvd_6848132.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Education x86 follows x64. The copy after it keeps textBox1 equal to the label
            // whether or not this check matched.
            if (txtSHA1HashData.Text == "F2F8E6223002211AD38B4989B7D633C98CC6EBDB") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (German) \r\nFile Name: de_windows_10_education_x86_dvd_6848133.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "548D53A511BCA07985745CB7D551B6F37815B38C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (German) \r\nFile Name: de_windows_10_enterprise_x64_dvd_6851167.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise x86 follows x64 here. The German Enterprise digests are the only way the
            // code tells these two images apart.
            if (txtSHA1HashData.Text == "EA6D8385598DED2D97C1034ED1EFFFEF95FC53C0") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (German) \r\nFile Name: de_windows_10_enterprise_x86_dvd_6851168.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last German check, the Education N x64 image, whose x86 counterpart sits near the
            // top of the group.
            if (txtSHA1HashData.Text == "5C9E6426ABE9A08BB872C7274C24C7BFDB1C782A") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (German) \r\nFile Name: de_windows_10_education_n_x64_dvd_6847304.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Hebrew group, eight checks with the he_ prefix and no N variants: Education,
            // Multiple Editions, Enterprise and Enterprise 2015 LTSB, each in x86 and x64.
            if (txtSHA1HashData.Text == "8525FF44FF50AA4CE93404C8F82BF95B02F1BBD7") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_education_x86_dvd_6848137.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E403E74DEDB2D5575D3D6CEF0B45AF767741ADB") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_education_x64_dvd_6848136.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked trace: input equal to this literal sets the Hebrew Multiple Editions x86
            // text. The Enterprise checks that follow fail and leave it in place.
            if (txtSHA1HashData.Text == "847653E9CEAC1D283070D7BBC579C2C19B8C820C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_multiple_editions_x86_dvd_6846975.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "31F897D1EA407B77BB934BD9842B1BA250993AC5") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_enterprise_x86_dvd_6851246.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise x64 follows x86 here. Both are independent and only one of them can match
            // a given input unless they share a digest.
            if (txtSHA1HashData.Text == "A846350B0E2AADF7F08BB066F6FEF693E5A4F9AA") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_enterprise_x64_dvd_6851228.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E6C2F2AE077AD8A5950E232A2C9DD13C7EC1057C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_enterprise_2015_ltsb_x64_dvd_6848477.iso"; }
            textBox1.Text = lblTitle6.Text;
            // On a hit on this LTSB x86 check, the label shows the
            // he_windows_10_enterprise_2015_ltsb_x86 file name.
            if (txtSHA1HashData.Text == "41E3E06548C67E77EF31625B7756353F0A98812B") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_enterprise_2015_ltsb_x86_dvd_6850760.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Hebrew check, the Multiple Editions x64 image. A blank line then starts the
            // Hungarian group.
            if (txtSHA1HashData.Text == "DF55D4D2A52258EAC5BFD202968E8633F79D4993") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_multiple_editions_x64_dvd_6853674.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Hungarian group, 16 checks with the hu_ prefix, covering the same eight editions in
            // both architectures. It opens with N Multiple Editions x64 rather than Education.
            if (txtSHA1HashData.Text == "D493728209937B69D2256E8B6E91852C26A3A668") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_n_multiple_editions_x64_dvd_6846961.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1A7F97BC4C807561FFC1BD4B934188459FFD6F2F") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_x64_dvd_6848138.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Education N x86 precedes x64 here. Both compare against the same unchanged input.
            if (txtSHA1HashData.Text == "DF8F45DECFAA7CC80BEFA706EB3546C15A0C2585") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_n_x86_dvd_6847373.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1919AD33C3B8130A07833FC5378334D2086149B0") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_n_x64_dvd_6847359.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked miss: if the input is this digest in mixed case, the ordinal comparison fails
            // at the first letter that differs in case and the Hungarian Education x86 text is not
            // shown.
            if (txtSHA1HashData.Text == "DE05B28399BB97B5D4C3E4DA4477A43735695673") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_x86_dvd_6848139.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "83433F15B324EF9AE5EC70F663C1268C9C923AC1") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_n_x64_dvd_6852562.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise N x86 follows x64. A hit here is carried to textBox1 by the next
            // statement.
            if (txtSHA1HashData.Text == "69A8AB7233CA05F4BE609392B72695938B6F12E2") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_n_x86_dvd_6852563.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "75DEEB443CB49E76FA1F1CCA7FA3F29B40080F9C") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_2015_ltsb_x64_dvd_6850770.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise x86 is listed before x64. They set text that differs only in architecture
            // and file name.
            if (txtSHA1HashData.Text == "30EBE795F83E2B440153E219793AAB3469EB0E19") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_x86_dvd_6851266.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5AA862FFAAE2AEE5F94CBB1B087062E4FF44F800") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_x64_dvd_6851257.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Multiple Editions x86 is here, while its x64 counterpart is further down. Each is a
            // complete entry of its own.
            if (txtSHA1HashData.Text == "B777A5CC852187500B59A3B3EA47F86E9DF7610D") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_multiple_editions_x86_dvd_6846983.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E7E0110DF01C241E4626735B49800B08F2C94A96") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848333.iso"; }
            textBox1.Text = lblTitle6.Text;
            // LTSB x86 appears after LTSB N x64 and before Multiple Editions x64. The order is
            // only for reading.
            if (txtSHA1HashData.Text == "E178F90FF4EF0CAF1A580AE1F3E848938DC9929D") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_2015_ltsb_x86_dvd_6850771.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3049B4E0DD9516AD63F824CAF4C5164945C1CB88") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_multiple_editions_x64_dvd_6846979.iso"; }
            textBox1.Text = lblTitle6.Text;
            // N Multiple Editions x86 has its x64 counterpart at the top of the group. A hit here
            // shows the hu_windows_10_n_multiple_editions_x86 file name.
            if (txtSHA1HashData.Text == "7071EBB41B44681B726DCC0B2BED6B50476EE715") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_n_multiple_editions_x86_dvd_6846964.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Last Hungarian check, LTSB N x86. The Italian group follows after the copy and a
            // blank line.
            if (txtSHA1HashData.Text == "4C2ED1A958A8B5D3E00C9BDFD0D92A0092C1D217") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848334.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Italian group, 12 checks with the it_ prefix: Education, Education N, Enterprise and
            // Multiple Editions in x86 and x64, Enterprise 2015 LTSB N in x86 and x64, and single
            // x64 checks for Enterprise 2015 LTSB and N Multiple Editions.
            if (txtSHA1HashData.Text == "13FA61DD4BBEA2423ED322A7AC5949E44FDAA675") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Italian) \r\nFile Name: it_windows_10_education_x64_dvd_6848140.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DBDEEA72E324364C178D8413B606487574AEED77") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_2015_ltsb_x64_dvd_6850772.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Worked trace: a hit on this Education x86 check sets the Italian text. The remaining
            // Italian checks run and fail, and the final copy leaves textBox1 holding this text.
            if (txtSHA1HashData.Text == "D0C928DB46E64FDC9D2BFA0924102323A11E1D65") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Italian) \r\nFile Name: it_windows_10_education_x86_dvd_6848141.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E207BDB15C1AE86C3219C852AC38DCCC5DD2EBDB") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_multiple_editions_x64_dvd_6846987.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Enterprise x86 is listed before x64. Both share the it_windows_10_enterprise file
            // series and differ only in architecture.
            if (txtSHA1HashData.Text == "B9ED5EDE2F39EB49581F352EAC5B535D44D3D13E") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_x86_dvd_6851286.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3B80A7EC08D8166B1F1813AEE24EBA3AA137EFFF") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_x64_dvd_6851276.iso"; }
            textBox1.Text = lblTitle6.Text;
            // LTSB N x64 and x86 follow each other. A hit on either shows an
            // it_windows_10_enterprise_2015_ltsb_n file name.
            if (txtSHA1HashData.Text == "6EC67484192C17C6FFF2C66981D2168634A5A64A") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848335.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D9A9DEDD6CCE3309744A0185757BB47F4065C79E") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848336.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Multiple Editions x86 here pairs with the x64 check earlier in the group. Each is
            // matched only by its own digest.
            if (txtSHA1HashData.Text == "8E0A935A256430285B71B0D75CDDFBD6BCE6B7C2") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_multiple_editions_x86_dvd_6847001.iso"; }
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "429175356A44B6CEC009D295C1F0B9628484EDC8") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Italian) \r\nFile Name: it_windows_10_education_n_x86_dvd_6847400.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Education N x64 follows x86. Its copy line still runs after a miss, rewriting
            // textBox1 with the label's current text.
            if (txtSHA1HashData.Text == "342F642B7065D20005DC11A7EC2A6D9554F1AED3") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Italian) \r\nFile Name: it_windows_10_education_n_x64_dvd_6847388.iso"; }
            textBox1.Text = lblTitle6.Text;
            // Final check in the method. A hit here is the last possible write to lblTitle6, so
            // its text cannot be overwritten afterwards.
            if (txtSHA1HashData.Text == "C6F2346D02ACB73AD1012899933E43CE9C82AA32") { lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_n_multiple_editions_x64_dvd_6846968.iso"; }
            // This last copy is what makes textBox1 reflect a hit on the final check. It also
            // guarantees that textBox1 equals lblTitle6 when the method returns, whichever check
            // matched, or with the label's earlier text if none did.
            textBox1.Text = lblTitle6.Text;

        }
    }
}
