/*
 * Looks up a SHA-1 hex string from txtSHA1HashData in a long chain of hard-coded comparisons,
 * shows the matching two-line description in lblTitle6, and copies the label into textBox1 after
 * each comparison. Each description is a title, a "\r\n" pair and then a File Name line. Each
 * block is an independent if, with no else and no return, so every comparison runs on every call.
 * When one hash appears in several blocks, the block furthest down decides the text. When nothing
 * matches, lblTitle6 keeps the text it already had and textBox1 receives that same text. No hash
 * is computed here: the input must already be 40 uppercase hexadecimal characters, because == is
 * an exact, case-sensitive ordinal comparison.
 */
using System.Windows.Forms;

// MSDN = The Microsoft Developer Network (MSDN) is a Microsoft developer program that provides resources for software developers who use Microsoft platforms and tools to create applications.
// VL = VL (Volume License).


namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text, and its
        /// only outputs are lblTitle6.Text and textBox1.Text. Because it reads and writes WinForms
        /// controls, it must run on the thread that owns the form. It never clears lblTitle6 first.
        /// A caller that wants an unmatched hash to show a blank or a message of its own must set
        /// lblTitle6.Text before calling; otherwise the text from the previous lookup stays on
        /// screen.
        /// </summary>
        private void Hash42()
        {
            // iso 1
            if (txtSHA1HashData.Text == "73664275EB603BE5F8923D1792B889D8FAC842B0") // 2020-05-04 15:31
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 (Italian) \r\nFile Name: it_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-29200.iso";
            // Runs after every block, whether or not its if matched. textBox1 therefore follows
            // lblTitle6 step by step and, after the final block, holds exactly the label's final
            // text. If no block matches, this still copies the label's earlier text, so textBox1
            // can show a description left from a previous call.
            textBox1.Text = lblTitle6.Text;

            // iso 2
            if (txtSHA1HashData.Text == "96A096C24F4584068F9C24100EA1B396ABB5AC2A") // 2020-05-04 15:32
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 - VL (Italian) \r\nFile Name: it_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48626.iso";
            // Entries 1 and 2 compare against different strings, so one input can trigger at most
            // one of them. Their texts differ only in the VL marker and the file name, and which
            // one shows depends solely on the hash.
            textBox1.Text = lblTitle6.Text;

            // iso 3
            if (txtSHA1HashData.Text == "347E7BF7B6AE0D2899AE93FF9DF0418093848C52") // 2020-05-04 15:36 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 - VL (Italian) \r\nFile Name: it_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-29203.iso";
            // The if has no braces, so it guards only the single assignment after it. That is why
            // this copy sits outside the condition and runs on every pass. A second statement
            // meant to run only on a match would need braces around both statements.
            textBox1.Text = lblTitle6.Text;

            // iso 4
            if (txtSHA1HashData.Text == "04F50D156E3C27D1ECD703092025FDC0C52AA4C7") // 2020-05-04 16:18
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Italian) \r\nFile Name: it_win_srv_2003_r2_standard_cd1.iso";
            // The description carries an embedded "\r\n", which splits the title from the File
            // Name line in lblTitle6. textBox1 receives the identical characters, including the CR
            // LF pair.
            textBox1.Text = lblTitle6.Text;

            // iso 5
            if (txtSHA1HashData.Text == "9F946D4C5C4F958302A67FDBDC59BB5B21DEEB0E") // 2020-05-04 16:19
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Italian) \r\nFile Name: it_win_srv_2003_r2_standard_cd2.iso";
            // Entry 7 below tests this same hash again. For that input, this block sets the Disc 2
            // text and the copy here passes it to textBox1. Entry 7 then overwrites both, so this
            // text never remains when the method returns.
            textBox1.Text = lblTitle6.Text;

            // iso 6
            if (txtSHA1HashData.Text == "855A93D5BC4A164B7FB1175EA03F89617009DF0D") // 2020-05-04 16:21
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Italian) \r\nFile Name: it_win_srv_2003_r2_standard_vl_cd1.iso";
            // A match here does not stop the chain, because no block returns. The remaining
            // comparisons still run, and only a later block with the same string could replace
            // this text.
            textBox1.Text = lblTitle6.Text;

            // iso 7
            if (txtSHA1HashData.Text == "9F946D4C5C4F958302A67FDBDC59BB5B21DEEB0E") // 2020-05-04 16:25 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Italian) \r\nFile Name: it_win_srv_2003_r2_standard_vl_cd2.iso";
            // Worked example of the last-match rule: input
            // 9F946D4C5C4F958302A67FDBDC59BB5B21DEEB0E matches entry 5 and then this block, so the
            // method ends showing this Disc 2 - VL text. Swapping the two blocks would make entry
            // 5's text the result. Reordering blocks that share a hash changes what the user sees.
            textBox1.Text = lblTitle6.Text;

            // iso 8
            if (txtSHA1HashData.Text == "C66E9FF767ADB9C682316F974E69204610E45109") // 2020-05-04 19:53 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Italian) \r\nFile Name: it_win_srv_2003_r2_standard_with_sp2_cd1_x13-29190.iso";
            // The match is exact and case-sensitive. The lowercase form of this entry's hash fails
            // here and in every other block. So do the same digits with a leading or trailing
            // space or a line break.
            textBox1.Text = lblTitle6.Text;

            // iso 9
            if (txtSHA1HashData.Text == "9D75A96356D75EF1BE6957D645E308077950C4FA") // 2020-05-04 19:55 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Italian) \r\nFile Name: it_win_srv_2003_r2_standard_with_sp2_cd2_x13-29193.iso";
            // Entry 11 reuses this hash. For that input this text is replaced when entry 11 is
            // reached, so this non-VL Disc 2 description is never the final result.
            textBox1.Text = lblTitle6.Text;

            // iso 10
            if (txtSHA1HashData.Text == "682D1E9AC0C19198763A411AAF5C66D07B879B4F") // 2020-05-04 20:02 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (Italian) \r\nFile Name: it_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46564.iso";
            // A match here lasts to the end only if no later block tests the same string; no block
            // below tests this one. For this input, both controls end with this Disc 1 - VL text.
            textBox1.Text = lblTitle6.Text;

            // iso 11
            if (txtSHA1HashData.Text == "9D75A96356D75EF1BE6957D645E308077950C4FA") // 2020-05-04 20:07 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Italian) \r\nFile Name: it_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-29193.iso";
            // This is the second test of the entry 9 hash and sits lower in the chain. The label
            // therefore ends on this VL Disc 2 text whenever that hash is entered.
            textBox1.Text = lblTitle6.Text;

            // iso 12
            if (txtSHA1HashData.Text == "56B245F3881BF178E53D5AC7D99842C4D979D2AE") // 2020-05-04 20:10 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 (Italian) \r\nFile Name: it win srv 2003 r2 standard x64 with sp2 cd1 x13-29788.iso";
            // Only a later matching block can reassign the label; nothing in the method resets
            // lblTitle6 between blocks. A non-matching block leaves the text exactly as the
            // previous match, or the caller, left it.
            textBox1.Text = lblTitle6.Text;

            // iso 13
            if (txtSHA1HashData.Text == "29DAE4473227171F3B1099EF0F78245F33307BDC") // 2020-05-04 20:15 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 (Italian) \r\nFile Name: it win srv 2003 r2 standard x64 with sp2 cd2 x13-29791.iso";
            // Entry 15, two blocks down, repeats this hash and therefore decides the text for this
            // input.
            textBox1.Text = lblTitle6.Text;

            // iso 14
            if (txtSHA1HashData.Text == "1DC1836A48EAB09876762948D06B2816F0E841E7") // 2020-05-04 20:18 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 - VL - (Italian) \r\nFile Name: it_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47386.iso";
            // Each comparison is a full string equality against a 40-character literal. Every call
            // pays for all of them, because a match does not end the chain early. The cost of a
            // call grows with the number of blocks, not with where the match sits.
            textBox1.Text = lblTitle6.Text;

            // iso 15
            if (txtSHA1HashData.Text == "29DAE4473227171F3B1099EF0F78245F33307BDC")  // 2020-05-04 20:22 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 - VL - (Italian) \r\nFile Name: it_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-29791.iso";
            // This is the final block for the hash shared with entry 13. After it, the label for
            // that input shows this VL Disc 2 text.
            textBox1.Text = lblTitle6.Text;

            // iso 16
            if (txtSHA1HashData.Text == "357D29F170135A144D51C735B2338252BD6B177D") // 2020-05-04 20:31 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition with SP2 - Disc 1 - VL (Japanese) \r\nFile Name: ja_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46632.iso";
            // The texts from here on describe Japanese images. Language plays no part in matching,
            // which looks only at the hash string.
            textBox1.Text = lblTitle6.Text;

            // iso 17
            if (txtSHA1HashData.Text == "F4BD4A362FA5D62499F51C1AA1D533226D277F0A") // 2020-05-04 20:33 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition with SP2 - Disc 2 - VL (Japanese) \r\nFile Name: ja_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49316.iso";
            // Entries 16 and 17 have different hashes, so these Disc 1 and Disc 2 entries never
            // compete for the same input.
            textBox1.Text = lblTitle6.Text;

            // iso 18
            if (txtSHA1HashData.Text == "9C7AD74AB27455C6E5EFBF5149B90F61A372FC74") // 2020-05-04 20:36 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition x64 with SP2 - Disc 1 - VL (Japanese) \r\nFile Name: ja_win_srv_2003_r2_datacenter_x64_with_sp2_vl_disc1_dvd_x13-66824.iso";
            // The title line and the File Name line are both fixed literals. Nothing is built from
            // the input, so the label shows the stored text verbatim.
            textBox1.Text = lblTitle6.Text;
            
            // iso 19
            if (txtSHA1HashData.Text == "A2D100CAFD73EAA3ADEF376B7DD55294181E4DE7") // 2020-05-04 20:37 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition x64 with SP2 - Disc 2 - VL (Japanese) \r\nFile Name: ja_win_srv_2003_r2_datacenter_x64_with_sp2_vl_disc2_cd_x13-49385.iso";
            // Disc 1 and Disc 2 of the same release are separate entries with separate hashes.
            // Entering the digest of one disc never shows the other disc's text.
            textBox1.Text = lblTitle6.Text;

            // iso 20
            if (txtSHA1HashData.Text == "23B917EE69B062C943419373812D0A3ACC629231") // 2020-05-04 20:41 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition for Itanium-based Systems (DVD) VL (Japanese) \r\nFile Name: ja_win_srv_2003_r2_enterprise_ia64_with_sp2_vl_dvd_x13-50209.iso";
            // This entry's title has no Disc number; the only layout rule the code keeps is the
            // "\r\n" between the title and the File Name line.
            textBox1.Text = lblTitle6.Text;

            // iso 21
            if (txtSHA1HashData.Text == "3136DCF719B1F3E6B26FA811678B30FC4D1D4E0B") // 2020-05-04 20:44 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Japanese) \r\nFile Name: ja_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-41711.iso";
            // A hash that is unique in the chain gives the same result wherever its block sits.
            // Position matters only for strings that appear more than once.
            textBox1.Text = lblTitle6.Text;

            // iso 22
            if (txtSHA1HashData.Text == "57373495B658062ED1831162D26C638E837E114E") // 2020-05-04 20:46 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Japanese) \r\nFile Name: ja_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-41712.iso";
            // Entry 24 repeats this hash and, being lower, wins for that input.
            textBox1.Text = lblTitle6.Text;

            // iso 23
            if (txtSHA1HashData.Text == "7858936657167548978F63E594AE4CE41694C8C0") // 2020-05-04 20:51 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Japanese) \r\nFile Name: ja_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46468.iso";
            // Entry 23 sits between the two blocks that share entry 22's hash. Its own, different
            // hash leaves that pair's outcome unaffected.
            textBox1.Text = lblTitle6.Text;

            // iso 24
            if (txtSHA1HashData.Text == "57373495B658062ED1831162D26C638E837E114E") // 2020-05-04 20:53 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Japanese) \r\nFile Name: ja_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-41712.iso";
            // Completes the pair with entry 22. For hash 57373495B658062ED1831162D26C638E837E114E
            // the label ends on this VL Disc 2 text.
            textBox1.Text = lblTitle6.Text;

            // iso 25
            if (txtSHA1HashData.Text == "97722CD88ED2704EEEC427CA3A1B530696AF1EF2") // 2020-05-04 20:57 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 (DVD) (Japanese) \r\nFile Name: ja_win_srv_2003_r2_enterprise_x64_with_sp2_disc1_dvd_x13-41717.iso";
            // The titles of entries 25 and 27 both describe a Disc 1 (DVD) image, but their hashes
            // differ, so each input reaches only one of them.
            textBox1.Text = lblTitle6.Text;

            // iso 26
            if (txtSHA1HashData.Text == "DA1DD8ABFABF88CBB34A9202492C38ABB2BE1E43") // 2020-05-04 21:02 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 (Japanese) \r\nFile Name: ja_win_srv_2003_r2_enterprise_x64_with_sp2_disc2_cd_x13-41718.iso";
            // Entry 28 repeats this hash, and that later block overwrites this text.
            textBox1.Text = lblTitle6.Text;

            // iso 27
            if (txtSHA1HashData.Text == "81E01C93AB29ADFB6525C238BC1B89E85035755E") // 2020-05-04 21:05 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 (DVD) VL (Japanese) \r\nFile Name: ja_win_srv_2003_r2_enterprise_x64_with_sp2_vl_disc1_dvd_x13-66816.iso";
            // Matching a VL entry and a non-VL entry for Disc 1 always takes two different inputs
            // here, because their hashes differ.
            textBox1.Text = lblTitle6.Text;

            // iso 28
            if (txtSHA1HashData.Text == "DA1DD8ABFABF88CBB34A9202492C38ABB2BE1E43") // 2020-05-04 21:12 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 - VL (Japanese) \r\nFile Name: ja_win_srv_2003_r2_enterprise_x64_with_sp2_vl_disc2_cd_x13-41718.iso";
            // Closes the pair opened by entry 26, so this VL text is the result for that hash.
            textBox1.Text = lblTitle6.Text;

            // iso 29
            if (txtSHA1HashData.Text == "1F5C5124FFA0500ADE3B308C8920FB6F2D38F87F") // 2020-05-04 21:14 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Japanese) \r\nFile Name: ja_win_srv_2003_r2_standard_with_sp2_cd1_x13-41708.iso";
            // When this block matches, the copy below puts this Disc 1 text into textBox1
            // immediately. Any later block with the same string would still be able to change it,
            // but none below uses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 30
            if (txtSHA1HashData.Text == "0B08DAE6624AB6516D61E5F746778256C0F5FCE7") // 2020-05-04 21:16 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Japanese) \r\nFile Name: ja_win_srv_2003_r2_standard_with_sp2_cd2_x13-41709.iso";
            // Entry 32 reuses this hash, so this Disc 2 text is replaced there.
            textBox1.Text = lblTitle6.Text;

            // iso 31
            if (txtSHA1HashData.Text == "555A778C2AB04D48838BBD61CA4ADB9448E55A7B") // 2020-05-04 21:21 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (Japanese) \r\nFile Name: ja_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46568.iso";
            // This VL Disc 1 entry has its own hash, separate from entry 29, so both Disc 1 texts
            // can appear as results.
            textBox1.Text = lblTitle6.Text;

            // iso 32
            if (txtSHA1HashData.Text == "0B08DAE6624AB6516D61E5F746778256C0F5FCE7") // 2020-05-04 21:23 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Japanese) \r\nFile Name: ja_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-41709.iso";
            // This is the second block for the entry 30 hash. The label ends here with the VL text
            // for that input.
            textBox1.Text = lblTitle6.Text;

            // iso 33
            if (txtSHA1HashData.Text == "62CA2048D0CE6EA5342153B61934306FD37A731E") // 2020-05-04 21:51 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 (DVD) (Japanese) \r\nFile Name: ia win srv 2003 r2 standard x64 with sp2 disc1 dvd x13-41714.iso";
            // The existing comments number the entries, but the code never reads those numbers.
            // Precedence comes only from the order of the if statements.
            textBox1.Text = lblTitle6.Text;

            // iso 34
            if (txtSHA1HashData.Text == "46D98976B443F6E331EDB1DCA9A9AB639C495244") // 2020-05-04 21:53 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 (Japanese) \r\nFile Name: ja win srv 2003 r2 standard x64 with sp2 disc2 cd x13-41715.iso";
            // Entry 36 reuses this hash and takes precedence for that input.
            textBox1.Text = lblTitle6.Text;

            // iso 35 6E734A2E9B270E06B0193E37C157475421B7A01F
            if (txtSHA1HashData.Text == "6E734A2E9B270E06B0193E37C157475421B7A01F") // 2020-05-04 21:55 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 (DVD) VL (Japanese) \r\nFile Name: ja win srv 2003 r2 standard x64 with sp2 vl disc1 dvd x13-66820.iso";
            // Only the literal inside the if affects matching; the hash written in the existing
            // comment above it is never read.
            textBox1.Text = lblTitle6.Text;

            // iso 36
            if (txtSHA1HashData.Text == "46D98976B443F6E331EDB1DCA9A9AB639C495244") // 2020-05-04 21:56 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 - VL (Japanese) \r\nFile Name: ja_win_srv_2003_r2_standard_x64_with_sp2_vl_disc2_cd_x13-41715.iso";
            // This is the final block for the hash of entry 34, so the VL Disc 2 text wins.
            textBox1.Text = lblTitle6.Text;

            // iso 37
            if (txtSHA1HashData.Text == "A396718C28878BD8CF04CECA400E0902CE1462BB") // 2020-05-04 21:58 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition - Disc 1 - VL (Japanese) \r\nFile Name: jp_win_srv_2003_r2_datacenter_vl_cd1_x12-96015.iso";
            // Within entries 37 to 46, the only hash that repeats inside that range is the one
            // shared by 42 and 44. Entry 46's hash returns in entry 49. Both cases follow the same
            // last-match rule.
            textBox1.Text = lblTitle6.Text;

            // iso 38
            if (txtSHA1HashData.Text == "679FA62CFD5D4C0AA542CD3B2851564C881FAEE2") // 2020-05-04 22:00 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition - Disc 2 - VL (Japanese) \r\nFile Name: jp_win_srv_2003_r2_datacenter_vl_cd2_x13-02729.iso";
            // Like every block, this one compares against the current txtSHA1HashData.Text at the
            // moment it runs. The input is read once per block, not cached.
            textBox1.Text = lblTitle6.Text;

            // iso 39
            if (txtSHA1HashData.Text == "ADFE8F6ED8E9F20C1E2289ED7B2D006637BA1BD3") // 2020-05-04 22:02 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition (x64) - Disc 1 - VL (Japanese) \r\nFile Name: jp_win_srv_2003_r2_datacenter_x64_vl_cd1_x12-96019.iso";
            // The texts of entries 39 and 40 differ in their titles, and their hashes differ, so
            // these two blocks never both fire for one input.
            textBox1.Text = lblTitle6.Text;

            // iso 40
            if (txtSHA1HashData.Text == "55C1952F81646365DA22D9A3DEC251A6A6A6A7EF") // 2020-05-04 22:04 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition (x64) - Disc 2 - VL (Japanese) \r\nFile Name: jp_win_srv_2003_r2_datacenter_x64_vl_cd1_x12-96019.iso";
            // The method records nothing about which block matched. Afterwards only the resulting
            // text is visible, so two hashes with identical texts could not be told apart by a
            // caller.
            textBox1.Text = lblTitle6.Text;

            // iso 41
            if (txtSHA1HashData.Text == "0914306BCE28885BFC3E9C4F3EB4DFC3F0B7A691") // 2020-05-04 22:06 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Japanese) \r\nFile Name: jp_win_srv_2003_r2_enterprise_cd1.iso";
            // The texts of entries 41 and 43 differ by the VL marker, and their hashes differ.
            // Each is therefore reachable on its own.
            textBox1.Text = lblTitle6.Text;

            // iso 42
            if (txtSHA1HashData.Text == "ED8A6BEE78DF47F981A8A608A79A26AD46D1B521") // 2020-05-04 22:08
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Japanese) \r\nFile Name: jp_win_srv_2003_r2_enterprise_cd2.iso";
            // Entry 44 repeats this hash and decides the text for that input.
            textBox1.Text = lblTitle6.Text;

            // iso 43
            if (txtSHA1HashData.Text == "740996989E501CFB0288BD09C7B68AC57A8100E7") // 2020-05-04 22:10 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Japanese) \r\nFile Name: jp_win_srv_2003_r2_enterprise_vl_cd1.iso";
            // The text is assigned whole, so a match replaces the entire two-line description
            // rather than appending to it.
            textBox1.Text = lblTitle6.Text;

            // iso 44
            if (txtSHA1HashData.Text == "ED8A6BEE78DF47F981A8A608A79A26AD46D1B521") // 2020-05-04 22:11 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Japanese) \r\nFile Name: jp_win_srv_2003_r2_enterprise_vl_cd2.iso";
            // This is the second block for the entry 42 hash, so the VL Disc 2 text ends up in
            // both controls.
            textBox1.Text = lblTitle6.Text;

            // iso 45
            if (txtSHA1HashData.Text == "D86C874DB309019D77631D29E5E2070E272181B7") // 2020-05-04 22:12 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Japanese) \r\nFile Name: jp_win_srv_2003_r2_standard_cd1.iso";
            // An empty txtSHA1HashData fails this comparison, as it fails every other, because
            // each literal in the chain is non-empty. The label then keeps its previous text.
            textBox1.Text = lblTitle6.Text;

            // iso 46
            if (txtSHA1HashData.Text == "E2098B9BE9715E27FBF39DC922D2CEB64F03401F") // 2020-05-04 22:13 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Japanese) \r\nFile Name: jp_win_srv_2003_r2_standard_cd2.iso";
            // Entry 49 repeats this hash two blocks later, with entry 48's unrelated hash between
            // them.
            textBox1.Text = lblTitle6.Text;

            // iso 48 
            if (txtSHA1HashData.Text == "43F8D150179AEDA324C1CD897295E491FF4B4BA3") // 2020-05-04 22:15 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Japanese) \r\nFile Name: jp_win_srv_2003_r2_standard_vl_cd1.iso";
            // The existing comment numbering skips a value before this entry, but the code does
            // not depend on those numbers. Only the sequence of comparisons matters.
            textBox1.Text = lblTitle6.Text;

            // iso 49
            if (txtSHA1HashData.Text == "E2098B9BE9715E27FBF39DC922D2CEB64F03401F") // 2020-05-04 22:16 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Japanese) \r\nFile Name: jp_win_srv_2003_r2_standard_vl_cd2.iso";
            // Completes the 46/49 pair, so hash E2098B9BE9715E27FBF39DC922D2CEB64F03401F ends on
            // this VL Disc 2 text.
            textBox1.Text = lblTitle6.Text;

            // iso 50
            if (txtSHA1HashData.Text == "666A43F260E0B4303D27F9FCCBC76F1EFD62F4C4") // 2020-05-04 22:20 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition - Disc 2 (Japanese) \r\nFile Name: jp_windows_server_2003_r2_enterprise_x64_cd2_vl_x11-81964.iso";
            // This entry's title has no VL marker, while its File Name line does. The code
            // displays both lines as written and does not check one against the other.
            textBox1.Text = lblTitle6.Text;

            // iso 51
            if (txtSHA1HashData.Text == "7628B477B0BCC2800D2DE363CAB60338259AFFA4") // 2020-05-04 22:23 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition - Disc 1 (DVD) (Japanese) \r\nFile Name: jp_windows_server_2003_r2_enterprise_x64_dvd1_vl_x13-33283.iso";
            // Entries 51 and 52 share the same title line and differ only in their hash and their
            // File Name line. Telling those two results apart requires reading the second line.
            textBox1.Text = lblTitle6.Text;

            // iso 52
            if (txtSHA1HashData.Text == "DC77FC0EE8AF86B19F69C19592E0658AEBC25900") // 2020-05-04 22:25 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition - Disc 1 (DVD) (Japanese) \r\nFile Name: jp_windows_server_2003_r2_enterprise_x64_dvd1_x13-33275.iso";
            // This block's title matches entry 51's exactly. The different hash and File Name line
            // are what separate the two results.
            textBox1.Text = lblTitle6.Text;

            // iso 53
            if (txtSHA1HashData.Text == "6388E79CCC961288F1E0E19198A4EF182DB6F63B") // 2020-05-04 22:32 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition - Disc 2 (Japanese) \r\nFile Name: jp_windows_server_2003_r2_standard_x64_cd2_vl_x11-79340.iso";
            // When the input matches here, the label holds this text from this point. Only a later
            // block with the same string could change that, and none below uses it.
            textBox1.Text = lblTitle6.Text;

            // iso 54
            if (txtSHA1HashData.Text == "94945A1AD80FCD0BAEDC2B815B2EFC6B543C385B") // 2020-05-04 22:35 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition - Disc 1 (DVD) (Japanese) \r\nFile Name: jp_windows_server_2003_r2_standard_x64_dvd1_vl_x13-33273.iso";
            // Entries 54 and 55 likewise share a title line. Their hashes differ, so each input
            // still yields its own File Name line.
            textBox1.Text = lblTitle6.Text;

            // iso 55
            if (txtSHA1HashData.Text == "76AFB136013F06DAE951C4EC223EB8A718816BBF") // 2020-05-04 22:37 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition - Disc 1 (DVD) (Japanese) \r\nFile Name: jp_windows_server_2003_r2_standard_x64_dvd1_x13-33274.iso";
            // Second of the pair with the shared title. The File Name line is the visible
            // difference between it and entry 54.
            textBox1.Text = lblTitle6.Text;

            // iso 56
            if (txtSHA1HashData.Text == "94175111A9C9FF90D2E01984AE83EF9A5729FCF0") // 2020-05-04 22:39 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_cd1.iso";
            // The Korean entries begin here. The matching rule is unchanged, and the output shape
            // is still title, CR LF, then file name.
            textBox1.Text = lblTitle6.Text;

            // iso 57
            if (txtSHA1HashData.Text == "BEC8E86B033808E20D9C09CA263302B159A1CB79") // 2020-05-04 22:43 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_cd2.iso";
            // Entry 65, eight blocks further down, reuses this hash. Duplicate hashes need not be
            // adjacent, so moving either block past the other changes which text remains.
            textBox1.Text = lblTitle6.Text;

            // iso 58
            if (txtSHA1HashData.Text == "A40BA12163AFC25B28FA432FCDDA4841891C1A0C") // 2020-05-04 22:45 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition KN - Disc 1 (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_kn_cd1_x12-69145.iso";
            // The texts for the KN entries carry that tag as written; the code treats it as plain
            // text and does not interpret it.
            textBox1.Text = lblTitle6.Text;
            
            // iso 59
            if (txtSHA1HashData.Text == "F841D1F0AE63EF2CB9975990F10B754BBBE59B7E") // 2020-05-04 22:47 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition KN - Disc 2 (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_kn_cd2_x12-69227.iso";
            // Entry 75 reuses this hash, and its text describes a different edition, Standard
            // Edition KN Disc 2 - VL. For this input the label therefore ends on entry 75's text,
            // not this Enterprise Edition text.
            textBox1.Text = lblTitle6.Text;

            // iso 60
            if (txtSHA1HashData.Text == "A2EA6180106F38FC47DBA5AD7D2B9B46DEBB6633") // 2020-05-04 22:50 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition KN - Disc 1 - VL (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_kn_vl_cd1_x13-01619.iso";
            // This VL Disc 1 entry has a hash of its own, so this Enterprise Edition KN text is
            // the result whenever that hash is entered.
            textBox1.Text = lblTitle6.Text;

            // iso 61
            if (txtSHA1HashData.Text == "75965C68129DC7561675EDD62A4E4D0E3757B159") // 2020-05-04 22:52 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition KN - Disc 2 - VL (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_kn_vl_cd2_x12-69148.iso";
            // Entry 73, Standard Edition KN Disc 2, reuses this hash. For this input this text is
            // overwritten there.
            textBox1.Text = lblTitle6.Text;

            // iso 62
            if (txtSHA1HashData.Text == "7A1CB247FD66019DF88BB3209C9D2754B241CFE4") // 2020-05-04 23:14 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition KN with SP2 - Disc 1 (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_kn_with_sp2_cd1_x13-13665.iso";
            // This block's hash appears nowhere else in the chain, so a match here produces this
            // text as the final result.
            textBox1.Text = lblTitle6.Text;

            // iso 63
            if (txtSHA1HashData.Text == "8194220DDF48F65333F2170AC02AFCF8A7567FF5") // 2020-05-04 23:16 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition KN with SP2 - Disc 2 (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_kn_with_sp2_cd2_x13-13677.iso";
            // Entries 62 and 63 use different hashes. Disc 1 and Disc 2 of this release each map
            // to their own text.
            textBox1.Text = lblTitle6.Text;

            // iso 64
            if (txtSHA1HashData.Text == "66BAC249AFF2D5004616A9FB99A8C43EC4F3B27F") // 2020-05-04 23:19 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_vl_cd1.iso";
            // The texts of entries 64 and 56 differ by the VL marker, and their hashes differ, so
            // each is reachable.
            textBox1.Text = lblTitle6.Text;

            // iso 65
            if (txtSHA1HashData.Text == "BEC8E86B033808E20D9C09CA263302B159A1CB79") // 2020-05-04 23:21
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_vl_cd1.iso";
            // This is the second block for the entry 57 hash, so this VL Disc 2 text remains for
            // that input.
            textBox1.Text = lblTitle6.Text;

            // iso 66
            if (txtSHA1HashData.Text == "E3BDA511F08C6A11DD6C95BA6AC6D1CD437012D6") // 2020-05-04 23:22 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-28740.iso";
            // Each block sets lblTitle6 before its copy runs. That order lets textBox1 pick up a
            // match in the same step rather than one block later.
            textBox1.Text = lblTitle6.Text;

            // iso 67
            if (txtSHA1HashData.Text == "04ED40993ED74283F2EB80F91BBC1980922E6740") // 2020-05-04 23:24 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-28746.iso";
            // Entry 69 reuses this hash and wins.
            textBox1.Text = lblTitle6.Text;

            // iso 68
            if (txtSHA1HashData.Text == "DCADB144F6C466740AA13191B40679F050D2496B") // 2020-05-04 23:28 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 - VL (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48634.iso";
            // The VL Disc 1 text here has a separate hash from entry 66, so the two Disc 1 results
            // never collide.
            textBox1.Text = lblTitle6.Text;

            // iso 69
            if (txtSHA1HashData.Text == "04ED40993ED74283F2EB80F91BBC1980922E6740") // 2020-05-04 23:30 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 - VL (Korean) \r\nFile Name: ko_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-28746.iso";
            // This is the final block for the entry 67 hash, so the label ends on this VL text.
            textBox1.Text = lblTitle6.Text;

            // iso 70
            if (txtSHA1HashData.Text == "41067F243F264AEB9C91AC28C25FA0F012D22D99") // 2020-05-05 23:22 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Korean) \r\nFile Name: ko_win_srv_2003_r2_standard_cd1.iso";
            // This block's hash is not tested by any other block, so a match here is final.
            textBox1.Text = lblTitle6.Text;

            // iso 71
            if (txtSHA1HashData.Text == "F5F3E41F9034343FED940F8AC2BB3D71839D6F1B") // 2020-05-04 23:34 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Korean) \r\nFile Name: ko_win_srv_2003_r2_standard_cd2.iso";
            // Entry 79 reuses this hash, so this Disc 2 text is replaced further down.
            textBox1.Text = lblTitle6.Text;

            // iso 72
            if (txtSHA1HashData.Text == "1CB79FB9F513D55D775CD20BF0A5457100E32628") // 2020-05-04 23:35 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition KN - Disc 1 (Korean) \r\nFile Name: ko_win_srv_2003_r2_standard_kn_cd1_x12-69221.iso";
            // When a given input matches, the existing comments do not change which text shows.
            // Only the string literals and the order of blocks do.
            textBox1.Text = lblTitle6.Text;

            // iso 73
            if (txtSHA1HashData.Text == "75965C68129DC7561675EDD62A4E4D0E3757B159") // 2020-05-04 23:36 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition KN - Disc 2 (Korean) \r\nFile Name: ko_win_srv_2003_r2_standard_kn_cd2_x12-69148.iso";
            // This is the second block for the hash first tested by entry 61. For that input this
            // Standard Edition KN Disc 2 text replaces entry 61's Enterprise Edition text.
            textBox1.Text = lblTitle6.Text;

            // iso 74
            if (txtSHA1HashData.Text == "CA0B54C978384E4D33A96630FDEB9984AFC3AA11") // 2020-05-04 23:38 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition KN - Disc 1 - VL (Korean) \r\nFile Name: ko_win_srv_2003_r2_standard_kn_vl_cd1_x13-01617.iso";
            // This VL Disc 1 entry has its own hash, separate from entry 72, so both Disc 1 texts
            // are reachable.
            textBox1.Text = lblTitle6.Text;

            // iso 75
            if (txtSHA1HashData.Text == "F841D1F0AE63EF2CB9975990F10B754BBBE59B7E") // 2020-05-04 23:39 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition KN - Disc 2 - VL (Korean) \r\nFile Name: ko_win_srv_2003_r2_standard_kn_vl_cd2_x12-69227.iso";
            // This is the last block for the hash first tested by entry 59. This text is the
            // result for F841D1F0AE63EF2CB9975990F10B754BBBE59B7E.
            textBox1.Text = lblTitle6.Text;

            // iso 76
            if (txtSHA1HashData.Text == "A9BC4614CB08E025391B4C92D665D534AB2F6571") // 2020-05-04 23:41 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition KN with SP2 - Disc 1 (Korean) \r\nFile Name: ko win srv 2003 r2 standard kn with sp2 cd1 x13-13925.iso";
            // The File Name line is stored with spaces between its words, as written. The code
            // copies it to both controls unchanged.
            textBox1.Text = lblTitle6.Text;

            // iso 77
            if (txtSHA1HashData.Text == "E82B0D6781DC22BAC15DE1012813DD4E0888270F") // 2020-05-04 23:42 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition KN with SP2 - Disc 2 (Korean) \r\nFile Name: ko win srv 2003 r2 standard kn with sp2 cd2 x13-13940.iso";
            // Entries 76 and 77 have different hashes, so this Disc 2 text appears only for its
            // own digest.
            textBox1.Text = lblTitle6.Text;

            // iso 78
            if (txtSHA1HashData.Text == "72D347F2351FCB371543D26F31DF8CB8C1176991") // 2020-05-04 23:43 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Korean) \r\nFile Name: ko_win_srv_2003_r2_standard_vl_cd1.iso";
            // This VL Disc 1 hash differs from entry 70's, so this text is reachable on its own.
            textBox1.Text = lblTitle6.Text;

            // iso 79
            if (txtSHA1HashData.Text == "F5F3E41F9034343FED940F8AC2BB3D71839D6F1B") // 2020-05-04 23:44 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Korean) \r\nFile Name: ko_win_srv_2003_r2_standard_vl_cd2.iso";
            // Closes the 71/79 pair, so the VL Disc 2 text wins for that hash.
            textBox1.Text = lblTitle6.Text;

            // iso 80
            if (txtSHA1HashData.Text == "275B1B53BB0DD909B7DF9785FA6A1582617A701F") // 2020-05-04 23:45 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 (Korean) \r\nFile Name: ko_win_srv_2003_r2_standard_x64_with_sp2_cd1_x13-28812.iso";
            // The label is assigned directly, with no comparison against its current value. A
            // later match always replaces the text, even when the new text is the same.
            textBox1.Text = lblTitle6.Text;

            // iso 81
            if (txtSHA1HashData.Text == "BCF98702721B29F1655C4E771FF5A8415463FAC1") // 2020-05-04 23:47 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 (Korean) \r\nFile Name: ko win srv 2003 r2 standard x64 with sp2 cd2 x13-28821.iso";
            // Entry 83 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 82
            if (txtSHA1HashData.Text == "34C7017F959DF23A0702BD454AA2CF6619172778") // 2020-05-04 23:48 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 - VL (Korean) \r\nFile Name: ko_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47636.iso";
            // This VL Disc 1 entry has its own hash, separate from entry 80.
            textBox1.Text = lblTitle6.Text;

            // iso 83
            if (txtSHA1HashData.Text == "BCF98702721B29F1655C4E771FF5A8415463FAC1") // 2020-05-04 23:50 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 - VL (Korean) \r\nFile Name: ko_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-28821.iso";
            // This is the final block for the entry 81 hash, so this VL text remains.
            textBox1.Text = lblTitle6.Text;

            // iso 84 717FE1E1FACBF509A4AF296D1A2192DFA9DCA062
            if (txtSHA1HashData.Text == "717FE1E1FACBF509A4AF296D1A2192DFA9DCA062") // 2020-05-04 23:52 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Multilingual User Interface Pack Disc 1 (French, German, Japanese, Spanish) \r\nFile Name: mui_windows_server_2003_r2_cd1.iso";
            // Entries 84 through 91 list language sets in their titles rather than a single
            // language. The matching logic is identical.
            textBox1.Text = lblTitle6.Text;

            // iso 85
            if (txtSHA1HashData.Text == "0393745A2231422452AC7A6643D185B5079A5161") // 2020-05-04 23:53 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Multilingual User Interface Pack Disc 2 (Korean, Simplified Chinese, Traditional Chinese) \r\nFile Name: mui_windows_server_2003_r2_cd2.iso";
            // Each disc of this language-pack set has its own hash, so the parenthesized list of
            // languages identifies which disc matched.
            textBox1.Text = lblTitle6.Text;

            // iso 86
            if (txtSHA1HashData.Text == "C39F6182D53561166CCB94B741D00EB3ABA5A0B5") // 2020-05-04 23:56 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Multilingual User Interface Pack Disc 3 (Dutch, Italian, Portuguese-Brazil, Swedish) \r\nFile Name: mui_windows_server_2003_r2_cd3.iso";
            // This disc's hash appears once in the chain, so a match here is what the user ends up
            // seeing.
            textBox1.Text = lblTitle6.Text;

            // iso 87
            if (txtSHA1HashData.Text == "B984ACA8A6AB3CE1363C0CCF861209BC9414CBBC") // 2020-05-04 23:57 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Multilingual User Interface Pack Disc 4 (Czech, Polish, Russian) \r\nFile Name: mui_windows_server_2003_r2_cd4.iso";
            // Like every block, this one writes the label only on an exact match. A digest that
            // differs in a single character leaves the label untouched.
            textBox1.Text = lblTitle6.Text;

            // iso 88
            if (txtSHA1HashData.Text == "CEF01DED5E37A1C2D1C0665C591B59D4CDBBD615") // 2020-05-04 23:58 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Multilingual User Interface Pack Disc 5 (Hungarian, Portuguese-Portugal, Turkish) \r\nFile Name: mui_windows_server_2003_r2_cd5.iso";
            // Entries 84 to 88 form one five-disc set with five distinct hashes. No two discs of
            // the set can produce each other's text.
            textBox1.Text = lblTitle6.Text;

            // iso 89
            if (txtSHA1HashData.Text == "748BC2D412EC56F6527821B6730F8565094B0C0A") // 2020-05-05 00:01 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 x64 Edition Multilingual User Interface Pack Disc 1 (German, Japanese) \r\nFile Name: mui_windows_server_2003_r2_x64_cd1.iso";
            // Entries 89 to 91 form a separate three-disc set with their own hashes, apart from
            // entries 84 to 88.
            textBox1.Text = lblTitle6.Text;

            // iso 90
            if (txtSHA1HashData.Text == "991887A2F9214905A932F49BBF54B20EC8345A21") // 2020-05-05 00:02 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 x64 Edition Multilingual User Interface Pack Disc 2 (French, Italian, Spanish) \r\nFile Name: mui_windows_server_2003_r2_x64_cd2.iso";
            // If the caller changes txtSHA1HashData while this method runs on the UI thread, the
            // change cannot take effect until the method returns. All blocks therefore see the
            // same input.
            textBox1.Text = lblTitle6.Text;

            // iso 91
            if (txtSHA1HashData.Text == "C2800D4AED5245962F11AE0D2396C8C25829C630") // 2020-05-05 00:03 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 x64 Edition Multilingual User Interface Pack Disc 3 (Korean, Simplified Chinese, Traditional Chinese) \r\nFile Name: mui_windows_server_2003_r2_x64_cd3.iso";
            // This is the last disc of the three-disc set. Its copy leaves textBox1 matching the
            // label before the Dutch entries start.
            textBox1.Text = lblTitle6.Text;

            // iso 92
            if (txtSHA1HashData.Text == "663A4F4B934069EDA4604D0E3B88FF846C760E82") // 2020-05-05 00:06 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Dutch) \r\nFile Name: nl_win_srv_2003_r2_enterprise_cd1.iso";
            // The Dutch entries begin here. From entry 93 to entry 211 the chain repeats a
            // four-block pattern: each Disc 2 hash is tested twice, first without and then with
            // the VL marker, so the VL text is the result in every such pair.
            textBox1.Text = lblTitle6.Text;

            // iso 93
            if (txtSHA1HashData.Text == "2B455EB9938AB1B43847F8B1D2A81592066C51F8") // 2020-05-05 00:07 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Dutch) \r\nFile Name: nl_win_srv_2003_r2_enterprise_cd2.iso";
            // Entry 95 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 94
            if (txtSHA1HashData.Text == "1912333E565018633930019C92AB42AC9A1E9779") // 2020-05-05 00:09 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Dutch) \r\nFile Name: nl_win_srv_2003_r2_enterprise_vl_cd1.iso";
            // The hashes of the two Disc 1 entries, 92 and 94, differ, unlike the Disc 2 pair.
            // Both Disc 1 texts are reachable, while only the lower of the two Disc 2 texts
            // remains.
            textBox1.Text = lblTitle6.Text;

            // iso 95
            if (txtSHA1HashData.Text == "2B455EB9938AB1B43847F8B1D2A81592066C51F8") // 2020-05-05 00:10 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Dutch) \r\nFile Name: nl_win_srv_2003_r2_enterprise_vl_cd2.iso";
            // Closes the 93/95 pair, so this VL Disc 2 text wins for that hash.
            textBox1.Text = lblTitle6.Text;

            // iso 96
            if (txtSHA1HashData.Text == "4A74EF56AE8DB8079E1B1529DF2E690E0E77D997") // 2020-05-05 00:13 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Dutch) \r\nFile Name: nl_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38972.iso";
            // This Disc 1 hash appears only once, so this text is final when it matches.
            textBox1.Text = lblTitle6.Text;

            // iso 97
            if (txtSHA1HashData.Text == "025B460F324A3CFFE65AA011F85BA0336C1A87EA") // 2020-05-05 00:15 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Dutch) \r\nFile Name: nl_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38996.iso";
            // Entry 99 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 98
            if (txtSHA1HashData.Text == "FE72A1D0CB9F53A9570F2B14A6278B5E2DB431F0") // 2020-05-05 00:16 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Dutch) \r\nFile Name: nl_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46448.iso";
            // This VL Disc 1 entry has a hash distinct from entry 96.
            textBox1.Text = lblTitle6.Text;

            // iso 99
            if (txtSHA1HashData.Text == "025B460F324A3CFFE65AA011F85BA0336C1A87EA") // 2020-05-05 00:19 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Dutch) \r\nFile Name: nl_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38996.iso";
            // This is the second block for the entry 97 hash, so the VL text remains.
            textBox1.Text = lblTitle6.Text;

            // iso 100
            if (txtSHA1HashData.Text == "9567823800029334149031A2FB7546FD3B8F9641") // 2020-05-05 00:20 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Dutch) \r\nFile Name: nl_win_srv_2003_r2_standard_cd1.iso";
            // This hash has no duplicate, so a match here stays in both controls to the end.
            textBox1.Text = lblTitle6.Text;

            // iso 101
            if (txtSHA1HashData.Text == "1A15C14788AFD57F9BA6E8F8BF96CC114126F7D9") // 2020-05-05 00:23 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Dutch) \r\nFile Name: nl_win_srv_2003_r2_standard_cd2.iso";
            // Entry 103 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 102 
            if (txtSHA1HashData.Text == "A4FACE6F7A8FB70712D499CE07C4EEBD8255CA6D") // 2020-05-05 00:25 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Dutch) \r\nFile Name: nl_win_srv_2003_r2_standard_vl_cd1.iso";
            // The existing comment above this block has a trailing space; comments have no effect
            // on matching.
            textBox1.Text = lblTitle6.Text;

            // iso 103
            if (txtSHA1HashData.Text == "1A15C14788AFD57F9BA6E8F8BF96CC114126F7D9") // 2020-05-05 00:26 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Dutch) \r\nFile Name: nl_win_srv_2003_r2_standard_vl_cd2.iso";
            // Closes the 101/103 pair, so the VL Disc 2 text is the result.
            textBox1.Text = lblTitle6.Text;

            // iso 104
            if (txtSHA1HashData.Text == "E87E1224BBC13C7E1C812E6A28468E97A61EA60A") // 2020-05-05 00:28 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Dutch) \r\nFile Name: nl_win_srv_2003_r2_standard_with_sp2_cd1_x13-40631.iso";
            // This Disc 1 hash is unique in the chain.
            textBox1.Text = lblTitle6.Text;

            // iso 105
            if (txtSHA1HashData.Text == "3E77B47AF9F7FEC833B7C4F6108D722EBA5F53CD") // 2020-05-05 00:29 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Dutch) \r\nFile Name: nl_win_srv_2003_r2_standard_with_sp2_cd2_x13-40655.iso";
            // Entry 107 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 106
            if (txtSHA1HashData.Text == "E8055E68C46331A5B43226048848A6D1DA9F7500") // 2020-05-05 00:34 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1- VL (Dutch) \r\nFile Name: nl_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46548.iso";
            // This title writes "Disc 1- VL" without a space before the dash. Only the hash is
            // compared, so the wording of the text never affects which block matches.
            textBox1.Text = lblTitle6.Text;

            // iso 107
            if (txtSHA1HashData.Text == "3E77B47AF9F7FEC833B7C4F6108D722EBA5F53CD") // 2020-05-05 00:35 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Dutch) \r\nFile Name: nl_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40655.iso";
            // This is the second block for the entry 105 hash, so this VL text remains.
            textBox1.Text = lblTitle6.Text;

            // iso 108
            if (txtSHA1HashData.Text == "930B0689F06377EA23223E057D86AFDA585FB1EF") // 2020-05-05 00:37 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Polish) \r\nFile Name: pl_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38967.iso";
            // The Polish entries begin here and follow the same four-block pattern, with the Disc
            // 2 hash tested twice.
            textBox1.Text = lblTitle6.Text;

            // iso 109
            if (txtSHA1HashData.Text == "FD9C2D4D91195D09E866FDB2C91F43220D5F2BE6") // 2020-05-05 00:38 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Polish) \r\nFile Name: pl_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38991.iso";
            // Entry 111 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 110
            if (txtSHA1HashData.Text == "469B9004DAB8A3378CEBEE284D811AD03534DE7B") // 2020-05-05 00:39 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Polish) \r\nFile Name: pl_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46476.iso";
            // This VL Disc 1 hash differs from entry 108, so both Disc 1 texts are reachable.
            textBox1.Text = lblTitle6.Text;

            // iso 111
            if (txtSHA1HashData.Text == "FD9C2D4D91195D09E866FDB2C91F43220D5F2BE6") // 2020-05-05 00:42 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Polish) \r\nFile Name: pl_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38991.iso";
            // Closes the 109/111 pair, so the VL Disc 2 text wins.
            textBox1.Text = lblTitle6.Text;

            // iso 112 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "76B17B371BCAFECC3163BBE8B3B91F6D022D8858") // 2020-05-06 15:37 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Polish) \r\nFile Name: pl_win_srv_2003_r2_standard_with_sp2_cd1_x13-40630.iso";
            // This Disc 1 hash appears once in the chain.
            textBox1.Text = lblTitle6.Text;

            // iso 113 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "F9F98F3C217CE313E9A9E57084FC697EE55BFA66") // 2020-05-06 15:39
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Polish) \r\nFile Name: pl_win_srv_2003_r2_standard_with_sp2_cd2_x13-40654.iso";
            // Entry 115 reuses this hash, so this Disc 2 text does not remain.
            textBox1.Text = lblTitle6.Text;

            // iso 114 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "AB9EBA04215A5BD00D729C3F899DAA45D6451B0B") // 2020-05-06 15:42
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (Polish) \r\nFile Name: pl_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46576.iso";
            // This VL Disc 1 entry has a hash of its own.
            textBox1.Text = lblTitle6.Text;

            // iso 115 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "F9F98F3C217CE313E9A9E57084FC697EE55BFA66") // 2020-05-06 15:45
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Polish) \r\nFile Name: pl_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40654.iso";
            // This is the second block for the entry 113 hash, so the VL Disc 2 text is the
            // result.
            textBox1.Text = lblTitle6.Text;

            // iso 116 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "7F0A9652F65EB7DA3EC0A162384AEFDA69B8C6A2") // 2020-05-06 15:48
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Polish) \r\nFile Name: po_win_srv_2003_r2_enterprise_cd1.iso";
            // The File Name lines from here use a different prefix from entries 108 to 115, but
            // the prefix is only displayed text and plays no role in matching.
            textBox1.Text = lblTitle6.Text;

            // iso 117 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "F3C0173F7DE99647C2715ACAC9D002ED6EBED353") // 2020-05-06 15:50
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Polish) \r\nFile Name: po_win_srv_2003_r2_enterprise_cd2.iso";
            // Entry 119 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 118 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "37F945AA0108C7747DC8E539A026026BFEE39649") // 2020-05-06 15:51 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Polish) \r\nFile Name: po_win_srv_2003_r2_enterprise_vl_cd1.iso";
            // This VL Disc 1 hash is distinct from entry 116.
            textBox1.Text = lblTitle6.Text;

            // iso 119 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "F3C0173F7DE99647C2715ACAC9D002ED6EBED353") // 2020-05-06 15:53
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Polish) \r\nFile Name: po_win_srv_2003_r2_enterprise_vl_cd2.iso";
            // Closes the 117/119 pair, so the VL text remains.
            textBox1.Text = lblTitle6.Text;

            // iso 120 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "5768266BA01794F948DFFFD1F4FE185273641AE5") // 2020-05-06 16:30
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Polish) \r\nFile Name: po_win_srv_2003_r2_standard_cd1.iso";
            // This Disc 1 hash has no duplicate.
            textBox1.Text = lblTitle6.Text;

            // iso 121 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "28F17519E3E94A8EB9E69F503600A59BA2754683") // 2020-05-06 16:30
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Polish) \r\nFile Name: po_win_srv_2003_r2_standard_cd2.iso";
            // Entry 123 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 122 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "3ADC124FED4CE27ED0110BCD2D96DEF86E7775EB") // 2020-05-06 16:30
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Polish) \r\nFile Name: po_win_srv_2003_r2_standard_vl_cd1.iso";
            // This VL Disc 1 entry is reachable on its own hash.
            textBox1.Text = lblTitle6.Text;

            // iso 123 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "28F17519E3E94A8EB9E69F503600A59BA2754683") // 2020-05-06 16:30
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Polish) \r\nFile Name: po_win_srv_2003_r2_standard_vl_cd2.iso";
            // This is the second block for the entry 121 hash, so the VL Disc 2 text wins.
            textBox1.Text = lblTitle6.Text;

            // iso 124 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "CD1184B881C0DA420B80EFF2D2AFEAF1596E04DC") // 2020-05-07 14:41 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Portuguese - Portugal) \r\nFile Name: pt_win_srv_2003_r2_enterprise_cd1.iso";
            // The Portuguese (Portugal) entries begin here, with the same Disc 2 pairing.
            textBox1.Text = lblTitle6.Text;

            // iso 125 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "9E96DAAA05D9F44E69ACAB3C3257A14D44064AC7") // 2020-05-07 14:42 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Portuguese - Portugal) \r\nFile Name: pt_win_srv_2003_r2_enterprise_cd2.iso";
            // Entry 127 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 126 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "333CEB2DB29819BC1D8B94F64151AE2A5CA056F6") // 2020-05-07 14:44 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Portuguese - Portugal) \r\nFile Name: pt_win_srv_2003_r2_enterprise_vl_cd1.iso";
            // This VL Disc 1 hash differs from entry 124.
            textBox1.Text = lblTitle6.Text;

            // iso 127 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "9E96DAAA05D9F44E69ACAB3C3257A14D44064AC7") // 2020-05-07 14:46 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Portuguese - Portugal) \r\nFile Name: pt_win_srv_2003_r2_enterprise_vl_cd2.iso";
            // Closes the 125/127 pair, so this VL text is the result.
            textBox1.Text = lblTitle6.Text;

            // iso 128 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "301E4AE4A1E83BB1BA98BE707CB087FA9A535E57") // 2020-05-07 14:46
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Portuguese-Portugal) \r\nFile Name: pt_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38965.iso";
            // This Disc 1 hash appears once in the chain.
            textBox1.Text = lblTitle6.Text;

            // iso 129 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "0331354937A83FB5CE77D45736BFAFC44D6D45AD") // 2020-05-07 14:47
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Portuguese-Portugal) \r\nFile Name: pt_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38989.iso";
            // Entry 131 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 130 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "A83B75DAEEBA4A82DEAA42C273F80B0F695CCD30") // 2020-05-07 14:50
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Portuguese-Portugal) \r\nFile Name: pt_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46480.iso";
            // This VL Disc 1 entry has its own hash.
            textBox1.Text = lblTitle6.Text;

            // iso 131 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "0331354937A83FB5CE77D45736BFAFC44D6D45AD") // 2020-05-07 14:52
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Portuguese-Portugal) \r\nFile Name: pt_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38989.iso";
            // This is the second block for the entry 129 hash, so the VL Disc 2 text remains.
            textBox1.Text = lblTitle6.Text;

            // iso 132 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "8A14BFFD2DF1371972465E3439CA8C507E35961F") // 2020-05-07 14:55 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Portuguese- Portugual) \r\nFile Name: pt_win_srv_2003_r2_standard_cd1.iso";
            // This title spells the country differently from its neighbours. The text is displayed
            // as stored and is never compared, so the spelling has no effect on lookup.
            textBox1.Text = lblTitle6.Text;

            // iso 133 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "51B3F7F54909DA9B7757A4EC48F1B92EC727FC41") // 2020-05-07 14:56 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Portuguese - Portugal) \r\nFile Name: pt_win_srv_2003_r2_standard_cd2.iso";
            // Entry 135 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 134 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "DCDF679FD23ECDC776C905A1F91D3BCE86856B1C") // 2020-05-07 14:58 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Portuguese - Portugal) \r\nFile Name: pt_win_srv_2003_r2_standard_vl_cd1.iso";
            // This VL Disc 1 hash differs from entry 132.
            textBox1.Text = lblTitle6.Text;

            // iso 135 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "51B3F7F54909DA9B7757A4EC48F1B92EC727FC41") // 2020-05-07 14:59
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Portuguese - Portugal) \r\nFile Name: pt_win_srv_2003_r2_standard_vl_cd2.iso";
            // Closes the 133/135 pair, so the VL text wins.
            textBox1.Text = lblTitle6.Text;

            // iso 136 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "75EE163CC3E1D02F0EA26268C5158B12162AB73F") // 2020-05-07 15:01 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Portuguese-Portugal) \r\nFile Name: pt_win_srv_2003_r2_standard_with_sp2_cd1_x13-40629.iso";
            // This Disc 1 hash is unique in the chain.
            textBox1.Text = lblTitle6.Text;

            // iso 137 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "B709368B369C5D37400DEE7320574DE97FFE375A") // 2020-05-07 15:03 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Portuguese-Portugal) \r\nFile Name: pt_win_srv_2003_r2_standard_with_sp2_cd2_x13-40653.iso";
            // Entry 139 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 138 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "6785D96786B6563FC978EDB55B0F2D79E3666091") // 2020-05-07 15:05 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (Portuguese-Portugal) \r\nFile Name: pt_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46580.iso";
            // This VL Disc 1 entry has a separate hash.
            textBox1.Text = lblTitle6.Text;

            // iso 139 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "B709368B369C5D37400DEE7320574DE97FFE375A") // 2020-05-07 15:07 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Portuguese-Portugal) \r\nFile Name: pt_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40653.iso";
            // This is the second block for the entry 137 hash, so this VL text remains.
            textBox1.Text = lblTitle6.Text;

            // iso 140 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "E34EA0E4DAB5B031D70FA32FDD2C309F38D0CAE0") // 2020-05-07 15:09 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Russian) \r\nFile Name: ru_win_srv_2003_r2_enterprise_cd1.iso";
            // The Russian entries begin here; the four-block pattern continues.
            textBox1.Text = lblTitle6.Text;

            // iso 141 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "E722F53D5AA66B5A76BAE94F84B982489C777FAE") // 2020-05-07 15:10 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Russian) \r\nFile Name: ru_win_srv_2003_r2_enterprise_cd2.iso";
            // Entry 143 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 142 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "AF02A022890116BD52AE10A0166109DCBFD3EADB") // 2020-05-07 15:11 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Russian) \r\nFile Name: ru_win_srv_2003_r2_enterprise_vl_cd1.iso";
            // This VL Disc 1 hash differs from entry 140.
            textBox1.Text = lblTitle6.Text;

            // iso 143 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "E722F53D5AA66B5A76BAE94F84B982489C777FAE") // 2020-05-07 15:14
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Russian) \r\nFile Name: ru_win_srv_2003_r2_enterprise_vl_cd2.iso";
            // Closes the 141/143 pair, so the VL Disc 2 text is the result.
            textBox1.Text = lblTitle6.Text;

            // iso 144 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "3DA736CA5CB478253596A3023F39D1CD9522346F") // 2020-05-07 15:15
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Russian) \r\nFile Name: ru_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38966.iso";
            // This Disc 1 hash appears once.
            textBox1.Text = lblTitle6.Text;

            // iso 145 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "434342A4B5E2ADA781531AD4A8464C84C0EAA110") // 2020-05-07 15:16
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Russian) \r\nFile Name: ru_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38990.iso";
            // Entry 147 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 146 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "F1BF64F60A15DCA2B76339350E638D24678456D0") // 2020-05-07 15:18  
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Russian) \r\nFile Name: ru_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46484.iso";
            // This VL Disc 1 entry has its own hash.
            textBox1.Text = lblTitle6.Text;

            // iso 147 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "434342A4B5E2ADA781531AD4A8464C84C0EAA110") // 2020-05-07 15:19
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Russian) \r\nFile Name: ru_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38990.iso";
            // This is the second block for the entry 145 hash, so the VL text wins.
            textBox1.Text = lblTitle6.Text;

            // iso 148 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "BD77B465B2107155C3994236AB16F7230DE93F36") // 2020-05-07 15:21 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 (Russian) \r\nFile Name: ru_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-40437.iso";
            // This Disc 1 hash has no duplicate in the chain.
            textBox1.Text = lblTitle6.Text;

            // iso 149 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "B192A0EF403B09F2D64AD07D936BA7DB2A991F42") // 2020-05-07 15:24
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 (Russian) \r\nFile Name: ru_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-40440.iso";
            // Entry 151 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 150 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "C3E88C9122A855F51F15DEE41A85BB88DDED525E") // 2020-05-07 15:25 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 - VL (Russian) \r\nFile Name: ru_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48638.iso";
            // This VL Disc 1 hash differs from entry 148.
            textBox1.Text = lblTitle6.Text;

            // iso 151 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "B192A0EF403B09F2D64AD07D936BA7DB2A991F42") // 2020-05-07 15:25 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 - VL (Russian) \r\nFile Name: ru_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-40440.iso";
            // Closes the 149/151 pair, so this VL text remains.
            textBox1.Text = lblTitle6.Text;

            // iso 152 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "9601FAA4F4EDDF79A59D2EEFD02CD093E85DC909") // 2020-05-07 15:26 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Russian) \r\nFile Name: ru_win_srv_2003_r2_standard_cd1.iso";
            // This Disc 1 hash is unique.
            textBox1.Text = lblTitle6.Text;

            // iso 153 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "969B5CD312AC5288FF91C5DA104BDE2F690E7B25") // 2020-05-07 15:27 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Russian) \r\nFile Name: ru_win_srv_2003_r2_standard_cd2.iso";
            // Entry 155 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 154 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "A5AAA17063A9A987A87A24656CC023309075BC81") // 2020-05-07 15:29  
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Russian) \r\nFile Name: ru_win_srv_2003_r2_standard_vl_cd1.iso";
            // This VL Disc 1 entry has a hash of its own.
            textBox1.Text = lblTitle6.Text;

            // iso 155 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "969B5CD312AC5288FF91C5DA104BDE2F690E7B25") // 2020-05-07 15:29 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Russian) \r\nFile Name: ru_win_srv_2003_r2_standard_vl_cd2.iso";
            // This is the second block for the entry 153 hash, so the VL Disc 2 text is the
            // result.
            textBox1.Text = lblTitle6.Text;

            // iso 156 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "64919746D6445E49A022A3F2A049269EBFDC06EC") // 2020-05-07 15:30 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Russian) \r\nFile Name: ru_win_srv_2003_r2_standard_with_sp2_cd1_x13-40632.iso";
            // This Disc 1 hash appears once in the chain.
            textBox1.Text = lblTitle6.Text;

            // iso 157 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "110D943FC2823454C97DBDE9A0A26A8E05FB9F7E") // 2020-05-07 15:31 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Russian) \r\nFile Name: ru_win_srv_2003_r2_standard_with_sp2_cd2_x13-40656.iso";
            // Entry 159 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 158 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "DF93BE3C654EDB6BA07210A63F9760965FEEFE33") // 2020-05-07 15:32 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (Russian) \r\nFile Name: ru_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46584.iso";
            // This VL Disc 1 hash differs from entry 156.
            textBox1.Text = lblTitle6.Text;

            // iso 159 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "110D943FC2823454C97DBDE9A0A26A8E05FB9F7E") // 2020-05-07 15:33 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Russian) \r\nFile Name: ru_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40656.iso";
            // Closes the 157/159 pair, so the VL text wins.
            textBox1.Text = lblTitle6.Text;

            // iso 160 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "B0B7397DA874A13D7515707113F8A24FE6A61E3E") // 2020-05-07 15:35 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 (Russian) \r\nFile Name: ru win srv 2003 r2 standard x64 with sp2 cd1 x13-40701.iso";
            // The File Name line here uses spaces as stored; it is shown verbatim in both
            // controls.
            textBox1.Text = lblTitle6.Text;

            // iso 161 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "8D3A7AF9F4A7C456902AFCBFBC04920FD2DF1C0E") // 2020-05-07 15:36 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 (Russian) \r\nFile Name: ru win srv 2003 r2 standard x64 with sp2 cd2 x13-40704.iso";
            // Entry 163 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 162 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "ACEB2D92DE72A994A0A8E0FFB9401FEE0B42188C") // 2020-05-07 15:37 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 - VL (Russian) \r\nFile Name: ru win srv 2003 r2 standard x64 with sp2 vl cd1 x13-48326.iso";
            // This VL Disc 1 entry has a distinct hash.
            textBox1.Text = lblTitle6.Text;

            // iso 163 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "8D3A7AF9F4A7C456902AFCBFBC04920FD2DF1C0E") // 2020-05-07 15:37 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 - VL (Russian) \r\nFile Name: ru win srv 2003 r2 standard x64 with sp2 vl cd2 x13-40704.iso";
            // This is the second block for the entry 161 hash, so this VL Disc 2 text remains.
            textBox1.Text = lblTitle6.Text;

            // iso 164 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "E548A77573A65FD6596902663EC2CE98C938A6BA") // 2020-05-07 15:39 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Swedish) \r\nFile Name: sv_win_srv_2003_r2_enterprise_cd1.iso";
            // The Swedish entries begin here, with the same pattern.
            textBox1.Text = lblTitle6.Text;

            // iso 165 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "C412412DA505877A89642D52A49CADFE055EB4D1") // 2020-05-07 15:40 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Swedish) \r\nFile Name: sv_win_srv_2003_r2_enterprise_cd2.iso";
            // Entry 167 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 166 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "D35646DC9844144362AB450B3E3207B65608B5BE") // 2020-05-07 15:41
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Swedish) \r\nFile Name: sv_win_srv_2003_r2_enterprise_vl_cd1.iso";
            // This VL Disc 1 hash differs from entry 164.
            textBox1.Text = lblTitle6.Text;

            // iso 167 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "C412412DA505877A89642D52A49CADFE055EB4D1") // 2020-05-07 15:41 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Swedish) \r\nFile Name: sv_win_srv_2003_r2_enterprise_vl_cd2.iso";
            // Closes the 165/167 pair, so the VL text is the result.
            textBox1.Text = lblTitle6.Text;

            // iso 168 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "4480F50F5A2DC7B685723BA8157AA3AC62A457DC") // 2020-05-07 15:44
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Swedish) \r\nFile Name: sv_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38968.iso";
            // This Disc 1 hash appears once.
            textBox1.Text = lblTitle6.Text;

            // iso 169 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "E4B945C0CEA13726240052E7CD0C364081A3A55E") // 2020-05-07 15:45 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Swedish) \r\nFile Name: sv_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38992.iso";
            // Entry 171 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 170 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "A3B0611F89D7ACE03F287DA90D7E1DC1DE624173") // 2020-05-07 15:46 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Swedish) \r\nFile Name: sv_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46492.iso";
            // This VL Disc 1 entry has its own hash.
            textBox1.Text = lblTitle6.Text;

            // iso 171 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "E4B945C0CEA13726240052E7CD0C364081A3A55E") // 2020-05-07 15:47 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Swedish) \r\nFile Name: sv_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38992.iso";
            // This is the second block for the entry 169 hash, so the VL Disc 2 text wins.
            textBox1.Text = lblTitle6.Text;

            // iso 172 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "AF0F87000CB99079E60EE05CE98CA94544B1EC6D") // 2020-05-07 15:51 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Swedish) \r\nFile Name: sv_win_srv_2003_r2_standard_cd1.iso";
            // This Disc 1 hash has no duplicate.
            textBox1.Text = lblTitle6.Text;

            // iso 173 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "BB48BE7395F195EEA9536DE06C7A2284C817C31B") // 2020-05-07 15:52 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Swedish) \r\nFile Name: sv_win_srv_2003_r2_standard_cd2.iso";
            // Entry 175 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 174 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "11BEFC32BF8BFE4943EAD0DBAF51756EE4FD5ED6") // 2020-05-07 15:53 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Swedish) \r\nFile Name: sv_win_srv_2003_r2_standard_vl_cd1.iso";
            // This VL Disc 1 hash differs from entry 172.
            textBox1.Text = lblTitle6.Text;

            // iso 175 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "BB48BE7395F195EEA9536DE06C7A2284C817C31B") // 2020-05-07 15:53 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Swedish) \r\nFile Name: sv_win_srv_2003_r2_standard_vl_cd2.iso";
            // Closes the 173/175 pair, so this VL text remains.
            textBox1.Text = lblTitle6.Text;

            // iso 176 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "D7DAC35085BD0E6AD0F3079D26551432C1DF1409") // 2020-05-07 15:54 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Swedish) \r\nFile Name: sv_win_srv_2003_r2_standard_with_sp2_cd1_x13-40634.iso";
            // This Disc 1 hash is unique in the chain.
            textBox1.Text = lblTitle6.Text;

            // iso 177 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "C776B9F2EF29EBCD2728699D36379DE2A62BE2BD") // 2020-05-07 15:57  
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Swedish) \r\nFile Name: sv_win_srv_2003_r2_standard_with_sp2_cd2_x13-40658.iso";
            // Entry 179 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 178 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "0E7EB1AE4F63A5B9B62B941391857B1AEABE4469") // 2020-05-07 15:58 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (Swedish) \r\nFile Name: sv_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46592.iso";
            // This VL Disc 1 entry has a distinct hash.
            textBox1.Text = lblTitle6.Text;

            // iso 179 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "C776B9F2EF29EBCD2728699D36379DE2A62BE2BD") // 2020-05-07 15:58
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Swedish) \r\nFile Name: sv_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40658.iso";
            // This is the second block for the entry 177 hash, so the VL text is the result.
            textBox1.Text = lblTitle6.Text;

            // iso 180 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "990A0C3D088B83B72BA1CE65580CAE3D1BC95713") // 2020-05-07 16:00  
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Turkish) \r\nFile Name: tk_win_srv_2003_r2_enterprise_cd1.iso";
            // The Turkish entries begin here. Two File Name prefixes appear among them, and
            // neither affects matching.
            textBox1.Text = lblTitle6.Text;

            // iso 181 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "053EBB0703572549CD4E0C98BC681EF3B22F7595") // 2020-05-07 16:01 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Turkish) \r\nFile Name: tk_win_srv_2003_r2_enterprise_cd2.iso";
            // Entry 183 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 182 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "927A2680AD73CE97C3927A1B4F1E770A2C1D8A5A") // 2020-05-07 16:02 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Turkish) \r\nFile Name: tk_win_srv_2003_r2_enterprise_vl_cd1.iso";
            // This VL Disc 1 hash differs from entry 180.
            textBox1.Text = lblTitle6.Text;

            // iso 183 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "053EBB0703572549CD4E0C98BC681EF3B22F7595") // 2020-05-07 16:02 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Turkish) \r\nFile Name: tk_win_srv_2003_r2_enterprise_vl_cd2.iso";
            // Closes the 181/183 pair, so the VL Disc 2 text wins.
            textBox1.Text = lblTitle6.Text;

            // iso 184 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "111ED10526FA54B515C7143D1E8E47AA51598CF2") // 2020-05-07 16:04 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Turkish) \r\nFile Name: tk_win_srv_2003_r2_standard_cd1.iso";
            // This Disc 1 hash appears once.
            textBox1.Text = lblTitle6.Text;

            // iso 185 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "5D35537B5E7E2974DA853800F4FF1C6E5167714A") // 2020-05-07 16:05 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Turkish) \r\nFile Name: tk_win_srv_2003_r2_standard_cd2.iso";
            // Entry 187 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 186 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "2A364908AE978B1A12A69DFE1E9F93667A716D96") // 2020-05-07 16:05 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Turkish) \r\nFile Name: tk_win_srv_2003_r2_standard_vl_cd1.iso";
            // This VL Disc 1 entry has its own hash.
            textBox1.Text = lblTitle6.Text;

            // iso 187 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "5D35537B5E7E2974DA853800F4FF1C6E5167714A") // 2020-05-07 16:06 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Turkish) \r\nFile Name: tk_win_srv_2003_r2_standard_vl_cd2.iso";
            // This is the second block for the entry 185 hash, so this VL text remains.
            textBox1.Text = lblTitle6.Text;

            // iso 188 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "6AA065D80BA48A87D458F289248336FB867C1946") // 2020-05-07 16:08 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Turkish) \r\nFile Name: tr_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38969.iso";
            // This Disc 1 hash has no duplicate.
            textBox1.Text = lblTitle6.Text;

            // iso 189 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "CB5089A68D7920174666DE974C5D43EB37F7571C") // 2020-05-07 16:09 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Turkish) \r\nFile Name: tr_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38993.iso";
            // Entry 191 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 190 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "22DE3E3E0D4E7EC25169C6C66DA4476DBACBBCDA") // 2020-05-07 16:09 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Turkish) \r\nFile Name: tr_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46496.iso";
            // This VL Disc 1 hash differs from entry 188.
            textBox1.Text = lblTitle6.Text;

            // iso 191 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "CB5089A68D7920174666DE974C5D43EB37F7571C") // 2020-05-07 16:10 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Turkish) \r\nFile Name: tr_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38993.iso";
            // Closes the 189/191 pair, so the VL text is the result.
            textBox1.Text = lblTitle6.Text;

            // iso 192 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "CB118A5A41A006EEDF19CAC2F0D3D896954305BE") // 2020-05-07 16:11 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Turkish) \r\nFile Name: tr_win_srv_2003_r2_standard_with_sp2_cd1_x13-40635.iso";
            // This Disc 1 hash is unique.
            textBox1.Text = lblTitle6.Text;

            // iso 193 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "A9FC54BC22A3DDD58013CFDEA7C4ED6DBED7B907") // 2020-05-07 16:12 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Turkish) \r\nFile Name: tr_win_srv_2003_r2_standard_with_sp2_cd2_x13-40659.iso";
            // Entry 195 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 194 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "4400E653A609137D6BA22E23BC6FD5739C299187") // 2020-05-07 16:12 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (Turkish) \r\nFile Name: tr_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46596.iso";
            // This VL Disc 1 entry has a distinct hash.
            textBox1.Text = lblTitle6.Text;

            // iso 195 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "A9FC54BC22A3DDD58013CFDEA7C4ED6DBED7B907") // 2020-05-07 16:13 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Turkish) \r\nFile Name: tr_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40659.iso";
            // This is the second block for the entry 193 hash, so the VL Disc 2 text wins.
            textBox1.Text = lblTitle6.Text;

            // iso 196 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "03A467C5B4D715D87C64EF52D223A719DC949F56") // 2020-05-07 16:14 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-13666.iso";
            // The Traditional Chinese entries begin here and close the four-block pattern.
            textBox1.Text = lblTitle6.Text;

            // iso 197 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "FAA2817D26EF81B0B721923F438AD7331369E174") // 2020-05-07 16:16 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-13678.iso";
            // Entry 199 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 198 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "DF2E6A609FCE14E20E7B2E6BE496FBE16A576CB1") // 2020-05-07 16:16 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46436.iso";
            // This VL Disc 1 hash differs from entry 196.
            textBox1.Text = lblTitle6.Text;

            // iso 199 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "FAA2817D26EF81B0B721923F438AD7331369E174") // 2020-05-07 16:17 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-13678.iso";
            // Closes the 197/199 pair, so this VL text remains.
            textBox1.Text = lblTitle6.Text;

            // iso 200 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "67A5A23CFBF3E4EFCA6E279C8472A17ED6F6AA56") // 2020-05-07 16:18 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-28739.iso";
            // This Disc 1 hash appears once.
            textBox1.Text = lblTitle6.Text;

            // iso 201 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "ABD74329D0E70A6453F19AF2A23BDDDA316B1B9E") // 2020-05-07 16:19 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-28745.iso";
            // Entry 203 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 202 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "85D96A79D634CF4940BFA85F4ECC5D9FED328DBE") // 2020-05-07 16:20 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 - VL (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-47321.iso";
            // This VL Disc 1 entry has its own hash.
            textBox1.Text = lblTitle6.Text;

            // iso 203 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "ABD74329D0E70A6453F19AF2A23BDDDA316B1B9E") // 2020-05-07 16:20 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 - VL (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-28745.iso";
            // This is the second block for the entry 201 hash, so the VL text is the result.
            textBox1.Text = lblTitle6.Text;

            // iso 204 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "0AA09AF2095A03C2555230DC758795DFA05B6600") // 2020-05-07 16:21 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_standard_with_sp2_cd1_x13-13926.iso";
            // This Disc 1 hash has no duplicate.
            textBox1.Text = lblTitle6.Text;

            // iso 205 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "D315F5118699A77A4D4D66C0DB34D722B7B411B9") // 2020-05-07 16:23 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_standard_with_sp2_cd2_x13-13941.iso";
            // Entry 207 reuses this hash.
            textBox1.Text = lblTitle6.Text;

            // iso 206 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "49FAA23AA3F84A69F9B7DC03E0D0404EC0F680D5") // 2020-05-07 16:24 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46536.iso";
            // This VL Disc 1 hash differs from entry 204.
            textBox1.Text = lblTitle6.Text;

            // iso 207 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "D315F5118699A77A4D4D66C0DB34D722B7B411B9") // 2020-05-07 16:24 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-13941.iso";
            // Closes the 205/207 pair, so the VL Disc 2 text wins.
            textBox1.Text = lblTitle6.Text;

            // iso 208 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "A20F68BE68A67A09B8FAF442E8A05B0AF678A339") // 2020-05-07 16:25  
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 (Traditional Chinese) \r\nFile Name: zh win srv 2003 r2 standard x64 with sp2 cd1 x13-28811.iso";
            // This Disc 1 hash is unique in the chain.
            textBox1.Text = lblTitle6.Text;

            // iso 209 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "CBC4531AB428BC032AC0373184F0A624312D7B9E") // 2020-05-07 16:26 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 (Traditional Chinese) \r\nFile Name: zh win srv 2003 r2 standard x64 with sp2 cd2 x13-28820.iso";
            // Entry 211 reuses this hash, which is the last such pair in the method.
            textBox1.Text = lblTitle6.Text;

            // iso 210 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "01FA441D19E9376DC2006C68B4A3764C1755D199") // 2020-05-07 16:26 
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 - VL (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47698.iso";
            // This VL Disc 1 entry has its own hash.
            textBox1.Text = lblTitle6.Text;

            // iso 211 Source: Microsoft MSDN
            if (txtSHA1HashData.Text == "CBC4531AB428BC032AC0373184F0A624312D7B9E") // 2020-05-07 16:27
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 - VL (Traditional Chinese) \r\nFile Name: zh_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-28820.iso";
            // This is the second block for the entry 209 hash, so this VL text remains. It is the
            // last repeated hash in the chain.
            textBox1.Text = lblTitle6.Text;

            // iso 212
            if (txtSHA1HashData.Text == "9D5589BF605241B1EC6C6F2F99E3FDB64F17FFED")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Portuguese - Brazil) \r\nFile Name: br_windows_server_2003_enterprise.iso";
            // From here to the end, no entry repeats another's hash, and each entry is a single
            // image rather than a numbered disc. A match in this range is therefore final.
            textBox1.Text = lblTitle6.Text;

            // iso 213
            if (txtSHA1HashData.Text == "F3EAFD4C0F6447C8EE5320C12159C7B20112564C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Portuguese - Brazil) \r\nFile Name: br_windows_server_2003_enterprise_vl.iso";
            // The titles of entries 212 and 213 differ only by the VL marker, and their hashes
            // differ, so each is reachable on its own.
            textBox1.Text = lblTitle6.Text;

            // iso 214
            if (txtSHA1HashData.Text == "41ACE53954254FCAC110B33D4C7AFCD80424E48A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Portuguese - Brazil) \r\nFile Name: br_windows_server_2003_standard.iso";
            // As everywhere in the chain, a match sets the whole two-line text, and the copy after
            // it mirrors the text into textBox1 at once.
            textBox1.Text = lblTitle6.Text;

            // iso 215
            if (txtSHA1HashData.Text == "EE12CDF1AD96CC625D8462739ED268A4D4B0D11E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Portuguese - Brazil) \r\nFile Name: br_windows_server_2003_standard_vl.iso";
            // This VL entry's hash differs from entry 214, so both texts can be results.
            textBox1.Text = lblTitle6.Text;

            // iso 216
            if (txtSHA1HashData.Text == "128D7509213826A99F904DA24E3305D867289493")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (Portuguese - Brazil) \r\nFile Name: br_windows_server_2003_wsrm.iso";
            // This entry's text names a component image rather than an edition. The code treats it
            // exactly like any other entry.
            textBox1.Text = lblTitle6.Text;

            // iso 217
            if (txtSHA1HashData.Text == "E6EAB0A2E3A90B4D3E29759B7A0EF9DD75630AEB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 (Portuguese - Brazil) \r\nFile Name: br_ws_2003_ent_with_sp1.iso";
            // These titles spell out the service pack in words. The text is never parsed, so its
            // wording affects only what is displayed.
            textBox1.Text = lblTitle6.Text;

            // iso 218
            if (txtSHA1HashData.Text == "A7974965CB97E0A06AB76FF273D79049EB41B0C3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 - VL (Portuguese - Brazil) \r\nFile Name: br_ws_2003_ent_with_sp1_vl.iso";
            // This VL entry's hash differs from entry 217.
            textBox1.Text = lblTitle6.Text;

            // iso 219
            if (txtSHA1HashData.Text == "A987E262FBC1628F7FA05B2AE17E5B38FE73329E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Portuguese - Brazil) \r\nFile Name: br_ws_2003_sp1.iso";
            // This title names a standalone service pack image, and like every entry it is matched
            // purely by hash.
            textBox1.Text = lblTitle6.Text;

            // iso 220
            if (txtSHA1HashData.Text == "A8117ED370502714FA0C25FA4A9C622DFCB5B697")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 (Portuguese - Brazil) \r\nFile Name: br_ws_2003_std_with_sp1.iso";
            // This hash appears once in the chain, so this text is final when it matches.
            textBox1.Text = lblTitle6.Text;

            // iso 221
            if (txtSHA1HashData.Text == "D54073CC3F47027157B071E6E303943B0AC9234C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 - VL (Portuguese - Brazil) \r\nFile Name: br_ws_2003_std_with_sp1_vl.iso";
            // This VL entry's hash differs from entry 220.
            textBox1.Text = lblTitle6.Text;

            // iso 222
            if (txtSHA1HashData.Text == "7C824643B149348AE0D8B360B8ACDFAF7FD3F029")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (Portuguese - Brazil) \r\nFile Name: br_ws_2003_with_sp1_srm.iso";
            // This is the last Portuguese (Brazil) entry. Its copy keeps textBox1 in step before
            // the next language group.
            textBox1.Text = lblTitle6.Text;

            // iso 223
            if (txtSHA1HashData.Text == "C292EFDA0FF31DAAC4C43364ECA14A92CBFEDF7C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Chinese-Traditional) \r\nFile Name: cht_windows_server_2003_enterprise.iso";
            // The Traditional Chinese entries for the earlier release begin here, with the same
            // one-entry-per-hash layout.
            textBox1.Text = lblTitle6.Text;

            // iso 224
            if (txtSHA1HashData.Text == "79EBE34DCAEFD07A6E4D6552EA3D4D1C06680028")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Chinese-Traditional) \r\nFile Name: cht_windows_server_2003_enterprise_vl.iso";
            // This VL entry's hash differs from entry 223.
            textBox1.Text = lblTitle6.Text;

            // iso 225
            if (txtSHA1HashData.Text == "A056B6F9266F6F4E0B04012291E1573C78F8B03E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Chinese-Traditional) \r\nFile Name: cht_windows_server_2003_standard.iso";
            // This hash is unique, so a match here gives the final text.
            textBox1.Text = lblTitle6.Text;

            // iso 226
            if (txtSHA1HashData.Text == "4A0E481BA7BED29A0CD1102432BB7F9C0C34D0FC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Chinese-Traditional) \r\nFile Name: cht_windows_server_2003_standard_vl.iso";
            // This VL entry's hash differs from entry 225.
            textBox1.Text = lblTitle6.Text;

            // iso 227
            if (txtSHA1HashData.Text == "67F659C418049AED7D3E999E39414769341AACE7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (Chinese-Traditional) \r\nFile Name: cht_windows_server_2003_wsrm.iso";
            // A component image again, matched the same way as the edition entries.
            textBox1.Text = lblTitle6.Text;

            // iso 228
            if (txtSHA1HashData.Text == "59FA35543D583B6B84B0F0D4A6241DCBCA4C0932")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 (Chinese-Traditional) \r\nFile Name: cht_ws_2003_ent_with_sp1.iso";
            // This hash appears once in the chain.
            textBox1.Text = lblTitle6.Text;

            // iso 229
            if (txtSHA1HashData.Text == "854E10277A77C89688393F75FD038A0E8EA7D320")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 - VL (Chinese-Traditional) \r\nFile Name: cht_ws_2003_ent_with_sp1_vl.iso";
            // This VL entry's hash differs from entry 228.
            textBox1.Text = lblTitle6.Text;

            // iso 230
            if (txtSHA1HashData.Text == "58C0664E179E804B22B0A7A5CDE0FDDBBB607257")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Chinese-Traditional) \r\nFile Name: cht_ws_2003_sp1.iso";
            // This entry names a standalone service pack image and has a unique hash.
            textBox1.Text = lblTitle6.Text;

            // iso 231
            if (txtSHA1HashData.Text == "9EF09B9F41197B4ED73C28C5FA3F9F28F5C82033")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 (Chinese-Traditional) \r\nFile Name: cht_ws_2003_std_with_sp1.iso";
            // This hash has no duplicate, so the text stays to the end.
            textBox1.Text = lblTitle6.Text;

            // iso 232
            if (txtSHA1HashData.Text == "2440F76C2860ED08197BEF0D9AAA43C2DA99E58C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 - VL (Chinese-Traditional) \r\nFile Name: cht_ws_2003_std_with_sp1_vl.iso";
            // This VL entry's hash differs from entry 231.
            textBox1.Text = lblTitle6.Text;

            // iso 233
            if (txtSHA1HashData.Text == "3D1C47E6573BF5583B3A0974F3168F70432CA8F3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (Chinese-Traditional) \r\nFile Name: cht_ws_2003_with_sp1_srm.iso";
            // This is the last Traditional Chinese entry of this group.
            textBox1.Text = lblTitle6.Text;

            // iso 234
            if (txtSHA1HashData.Text == "64572B06732AAB408FBC561C685450EF34390C9E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2003_sp2_x86_cd.iso";
            // This single Simplified Chinese entry has a unique hash.
            textBox1.Text = lblTitle6.Text;

            // iso 235
            if (txtSHA1HashData.Text == "AF7CF4C063D3076908A62F682B99C8328D6194DB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Czech) \r\nFile Name: cs_windows_server_2003_sp2_x86_cd.iso";
            // The Czech entries begin here. Two File Name prefixes appear, and neither affects
            // matching.
            textBox1.Text = lblTitle6.Text;

            // iso 236
            if (txtSHA1HashData.Text == "DEABB493C9D7DDD4EEFEB93B818393FA2C916597")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 - VL (Czech) \r\nFile Name: cs_ws_2003_ent_with_sp1_vl.iso";
            // This VL entry's hash appears once in the chain.
            textBox1.Text = lblTitle6.Text;

            // iso 237
            if (txtSHA1HashData.Text == "26D75F947A0F830B629A090A6DF1038CFA9F7000")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 - VL (Czech) \r\nFile Name: cs_ws_2003_std_with_sp1_vl.iso";
            // This hash is unique, so a match here gives the final text.
            textBox1.Text = lblTitle6.Text;

            // iso 238
            if (txtSHA1HashData.Text == "58E1BD5924B1B4A15993A70B08BD0EB206707140")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Czech) \r\nFile Name: cz_windows_server_2003_ent_vl.iso";
            // This entry and the next are VL images with distinct hashes.
            textBox1.Text = lblTitle6.Text;

            // iso 239
            if (txtSHA1HashData.Text == "6EDB9C9EA49101CAF7807C50E316B51C2AB2F120")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Czech) \r\nFile Name: cz_windows_server_2003_std_vl.iso";
            // This is the last Czech entry; its hash appears once.
            textBox1.Text = lblTitle6.Text;

            // iso 240
            if (txtSHA1HashData.Text == "84F4FBA290C9CE4AE311A861FE8A80D5C334390F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (German) \r\nFile Name: de_windows_2003_enterprise.iso";
            // The final copy: after it, textBox1 and lblTitle6 hold the same text. That text comes
            // from the lowest matching block, or is the label's earlier text if nothing matched. A
            // new entry added below must be followed by its own copy, or textBox1 would not show
            // that entry's text.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
