/*
 * Maps the text in txtSHA1HashData to a fixed two-line description of a known disc image, using
 * 239 independent equality tests against keys of 40 uppercase hexadecimal digits. When a test
 * matches, its description goes into lblTitle6, and after every test the label's current text is
 * copied into textBox1, so both controls end the call holding the same text. No test stops the run
 * at the first hit, and nothing clears the label first. A text that matches no key therefore
 * leaves whatever lblTitle6 held before the call, mirrored into textBox1. The entries are grouped
 * by the language named in each description.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Hash21 takes no arguments and returns nothing: its whole result is the pair of control
        /// texts it leaves behind. It does not compute a digest itself, so txtSHA1HashData must
        /// already hold one when it is called. Every test reads txtSHA1HashData.Text afresh rather
        /// than from a local copy. All tests see the same value only as long as nothing changes
        /// that box during the call.
        /// </summary>
        private void Hash21()
        {
            // The string == operator makes an ordinal, case-sensitive comparison of the whole
            // text. A 40-digit hexadecimal key is 160 bits at 4 bits per digit, the size of a
            // SHA-1 digest. String equality compares lengths first, so any input whose length is
            // not 40 is rejected here, and by every later test, without its characters being
            // examined. When one side is null, == returns false rather than throwing.
            if (txtSHA1HashData.Text == "7927CAAAC91DB0179D2097E2D53E61369F68C804")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Norwegian) \r\nFile Name: no_windows_7_home_premium_x64_dvd_x15-65755.iso";
            // This copy is not governed by the if above, because an if without braces controls
            // only the single statement that follows it. It runs on every call whether the test
            // matched or not, copying whatever the label holds, new or old. If braces grouped both
            // lines, textBox1 would change only on a match and could then differ from the label.
            textBox1.Text = lblTitle6.Text;

            // Worked trace: input "9CC7754BFCE9AC3657C36A2442F824AC9EE3EC46" has length 40 and
            // fails test 1 at its first character ('9' against '7'). It then matches this second
            // key, and the label receives this entry's description. Tests 3 to 239 all fail, so
            // that description is still in place at the end.
            if (txtSHA1HashData.Text == "9CC7754BFCE9AC3657C36A2442F824AC9EE3EC46")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Norwegian) \r\nFile Name: no_windows_7_home_premium_x86_dvd_x15-65754.iso";
            // Repeating the copy after each test lets textBox1 hold the right text as soon as the
            // matching test has run. The copies after that rewrite it with the same value. The
            // final state of textBox1 is decided by the last copy, which reads the label after the
            // 239th test.
            textBox1.Text = lblTitle6.Text;

            // Each description embeds "\r\n", so the label shows the edition line and the "File
            // Name:" line on separate rows. The space before the CRLF is part of the stored text
            // and is copied into textBox1 unchanged.
            if (txtSHA1HashData.Text == "C3BF72813BE67330D2DA9E16A9DE07E97D9D84C7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Norwegian) \r\nFile Name: no_windows_7_home_basic_x86_dvd_x15-65683.iso";
            // Whatever textBox1 held before the call, including text a user typed there, was
            // replaced by the first unconditional copy. This copy and every later one can only
            // write label text into it, so no content of textBox1 survives a call to Hash21.
            textBox1.Text = lblTitle6.Text;

            // Test 4: the x86 and x64 builds of an edition appear as two entries with two
            // different keys. Each image is identified only by its own full 40-digit key, and an
            // architecture is never inferred from part of the text.
            if (txtSHA1HashData.Text == "CCCC5ED18959AB3762143C08E440BDD4EE86F4E0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Norwegian) \r\nFile Name: no_windows_7_enterprise_x86_dvd_x15-70881.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 5 is the last of the Norwegian entries; test 6 starts the Polish ones. The
            // grouping affects only reading order, unless two keys are ever equal. In that case
            // both tests match and the later entry's description wins, because its assignment runs
            // last.
            if (txtSHA1HashData.Text == "64B472CD3D188DDB99D142CA70F96B09C62E2349")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Norwegian) \r\nFile Name: no_windows_7_enterprise_x64_dvd_x15-70885.iso";
            // After test 5 the label holds a Norwegian description only if one of the first five
            // keys matched, and no later key equals the input. Any of the 234 remaining tests can
            // still replace it.
            textBox1.Text = lblTitle6.Text;

            // The Polish group runs for 42 tests. It lists 21 Service Pack 1 entries, then 2 "VL
            // Build" entries without the service pack, then 9 N editions, then 10 plain editions.
            // Each description and its file-name line are written out literally; nothing builds
            // one from the other, so both must be edited together.
            if (txtSHA1HashData.Text == "BA6478657E8F57C60881B1BFE71B558E03D0E11C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_ultimate_n_with_sp1_x86_dvd_u_677610.iso";
            // The copy after test 6 matters only when test 6 matched: it puts the Polish
            // description into textBox1 six tests into the run. Without a match here it writes
            // back the value textBox1 already holds.
            textBox1.Text = lblTitle6.Text;

            // Worked trace: input "0606CEA43CEF6485C9248E33B9F79B7D971E9E02" starts with '0'. The
            // keys of tests 1 to 6 start with 7, 9, C, C, 6 and B, so each of those comparisons
            // stops at the first character. Test 7 then matches, and the 232 tests after it fail.
            if (txtSHA1HashData.Text == "0606CEA43CEF6485C9248E33B9F79B7D971E9E02")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_ultimate_n_with_sp1_x64_dvd_u_677556.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 8. A key that agrees with the input in its first 39 digits and differs only in
            // the last one still fails. Only an exact 40-character match sets the label.
            if (txtSHA1HashData.Text == "C6620AE85D42FCA40C202B68C0E7124BC0EDA7C2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_ultimate_with_sp1_x64_dvd_u_677341.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38DC423DE68DD73FAE600096AB82A1C5B63FA0CA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_ultimate_with_sp1_x86_dvd_u_677455.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 10 is the first N entry among the Polish service-pack entries. N and non-N
            // editions of the same language and architecture are separate keys with separate
            // descriptions, so an N image is reported as N only through its own key.
            if (txtSHA1HashData.Text == "7CDF4EDAB3D1F94C697DDEDD69C38D7F04D1C052")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_starter_n_with_sp1_x86_dvd_u_678497.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 11. Text padded with spaces, such as " BD8908C8B47688058B6472E9BA56B548072F6DD9
            // ", is 42 characters long and fails here even though the 40 digits inside agree.
            // Nothing in this method trims the input, so trimming has to happen before Hash21
            // runs.
            if (txtSHA1HashData.Text == "BD8908C8B47688058B6472E9BA56B548072F6DD9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_starter_with_sp1_x86_dvd_u_678412.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 12. Each test costs at most 40 character comparisons after the length check.
            // For the whole call that caps the work at 239 × 40 = 9560 character comparisons plus
            // 239 copies, wherever the match falls or whether there is one at all.
            if (txtSHA1HashData.Text == "02DCEC90E81A666FC95B728F3803ED96094EB996")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_professional_n_with_sp1_x64_dvd_u_677214.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 13. Because == does not fold case, "5377a334d54c222d6fa450e0bc958efa1765aa0d"
            // fails here at its first letter, 'a' against 'A', although it names the same digest.
            // The keys are matched only against uppercase input.
            if (txtSHA1HashData.Text == "5377A334D54C222D6FA450E0BC958EFA1765AA0D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_professional_n_with_sp1_x86_dvd_u_677321.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 14, a "VL Build" entry with the service pack. Changing the edition line of a
            // description does not change its "File Name:" line, since both are parts of one
            // literal string.
            if (txtSHA1HashData.Text == "6B60EC8256D27AE1EC13450824EC27BD0630F55E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677751.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 15, the x86 counterpart of test 14. If this key matches, the label text it sets
            // survives to the end only when none of the following 224 keys equals the input.
            if (txtSHA1HashData.Text == "32B2CB6392AB125BDBB270C5BFAB54B9629650C6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677818.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C7AC8775C0D9EA8812509F7419E82E06AFA6A11")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_professional_with_sp1_x64_dvd_u_676944.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 17. The description is assigned as a complete replacement of lblTitle6.Text,
            // not appended to it. Text from an earlier entry or an earlier call cannot leak into
            // the result when a key matches.
            if (txtSHA1HashData.Text == "ED3E041168985F2F8EC9E9C05500D18A39D8C9F2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_professional_with_sp1_x86_dvd_u_677091.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D9A8E3F1ABF3A8B7173EDFA6C65FFBE0F7952C9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_home_premium_n_with_sp1_x86_dvd_u_676898.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 19. The keys in this list follow no sorted order, so a match can fall anywhere
            // in the 239 tests. No early exit or search shortcut depends on their order.
            if (txtSHA1HashData.Text == "E441791F801A795A60E6B177222B800CE900C781")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_home_premium_n_with_sp1_x64_dvd_u_676835.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45B0DB687F168F9765F14D01A45AE57EE27AE508")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_home_premium_with_sp1_x64_dvd_u_676540.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 21. Here the label can change at most once per matching key. For distinct keys,
            // that means at most one assignment to lblTitle6 per call, with 239 writes to textBox1
            // in every case.
            if (txtSHA1HashData.Text == "CA5DE42C4D61959331B0A93871DA5A470FF87595")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_home_premium_with_sp1_x86_dvd_u_676699.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8A9BB1316205C21D073B39DE6F69108F70687C72")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_home_basic_with_sp1_x86_dvd_u_676486.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 23, an N entry with the service pack for x64. A digest typed with separators,
            // for example pairs split by hyphens, is longer than 40 characters and fails every
            // test including this one.
            if (txtSHA1HashData.Text == "8056A074B2ED0085EE3FCFF1084FB9FBB44C2CEA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_enterprise_n_with_sp1_x64_dvd_u_677770.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8D754C1E230B13440624D83EE7A731F9553DE0DD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_enterprise_n_with_sp1_x86_dvd_u_677725.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 25. An empty txtSHA1HashData has length 0, fails this test and every other, and
            // leaves both controls showing the label's text from before the call.
            if (txtSHA1HashData.Text == "35667652D3F4BF81C2994B8D5BEDF8D2F78DE3B2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_enterprise_with_sp1_x86_dvd_u_677684.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1D896A54035FCADAD98BFD1D5A05BC71B393A70")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_enterprise_with_sp1_x64_dvd_u_677667.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 27 begins the two Polish "VL Build" entries without the service pack, which sit
            // between the service-pack entries and the N editions. Moving an entry within the list
            // changes nothing unless its key is shared with another entry.
            if (txtSHA1HashData.Text == "2842D3D1EF95003052B6D52C8F5CDC1941691ABA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_professional_vl_build_x64_dvd_x15-71195.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 28. Adding a new entry means adding both the guarded label assignment and the
            // copy after it. Leaving out the copy does no harm here, because later copies still
            // run, but leaving out the final one does.
            if (txtSHA1HashData.Text == "D50CAF9F8195D3C4E04AE8CC01E53CD48DC8277D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_professional_vl_build_x86_dvd_x15-71191.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 29 starts the nine Polish N editions without the service pack. Their file names
            // use a different numbering scheme from the service-pack entries, but only the key
            // decides which text is shown.
            if (txtSHA1HashData.Text == "3D65B3558C6D63161C1A7E5ED620F5C3D21E7920")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_ultimate_n_x86_dvd_x16-13662.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A0E3CE7DB5DF00A66D874E0B87AE6C563BE30EF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_ultimate_n_x64_dvd_x16-13663.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 31, the only x86-only N edition in this run. There is no x64 key beside it, so
            // an x64 image of that kind finds no match in this group.
            if (txtSHA1HashData.Text == "07C5A0F6AFFC346E109BB84F54F01D29FDB9B144")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_starter_n_x86_dvd_x16-15943.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C336D7831B2ED51567B3B3174E106DBEC8CB554")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_professional_n_x64_dvd_x16-13594.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 33. If this key matches, the description set here remains only if none of the
            // later 206 keys equals the input. Since tests continue after a match, the cost is the
            // same as a miss.
            if (txtSHA1HashData.Text == "41BBBACF9A32386CBA486E437B6FE9ECC1B6E06A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_professional_n_x86_dvd_x16-13592.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2AAE9D5BEB0300D810D5D775881AA0466E67D7F3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_home_premium_n_x64_dvd_x16-13502.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE346E69AD46F1A8D45B6FA3B125212849555D07")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_home_premium_n_x86_dvd_x16-13500.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 36. Comparisons of unequal 40-character strings stop at the first differing
            // character. For input that matches no key, most tests end after one character,
            // because a differing first digit is the common case.
            if (txtSHA1HashData.Text == "8FE025D77B0CB13CB42979F9ADA29B874C0FEFF3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_enterprise_n_x64_dvd_x16-12184.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B89D3DE8EE72E1523B4C53173F3B32838B49F21A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_enterprise_n_x86_dvd_x16-12176.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 38 begins the ten plain Polish editions, without the N suffix or the service
            // pack. They follow the N editions only because of their place in the list; the order
            // has no effect on the result.
            if (txtSHA1HashData.Text == "12DBAEE42ABA6C5C0C17491C403BF2C1C206D4D8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_ultimate_x86_dvd_x15-65945.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8888801B3EE236C1DD5D63CF71FB1E2491008E5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_ultimate_x64_dvd_x15-65946.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7914DAEA68B31921CDEF000812E5EB14C1AFFD15")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_starter_x86_dvd_x15-69376.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 41. The label is the only state carried between calls: its text on entry is the
            // fallback result when no key matches. Code that runs Hash21 twice on the same
            // unmatched input therefore sees the same output both times.
            if (txtSHA1HashData.Text == "852DD966CB5E2850C00AF2B02D50D9F7B9F86DF5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_professional_x86_dvd_x15-65828.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1394CF896432A4836461E576E5A8DA0019CF864")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_professional_x64_dvd_x15-65829.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D545968F429627BBA6586DDD681ECD9586FC52EC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_home_premium_x64_dvd_x15-65757.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4476534DA7CE53EFC9E658AF082BCA0654E9411")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_home_premium_x86_dvd_x15-65756.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 45. Each key is a literal compared by value, so its exact characters matter. A
            // single mistyped digit in a key makes that entry unreachable without affecting any
            // other test.
            if (txtSHA1HashData.Text == "A50D3C2CE76CEDCB084E586A1E0D18640C90E413")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_home_basic_x86_dvd_x15-65685.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C6DAAFF1E5A840D0691BC70959963A1AA0BDB5D7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Polish) \r\nFile Name: pl_windows_7_enterprise_x64_dvd_x15-70909.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 47 is the last Polish entry. After it, 42 of the 239 tests have covered the
            // Polish descriptions, and 192 tests remain.
            if (txtSHA1HashData.Text == "84FDC67D398FCFC997E46864BAF4E7513500A775")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Polish) \r\nFile Name: pl_windows_7_enterprise_x86_dvd_x15-70905.iso";
            // If test 47 matched, this copy puts the Polish text into textBox1. The remaining
            // copies keep it there unless a later key is equal.
            textBox1.Text = lblTitle6.Text;

            // Test 48 starts the 24 Portuguese-Brazil entries: 12 with the service pack, 2 "VL
            // Build" entries without it, then 10 plain editions. This group has no N editions, so
            // N input for this language matches nothing here.
            if (txtSHA1HashData.Text == "2A015945685DA102C2601AF463B474A343985EF7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_ultimate_with_sp1_x64_dvd_u_677358.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 49, the x86 partner of test 48. A match here leaves 190 later tests that can
            // only fail or, with an equal key, overwrite the description.
            if (txtSHA1HashData.Text == "95C625D1C6A80CD8F4A188BC8547A436A108EFCE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_ultimate_with_sp1_x86_dvd_u_677457.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FA175603C4B6FA1C4321004304134D07B8010F0F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_starter_with_sp1_x86_dvd_u_678426.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 51, a "VL Build" entry with the service pack. Like every description, it begins
            // with the same fixed prefix, so the part that tells entries apart starts after the
            // first dash.
            if (txtSHA1HashData.Text == "6B4E9084C432A034642C7FB3419730B99BEEEFC6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677756.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C36369C22779B82C9F577ECB299B2B86D3A71FBA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677827.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05F5642B5F0FDCDE2E64F00FC5001AA89A70D32D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_professional_with_sp1_x64_dvd_u_676950.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 54. The test reads txtSHA1HashData.Text through the control's property on each
            // comparison. If a derived TextBox overrode Text, that override would run 239 times
            // per call.
            if (txtSHA1HashData.Text == "CAED91BED7218682B08D786E18EECD67D597FB12")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_professional_with_sp1_x86_dvd_u_677096.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AFEF79DF351F152BC368406CF473AA310329BBCA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_home_premium_with_sp1_x64_dvd_u_676545.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAA189ECC33FBDC1289C66B3A34DDC1208809F66")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_home_premium_with_sp1_x86_dvd_u_676705.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BDA98FBE38D7DA141554ADD1552E88D8E6434490")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_home_basic_with_sp1_x86_dvd_u_676491.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 58. An entry with the service pack and its non-service-pack counterpart have
            // different keys. Input matches at most one of them, and the description says which.
            if (txtSHA1HashData.Text == "2F9E8AA71CB0C27E3CF51D4A3876C1F171A58D0E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_enterprise_with_sp1_x86_dvd_u_677686.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1E92C1EDF09CCD15312316121797A91C0A7FFB78")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_enterprise_with_sp1_x64_dvd_u_677668.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 60 starts the two Portuguese-Brazil "VL Build" entries without the service
            // pack. Their descriptions follow the same "edition - DVD (language)" then "File
            // Name:" layout as the rest.
            if (txtSHA1HashData.Text == "497F48104BD86A85106A63A631D73C7FDB17F74A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_professional_vl_build_x64_dvd_x15-71021.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 61. The file-name line is free text: here it begins with "br_", while its group
            // neighbours begin with "pt_". The method neither builds nor checks that prefix, so it
            // is shown exactly as written.
            if (txtSHA1HashData.Text == "F602746177D324D900FC9FC20E1457582CB2D69F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Portuguese-Brazil) \r\nFile Name: br_windows_7_professional_vl_build_x86_dvd_x15-71017.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 62 begins the ten plain Portuguese-Brazil editions. A match here means tests 63
            // to 239 must all fail for this text to be the final one, which they do when their
            // keys differ from the input.
            if (txtSHA1HashData.Text == "4BBA03EA96D52A8DB243F37DBC3821CB53D97586")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_ultimate_x64_dvd_x15-65902.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F2882301AC269BD6C65A7208BB72844E0BE5EB5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_ultimate_x86_dvd_x15-65903.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "06545EA54D10E18A3EA2A45AF15A42C774BBB45A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_starter_x86_dvd_x15-68970.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0EA3FA5F0016276BDD89959F4D0F30CE1D163EA5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_professional_x64_dvd_x15-65787.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 66. Trace for a miss: input "913C30D146E5A7A2043E3BC8C3464CB9820F82A1" matches
            // this key in 39 digits but ends in '1' instead of '0'. It fails here and everywhere
            // else, and the label keeps its previous text.
            if (txtSHA1HashData.Text == "913C30D146E5A7A2043E3BC8C3464CB9820F82A0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_professional_x86_dvd_x15-65786.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "83D6D7C523C6F79F8609E742426795814BFC5A3C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_home_premium_x86_dvd_x15-65713.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "670D2E4F06113F1BC49C8717D8BA6060BA28FFEC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_home_premium_x64_dvd_x15-65714.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CADC3DE8A0691AAC7C676D0F84C60EEDC4064C4E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_home_basic_x86_dvd_x15-65638.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E55DCEFA2630969ABCAB752653F6A47ADDE45EAF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_enterprise_x86_dvd_x15-70729.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 71 is the last Portuguese-Brazil entry. At this point 71 of the 239 tests have
            // run, and 168 remain.
            if (txtSHA1HashData.Text == "733F9D7EC11E760018FA83EFB61D23D85478FE8B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_7_enterprise_x64_dvd_x15-70733.iso";
            // The copy after test 71 is the last one that can carry a Portuguese-Brazil
            // description into textBox1 for the first time. Later copies can only repeat it or
            // replace it with a later match.
            textBox1.Text = lblTitle6.Text;

            // Test 72 starts the 42 Portuguese-Portugal entries, laid out like the Polish group:
            // 21 with the service pack, 2 "VL Build" entries, 9 N editions and 10 plain editions.
            // A match here leaves 167 later tests.
            if (txtSHA1HashData.Text == "870202E5A5A4B834B1DEF435B4E7BFE7343EE06C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_ultimate_n_with_sp1_x86_dvd_u_677611.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E43D089959D8885F6E1748B4B6CE80B2B090B8C5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_ultimate_n_with_sp1_x64_dvd_u_677557.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 74. Descriptions for the same edition in different languages differ only in the
            // language name and file name. The key alone chooses between them; no language
            // preference is applied.
            if (txtSHA1HashData.Text == "03686F4E838102220AA9925C3F2C067A6C7DC46E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_ultimate_with_sp1_x64_dvd_u_677373.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8BD12C1A0925D77B3EF8C0DBF966F5B0B22A8A9E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_ultimate_with_sp1_x86_dvd_u_677459.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4470C720CD358AE39EF3BD41D6CABAA8193C96A3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_starter_n_with_sp1_x86_dvd_u_678506.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 77, a service-pack edition offered only for x86 in this group. Because the keys
            // are exact digests, an x64 image of that kind would need its own entry to be
            // recognised.
            if (txtSHA1HashData.Text == "ACE5AE2EFB7BAD29AA8A9B633B77E90FDC874311")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_starter_with_sp1_x86_dvd_u_678439.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22867622D0D7664125439F6F2405EDB70F571617")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_professional_n_with_sp1_x64_dvd_u_677219.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05F9AE4622E5BF29FBB06EF635E0EE7846C0DA71")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_professional_n_with_sp1_x86_dvd_u_677334.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 80. After a match here the label text is fixed for the call unless one of the
            // remaining 159 keys also equals the input.
            if (txtSHA1HashData.Text == "EEAFA54E673A972D3A279A5428442F3DC271DD65")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677763.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "27D17FD396CD4419F05A98A2C2C96EB80CECE201")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677834.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1FB2ADFECD701C34C019A95B708A607C03C4C58")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_professional_with_sp1_x64_dvd_u_676953.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB419DBEFFF9283D7F4D3AC0A86299074BFAC94D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_professional_with_sp1_x86_dvd_u_677062.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C476CCB5BCF6C7CA75F2F3F90E7959FA36823197")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_home_premium_n_with_sp1_x86_dvd_u_676910.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 85. All the work is string comparison and property assignment. There is no I/O,
            // no parsing of the digest and no exception path of its own.
            if (txtSHA1HashData.Text == "3F843BE37EC7EEA5E257157AFA3AC9541EFAB9E1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_home_premium_n_with_sp1_x64_dvd_u_676837.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "159CC630C6DA01056E8D0D7A111EADB896B245D5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_home_premium_with_sp1_x64_dvd_u_676550.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA577CDDCB533E88FA5ACE7E84F518D1B2E42C11")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_home_premium_with_sp1_x86_dvd_u_676711.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FBF77AB982A32B1475FF84212267779C0F8CF401")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_home_basic_with_sp1_x86_dvd_u_676496.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8CC383D1C78E6FB4DF0DC7F3A503450FD259EF62")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_enterprise_n_with_sp1_x86_dvd_u_677729.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "166754CFBD5550A88368356FF54DCE09390050A2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_enterprise_n_with_sp1_x64_dvd_u_677776.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB75C08C692637B38DC2E3650758C234E14834FE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_enterprise_with_sp1_x86_dvd_u_677688.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3083E2B7B4E6AE0CA383F33153CB5F385B90D364")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_enterprise_with_sp1_x64_dvd_u_677669.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 93 starts the two Portuguese-Portugal "VL Build" entries without the service
            // pack. Their file names begin with "pt_", while the neighbouring entries use "pp_";
            // the text is shown as written, and nothing here relies on the prefix.
            if (txtSHA1HashData.Text == "35BF21AE62A921E08E4B1F3BB0D47D97E3335527")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pt_windows_7_professional_vl_build_x64_dvd_x15-71187.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 94, the x86 partner of test 93. Its description differs from test 93's only in
            // the architecture and the file name, so entering the wrong partner's key shows the
            // other build's text.
            if (txtSHA1HashData.Text == "FBF7A1B7EB32B3E0DA0CDECA8C26482A391A13FF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pt_windows_7_professional_vl_build_x86_dvd_x15-71183.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 95 starts the nine Portuguese-Portugal N editions. A match here leaves 144
            // later tests to run against the same input.
            if (txtSHA1HashData.Text == "087CD4347B5ED5683E072AA197AE6251F4DA875F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_ultimate_n_x86_dvd_x16-13664.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8BEFD441B74B8BA63A9A70001C7CAEA117E3B29")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_ultimate_n_x64_dvd_x16-13800.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A6BFF95038AD9B22CED1035DA691B60481F1AE0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_starter_n_x86_dvd_x16-15944.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "39AD359A3B1A3891DC021965FF242B295C9520D0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_professional_n_x64_dvd_x16-13598.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21EF5F9553C77AC23B7C182CF9D93621996C8069")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_professional_n_x86_dvd_x16-13596.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D79A2CDDCFBF9038F5E9CF1392C578FFB78B043F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_home_premium_n_x86_dvd_x16-13504.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B419732E2E12EFA4A9C8BA0ED6801AB75A135AC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_home_premium_n_x64_dvd_x16-13506.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 102, the x64 N entry of its edition. The x86 partner follows it as test 103, so
            // the two keys sit next to each other but share nothing in their digits.
            if (txtSHA1HashData.Text == "82D3F66AEF3754D2E109F600843EDB511845F7B1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_enterprise_n_x64_dvd_x16-12168.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7A0040966C2DE1E4BBDFAE93D64E5201EA894AC9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_enterprise_n_x86_dvd_x16-12160.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 104 starts the ten plain Portuguese-Portugal editions. An input matching this
            // key costs the same as one matching test 1, because every test runs either way.
            if (txtSHA1HashData.Text == "89502FF0BA9628536E1D1B1A0640EDE1C27BC64C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_ultimate_x64_dvd_x15-65948.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "650B4CC9EF192573D681ACEB33D4A1C6EDF7541C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_ultimate_x86_dvd_x15-65947.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D6F377A456E18C43A21A04F7852E772A0990368")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_starter_x86_dvd_x15-69377.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "134306D1BBD4127F5363D22C6E9C8299697F8C9B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_professional_x64_dvd_x15-65831.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "044B3DAE6D04D80FFBEB787633993F4E44A8C142")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_professional_x86_dvd_x15-65830.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A57262D1C49E7DC7438E8EFA38CD4EFFC7F943DA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_home_premium_x64_dvd_x15-65759.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8BA00022D262C7419599DA92D947ADBAC255928")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_home_premium_x86_dvd_x15-65758.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57B597526A22AE7E0568B1CCF95F89A0604D441F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_home_basic_x86_dvd_x15-65687.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B39BE7CAF9CFA4903FA33BCFEE78043E95D30F22")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_enterprise_x64_dvd_x15-70901.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 113 is the last Portuguese-Portugal entry, closing a run of 42 tests. 126 tests
            // remain after it.
            if (txtSHA1HashData.Text == "E016A47CE11492EAB255EF36D3696104C32F9F08")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_7_enterprise_x86_dvd_x15-70897.iso";
            // This copy refreshes textBox1 after test 113. If an entry is inserted between groups,
            // keeping such a copy after it preserves the rule that textBox1 follows the label
            // after each test.
            textBox1.Text = lblTitle6.Text;

            // Test 114 starts the 42 Romanian entries, in the same four-part order as the Polish
            // group. A match here sets the label with 125 tests still to run.
            if (txtSHA1HashData.Text == "2FD30AD31FC1F84B0DC8305FEFA8C33151DFDF4C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_ultimate_n_with_sp1_x86_dvd_u_677612.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "89A208E74C3485538E9242068456866C0ACED9D8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_ultimate_n_with_sp1_x64_dvd_u_677558.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D52A0B34AF2F8151A40AEDCB967D0E088F51C94")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_ultimate_with_sp1_x64_dvd_u_677380.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "142CE0E9AF47753629A1060ED377472587F54FE7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_ultimate_with_sp1_x86_dvd_u_677461.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 118, a service-pack N edition offered for x86 only. Only the full key counts,
            // so similar-looking edition names in other groups cannot cause a match.
            if (txtSHA1HashData.Text == "F5831819419D5A2E9787D35FE7C76E0C7ED2E705")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_starter_n_with_sp1_x86_dvd_u_678514.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "51B1C8EAB65A41A7AB55F19BB91B07948A607092")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_starter_with_sp1_x86_dvd_u_678452.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1420478D0823361FE96F6FD69F7D8B38C9E03C0F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_professional_n_with_sp1_x64_dvd_u_677224.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3B86697F39914C323717F36306916F2B2E7DD1A6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_professional_n_with_sp1_x86_dvd_u_677353.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 122. The description for this key is a single literal. Editing it changes what
            // both controls show after a match, since textBox1 copies the label rather than
            // holding its own text.
            if (txtSHA1HashData.Text == "2C154840D7D6A185F93BD84BE628BF9023FB4FE9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677768.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C3EF0021BF0B52BEF2CE63F59020AF873208B6A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677842.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F09F2762A23C3F697493E1DC41892E23A06D44C0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_professional_with_sp1_x64_dvd_u_676957.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "126768937F879C9D03B7590F50EAA2883D7E9785")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_professional_with_sp1_x86_dvd_u_677074.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E3C0057A68C54A3B5DD238C2CBF86A88CDD66CFD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_home_premium_n_with_sp1_x86_dvd_u_676924.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD495A1D8167E637845EA4B136A057BCC6ABDDF5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_home_premium_n_with_sp1_x64_dvd_u_676839.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 128. An input matching this key survives to the end as the label text only if
            // each of the 111 later keys differs from it.
            if (txtSHA1HashData.Text == "A8B3B9CD89D31E27912D378A3E4AF47749C37174")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_home_premium_with_sp1_x64_dvd_u_676554.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E8055792E073DB38A47F0E942A6DF304584DF52")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_home_premium_with_sp1_x86_dvd_u_676716.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C09AF1E0F246A2351DB6F7C8184D429DBFC2E173")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_home_basic_with_sp1_x86_dvd_u_676478.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90149130C97BE76DDC85BBDED44C588200097838")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_enterprise_n_with_sp1_x86_dvd_u_677734.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE10C645C70780778A88E99F9583A9C2D04B6FE3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_enterprise_n_with_sp1_x64_dvd_u_677782.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDE10495B24456322A540678F9B0462C8468F151")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_enterprise_with_sp1_x86_dvd_u_677690.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "16B4CD8ED50C527372C554CD6255AA03D8CC24ED")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_enterprise_with_sp1_x64_dvd_u_677670.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 135 starts the two Romanian "VL Build" entries without the service pack. The
            // x64 entry comes before the x86 entry here, and the order does not matter to the
            // lookup.
            if (txtSHA1HashData.Text == "95DE1FE1C38336495568056BB1BCAEB028464985")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_professional_vl_build_x64_dvd_x15-71203.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 136. Whitespace inside the key, such as a space every eight digits, makes the
            // input longer than 40 characters, so such input never reaches character comparison.
            if (txtSHA1HashData.Text == "849D55872A63C922C641FF2EC22FBD1B2F197CBE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_professional_vl_build_x86_dvd_x15-71199.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 137 starts the nine Romanian N editions. Counting from here, the group's
            // remaining 18 entries sit between this test and the end of the Romanian run at test
            // 155.
            if (txtSHA1HashData.Text == "FF9FD7E30F508D053B9570C95381A304CDDAE91E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_ultimate_n_x86_dvd_x16-13801.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B56F1F22CDB1A9A85417D19186CFB5A29927BD6D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_ultimate_n_x64_dvd_x16-13802.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "61690593395BE1B3B37EDD7ECC2ADE2F5825D80D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_starter_n_x86_dvd_x16-15945.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DED806CFCE67B7DC1440A0C61D74A1715EF8705")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_professional_n_x86_dvd_x16-13600.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4768047F9491F1EBC9E89EB726190AF05020D890")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_professional_n_x64_dvd_x16-13602.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C22A612648754C79B144346272F2501F4ADAC0C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_home_premium_n_x86_dvd_x16-13508.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4FDB585CDEFE424C260354A5E2CFCCDC1EF700CB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_home_premium_n_x64_dvd_x16-13510.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 144, the x64 N entry of its edition. Its x86 partner follows as test 145; each
            // has its own key and description.
            if (txtSHA1HashData.Text == "6A716CBAB4C4E7766F77F6CA4D8295925110E570")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_enterprise_n_x64_dvd_x16-12200.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "580B88AB398A749274EB46A196DF109C317E6AD5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_enterprise_n_x86_dvd_x16-12192.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 146 starts the ten plain Romanian editions. A match here leaves 93 later tests.
            if (txtSHA1HashData.Text == "BA7078B0C03236DC3DCEE2C0FA47904B2FAFB3F9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_ultimate_x64_dvd_x15-65950.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57BD2A843B9D65020D27B410EE3087027862275F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_ultimate_x86_dvd_x15-65949.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8A2047D4ACE645614C8915BD3857FD184338C79E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_starter_x86_dvd_x15-69378.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E9058F3026129EB759B19D2035607202216935FA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_professional_x64_dvd_x15-65833.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA34EF2EDC01073FC303A6A223283FEC82FD0FFF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_professional_x86_dvd_x15-65832.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "37F476688144A563006FAF59B8C6259479D73792")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_home_premium_x86_dvd_x15-65760.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DC877770053C030C25848DACE2361D078F7ACA9C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_home_premium_x64_dvd_x15-65761.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4D025AB0C33A45ED25D64103355B2AF39FEECED0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_home_basic_x86_dvd_x15-65689.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "055E0DD313CA663CC79C15684964021FF406A31A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Romanian) \r\nFile Name: ro_windows_7_enterprise_x64_dvd_x15-70917.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 155 is the last Romanian entry. 155 of the 239 tests are done, and 84 remain.
            if (txtSHA1HashData.Text == "A526B5C60700BBCEB4E838CE84983EE8888C064B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Romanian) \r\nFile Name: ro_windows_7_enterprise_x86_dvd_x15-70913.iso";
            // If test 155 matched, this copy is where the Romanian description first reaches
            // textBox1.
            textBox1.Text = lblTitle6.Text;

            // Test 156 starts the 24 Russian entries: 12 with the service pack, 2 "VL Build"
            // entries, then 10 plain editions. No N editions appear for this language, so N input
            // finds no Russian match.
            if (txtSHA1HashData.Text == "106CAF0695318AD0D82E441A54BE8460BF099B09")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Russian) \r\nFile Name: ru_windows_7_ultimate_with_sp1_x64_dvd_u_677391.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D224888CFA62847FAA3505630A206BDCD10A9930")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_ultimate_with_sp1_x86_dvd_u_677463.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2905EDB076DEC9ECE03568BE264AAFB0F955FE08")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_starter_with_sp1_x86_dvd_u_678466.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 159, a "VL Build" entry with the service pack. A match here sets the label with
            // 80 tests still to run.
            if (txtSHA1HashData.Text == "2AEE64045D2E21439F845CC2D341A3466754DD32")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Russian) \r\nFile Name: ru_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677774.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7C5A3DF6D0BC3E7B0FB7F97F9F7F389627B332B7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677853.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6AAFBBFFC12BB63894932210D5BCB69773B46C98")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Russian) \r\nFile Name: ru_windows_7_professional_with_sp1_x64_dvd_u_677024.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1C39CCC6C83985C2208FC19CA7058044B682F08")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_professional_with_sp1_x86_dvd_u_677084.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F467E896FEB5EA817B14B5F9483800B36B989B8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Russian) \r\nFile Name: ru_windows_7_home_premium_with_sp1_x64_dvd_u_676728.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4187E9BD9D591215AC27898C0A070AD31F94A7E1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_home_premium_with_sp1_x86_dvd_u_676719.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7C7446200C478814CC983A04FA8431BFDBA95F19")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_home_basic_with_sp1_x86_dvd_u_676482.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 166. The comparison does not check that the input consists of hexadecimal
            // digits. Any non-hex text simply fails, because no key contains such characters.
            if (txtSHA1HashData.Text == "0FFCD21535224490583507867573B4C7CABA4B7D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_enterprise_with_sp1_x86_dvd_u_677692.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D73A18D79AA78F85F68E98CC4ABDEBA801F9B7F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Russian) \r\nFile Name: ru_windows_7_enterprise_with_sp1_x64_dvd_u_677671.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 168 starts the two Russian "VL Build" entries without the service pack. As in
            // the other groups, these two come after the service-pack entries and before the plain
            // editions.
            if (txtSHA1HashData.Text == "B9EB7E1F4B61D538B423ABDBA8C018675DD67BC2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Russian) \r\nFile Name: ru_windows_7_professional_vl_build_x64_dvd_x15-71236.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A25D9B9B753CFA944BFE2FD6975940A39FCB16D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_professional_vl_build_x86_dvd_x15-71232.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 170 starts the ten plain Russian editions. If two keys in the list were ever
            // identical, the entry reached last in this sequence would decide the displayed text.
            if (txtSHA1HashData.Text == "65F13D79C4C6260B83F74C764DFDCE14C2AC2634")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_ultimate_x86_dvd_x15-65951.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "81A09A02F0084BD0F5813F494F82A8B6426AA34A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Russian) \r\nFile Name: ru_windows_7_ultimate_x64_dvd_x15-65952.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A536412DD31A65396880677B72343AAD2650C625")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_professional_x86_dvd_x15-65834.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5630FDD2CFE3267AD784B0EBB5C47C07E25D647B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Russian) \r\nFile Name: ru_windows_7_professional_x64_dvd_x15-65835.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B29A597223233AA5F408ADFC0238F82960CB665F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Russian) \r\nFile Name: ru_windows_7_home_premium_x64_dvd_x15-65763.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EFBE7EC9E8D8924785012A4BC22D2810995DBEC3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_home_premium_x86_dvd_x15-65762.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 176, a plain edition offered for x86 only. Three tests remain in the Russian
            // group after this one.
            if (txtSHA1HashData.Text == "B77B1E90B1419BDB7172262F5830088AE1E4E821")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_starter_x86_dvd_x15-68972.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F68C908F04DD6F3ECE4C595416ACF53D72C2BB6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_home_basic_x86_dvd_x15-65691.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "501C182E420FB515F520CADB3AC080FD33CC0B55")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Russian) \r\nFile Name: ru_windows_7_enterprise_x86_dvd_x15-70945.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 179 is the last Russian entry. 179 tests have run and 60 remain.
            if (txtSHA1HashData.Text == "AD0973EF38D2E5666EA9F0F4B88D54947FF929C8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Russian) \r\nFile Name: ru_windows_7_enterprise_x64_dvd_x15-70949.iso";
            // After this copy, textBox1 shows a Russian description only if one of tests 156 to
            // 179 matched and no earlier or later key equals the same input.
            textBox1.Text = lblTitle6.Text;

            // Test 180 starts the 24 Serbian entries, with the same layout as the Russian group:
            // 12 with the service pack, 2 "VL Build" entries and 10 plain editions. A match here
            // leaves 59 later tests.
            if (txtSHA1HashData.Text == "A11551E1306B90208C5F703B1C229843C5FA0DAF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Serbian) \r\nFile Name: sr_windows_7_ultimate_with_sp1_x64_dvd_u_677398.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4A343BDAB5298B3467EACF571BF91AA8C2EAE04C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_ultimate_with_sp1_x86_dvd_u_677468.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "81E7C1392C9B5739A75042B7DC08A9F946537ED7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_starter_with_sp1_x86_dvd_u_678501.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5CA8BAE197E778B7E854A1D924E86765CA234132")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Serbian) \r\nFile Name: sr_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677790.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 184. Each test writes to lblTitle6 only when it matches, so the label is
            // touched at most once per matching key. The copy line writes textBox1 regardless.
            if (txtSHA1HashData.Text == "6B2A46B71236581D7A1E54E2FB5352D5F3018BE3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677888.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B7B5CBE09BF2A619CCE34DBD256B4DBE6207623")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Serbian) \r\nFile Name: sr_windows_7_professional_with_sp1_x64_dvd_u_677037.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "40176FA851EA4FE5666B924CBBCB087CCEDDFC6A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_professional_with_sp1_x86_dvd_u_677097.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B2FE39259CD54B458C3DAA2C23D9604BB2F211CE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Serbian) \r\nFile Name: sr_windows_7_home_premium_with_sp1_x64_dvd_u_676659.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2901516AFFA86014E37D522C2FF8E9EBCE3D0B50")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_home_premium_with_sp1_x86_dvd_u_676726.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A68A857D59AAA381EA8640F495BBE6B8D962A1B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_home_basic_with_sp1_x86_dvd_u_676497.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A39ACC5EF31153B72CD1CE83C1A69A6F506A884D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_enterprise_with_sp1_x86_dvd_u_677699.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6775ADC0CCE9A1B4EE6D6C65F2F81BB59865C21")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Serbian) \r\nFile Name: sr_windows_7_enterprise_with_sp1_x64_dvd_u_677675.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 192 starts the two Serbian "VL Build" entries without the service pack. Here
            // the x86 entry comes first, the reverse of the Romanian pair, which has no effect on
            // the lookup.
            if (txtSHA1HashData.Text == "BEF184041F390E18B26DDE45F1E5B7786E1B604F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_professional_vl_build_x86_dvd_x15-71041.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1008F7B3F081F9B705671C566E5E91B13675596")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Serbian) \r\nFile Name: sr_windows_7_professional_vl_build_x64_dvd_x15-71045.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 194 starts the ten plain Serbian editions. A match here sets text that 45 later
            // tests could still replace with an equal key.
            if (txtSHA1HashData.Text == "0841EE6D899E3844FE960A184B9B7A950F469F2D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Serbian) \r\nFile Name: sr_windows_7_ultimate_x64_dvd_x15-65954.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A409A7DA38D27AFE9B6966E2A1BAF689958467D7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_ultimate_x86_dvd_x15-65953.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CBC1D97D3347578FB510C09FBF8A949D93FFB42A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_starter_x86_dvd_x15-69379.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3015AF06A2B90DAC7EC0373CFD06AFD5C9E33C75")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Serbian) \r\nFile Name: sr_windows_7_professional_x64_dvd_x15-65837.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDCEA3A191E09EB71E6E72C85D6276830F0D1DCA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_professional_x86_dvd_x15-65836.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "34E9E05D2F702DEF93A680CEEC242210E754A64B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_home_premium_x86_dvd_x15-65764.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 200. A key copied with a lowercase letter in it would never match uppercase
            // input. Keys therefore have to stay entirely uppercase for the case-sensitive == to
            // find them.
            if (txtSHA1HashData.Text == "71A9365544A2624468D3EDDC67A6AB7D8756EB17")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Serbian) \r\nFile Name: sr_windows_7_home_premium_x64_dvd_x15-65765.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6BE9A8CBF4A99FAB13C30E75EAA68E635510C44")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_home_basic_x86_dvd_x15-65693.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36F0EEF7249AECB93C1527919B989EB433C99EC7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Serbian) \r\nFile Name: sr_windows_7_enterprise_x64_dvd_x15-70757.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 203 is the last Serbian entry. 36 tests remain, all Slovak.
            if (txtSHA1HashData.Text == "C7D89A80FE93D431096384D5FF91E1F435942B00")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Serbian) \r\nFile Name: sr_windows_7_enterprise_x86_dvd_x15-70753.iso";
            // The copy after test 203 keeps textBox1 in step with the label as the Serbian run
            // ends.
            textBox1.Text = lblTitle6.Text;

            // Test 204 starts the Slovak entries: 21 with the service pack, 2 "VL Build" entries,
            // 9 N editions, then 4 plain editions, 36 tests in all, ending with the final test of
            // the method.
            if (txtSHA1HashData.Text == "1CAFACDEE09B5FBD46B79E5B6918DBB5123DAD90")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_ultimate_n_with_sp1_x86_dvd_u_677613.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F3DA24FDC14A924EA23C163BF37D127AC63F0D5F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_ultimate_n_with_sp1_x64_dvd_u_677559.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D096A8AA881D90E65BE9A57D49C23DFB16AC01B1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_ultimate_with_sp1_x64_dvd_u_677393.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5234ECEE1BBE1B60B91A75795388CA73EA300337")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_ultimate_with_sp1_x86_dvd_u_677465.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9716F7853C5B7BEFB3E7E8A3BB9DE34D65E95FA3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_starter_n_with_sp1_x86_dvd_u_678524.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9722520D5302C7CC03F257257253840B3F2D7397")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_starter_with_sp1_x86_dvd_u_678478.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 210, a service-pack N entry for x64. Its x86 partner follows immediately, as
            // test 211.
            if (txtSHA1HashData.Text == "006FF27F25CCC0441470CBB7F4C801197F5E5708")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_professional_n_with_sp1_x64_dvd_u_677166.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E5AE395A61BF5E90DBCF22779685CE57C5BD211F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_professional_n_with_sp1_x86_dvd_u_677371.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CBC8237638249B684CFA635F8FC0B6CB0489FB14")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677779.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 213. A match here leaves 26 later tests, each of which can only fail or
            // overwrite the label.
            if (txtSHA1HashData.Text == "10FEAF3EE081DEC8343A5AC5FDC84179A1E095C3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677866.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "16403ED2A9A9DE0209DEC5DB3A7E2FBB47056784")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_professional_with_sp1_x64_dvd_u_677025.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73E2E61FD05775F0AAF9C9F70A599639FB011238")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_professional_with_sp1_x86_dvd_u_677089.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "296FAD7B3A583F26A5A58B1699E987A7670AAE3B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_home_premium_n_with_sp1_x86_dvd_u_676935.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38C5DEB435741C1BEFC23905C044E9E94E59780C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_home_premium_n_with_sp1_x64_dvd_u_676841.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "032A0FE1D0655A14E67EEFD0A657F8240265EC08")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_home_premium_with_sp1_x64_dvd_u_676654.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57E4344830047DE267EA789E1FF1D0E09766DE21")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_home_premium_with_sp1_x86_dvd_u_676723.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5DDA3F6D36507E17853306F09B653D4A87E067C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_home_basic_with_sp1_x86_dvd_u_676487.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 221. Entries near the end of the list are checked exactly as early ones are.
            // Their position affects only which description wins if two keys are equal.
            if (txtSHA1HashData.Text == "E87723DD94F27D93E6EDCCAA7C1BBC5AA83BF69B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_enterprise_n_with_sp1_x86_dvd_u_677738.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21BC0A7FBC0C99993021C561FD5C0FEEE1A1703D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_enterprise_n_with_sp1_x64_dvd_u_677788.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99747289B7CB6817BDBA4316D3540E60AA50DD72")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_enterprise_with_sp1_x86_dvd_u_677694.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "864DCB281E6B9A7B8A01A93C8BF04335F8555CE3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_enterprise_with_sp1_x64_dvd_u_677673.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 225 starts the two Slovak "VL Build" entries without the service pack. Their
            // file names begin with "sl_", while the other Slovak entries use "sk_"; the text is
            // shown exactly as stored.
            if (txtSHA1HashData.Text == "9C93486DCA8717C2FFDB803F51A18A3F5D6A2574")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Slovak) \r\nFile Name: sl_windows_7_professional_vl_build_x86_dvd_x15-71224.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2EDA31D26C74E6E78E27332AC0A9208B8E6611A2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Slovak) \r\nFile Name: sl_windows_7_professional_vl_build_x64_dvd_x15-71228.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 227 starts the nine Slovak N editions. A match here leaves 12 later tests.
            if (txtSHA1HashData.Text == "3F8FDDAC5093499C10BE3B86462FDA9C04732D7D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_ultimate_n_x64_dvd_x16-13804.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "92932C73BA2D81E7AE6E168919BCACC77CAD16D5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_ultimate_n_x86_dvd_x16-13803.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C62211D9DEE81FEB97642FBC1DA8342F59EFC01")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_starter_n_x86_dvd_x16-15946.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9F03A9122AF046929A2EA5EF1223F1E110C7B4C3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_professional_n_x64_dvd_x16-13606.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5FD24988DA778822DE7EE41F119F88B0FAA1EBFE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_professional_n_x86_dvd_x16-13604.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "732FD5552ED973FB49DD352AFD4CAEBB320AC0DE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_home_premium_n_x64_dvd_x16-13514.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6F8F43507E233E768E53033FC435830F32808CA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_home_premium_n_x86_dvd_x16-13512.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 234, the x64 N entry of its edition. Its x86 partner is test 235, the last N
            // entry in the list.
            if (txtSHA1HashData.Text == "07D7884CC73937CADBBA0ED07611FD94FC1125D8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_enterprise_n_x64_dvd_x16-12248.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0DBE029EA1EC1C12E56D3448B7550211A875A15C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_enterprise_n_x86_dvd_x16-12240.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 236 starts the four plain Slovak editions that close the method. A match here
            // has only three tests left that could replace it.
            if (txtSHA1HashData.Text == "22C03511E60CFC277A91E02F159433F87E410E43")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_ultimate_x86_dvd_x15-65955.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E2BE82498E8ADAB836095E0D0450656FBB10A47")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_ultimate_x64_dvd_x15-65956.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 238, a plain edition offered for x86 only. Its match would survive unless test
            // 239 carries the same key.
            if (txtSHA1HashData.Text == "0B12727DBED1013804E65D85B3DCFE159DA9E95E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_starter_x86_dvd_x15-69380.iso";
            textBox1.Text = lblTitle6.Text;

            // Test 239 is the final test. A match here is the last possible change to lblTitle6 in
            // the call, and no later test can override it.
            if (txtSHA1HashData.Text == "30D9231033B4F093A959C774A41F75EBDD70F2A5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_professional_x64_dvd_x15-65839.iso";
            // This last copy is the one that guarantees textBox1 equals lblTitle6 when Hash21
            // returns. Without it, a match in test 239 would reach the label but not textBox1,
            // which would keep the text from the copy after test 238.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
