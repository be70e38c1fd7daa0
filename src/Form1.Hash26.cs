/*
 * Looks up a SHA-1 hex digest, typed or placed in txtSHA1HashData, against a fixed list of known
 * disc-image digests and shows the matching two-line caption in both lblTitle6 and textBox1.
 * Hash26 is a flat run of independent if-statements. Each one compares the box's text with one
 * literal digest and, when they are equal, replaces lblTitle6's text with a description, a CR LF
 * pair and a "File Name: " line. After every check, textBox1 is set from lblTitle6, so the two
 * controls always end the call holding the same text. Every comparison runs, with no early exit,
 * so the last matching entry decides the caption, and the caller has to put the digest into
 * txtSHA1HashData before calling.
 */
using System.IO;

namespace Md5Creator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region--- Hash ALL Of  Windows ---
        /// <summary>
        /// Takes no arguments and returns nothing, so all of its input and output go through the
        /// three form controls. Because it reads and writes Windows Forms controls, it has to run
        /// on the thread that created the form. When no literal equals the input, nothing here
        /// assigns lblTitle6. It then keeps whatever text it held before the call, and textBox1
        /// receives that same earlier text.
        /// </summary>
        void Hash26()
        {   
            //--- Windows ISOs SHA-1 Data Check Serie 26.1 VISTA ---//
            if (this.txtSHA1HashData.Text == "20D93C92C9FB2E89C999B01018405C1413B47601")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2 " +
                    "(Portuguese-Brazil) \r\nFile Name: br_windows_vista_x86_cd2_x12-88957.iso";
            // In C#, == on two strings is an ordinal, case-sensitive comparison. Only an exact
            // match of the 40 upper-case hex characters succeeds, so the same digest in lower
            // case, or with a trailing space or newline, falls through. This copy runs whether or
            // not the check above matched, so on a miss textBox1 simply takes lblTitle6's existing
            // text.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.2 VISTA ---//
            if (this.txtSHA1HashData.Text == "E65587C2708CACBBF487832706A4F2831A48518C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3 " + 
                    "(Portuguese-Brazil) \r\nFile Name: br_windows_vista_x86_cd3_x12-88958.iso";
            // Worked trace for entry 26.2: with E65587C2708CACBBF487832706A4F2831A48518C in the
            // box, 26.1 fails and this block sets the CD 3 Portuguese-Brazil caption, which this
            // copy moves into textBox1. Every later check fails, and each later copy writes the
            // identical string again, so the final state is the same as if the method had stopped
            // here.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.3 VISTA ---//
            if (this.txtSHA1HashData.Text == "197D7BF7F53A7CFC7418ED38FA4EA4B1641EA8D9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4 " + 
                    "(Portuguese-Brazil) \r\nFile Name: br_windows_vista_x86_cd4_x12-88959.iso";
            // The two literals in each assignment are joined with +. Both are constants, so the
            // compiler folds them into one string, and splitting a caption over several source
            // lines changes neither the text nor the run-time cost. An edit at a join has to keep
            // the space on one side of the +, or two words run together in the caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.4 VISTA ---//
            if (this.txtSHA1HashData.Text == "508D31496442EE23752D6FE3F52E57062208B827")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit " + 
                    "(WAIK) - DVD (Portuguese-Brazil) \r\n" +
                    "File Name: br_windows_vista_windows_automated_installation_kit_dvd_x13-41143.iso";
            // The caption for 26.4 is built from three literals. The "\r\n" at the end of the
            // second piece ends the description, and the third piece becomes the file-name line,
            // which lblTitle6 shows on its own line. Each check tests only txtSHA1HashData, never
            // lblTitle6, so an earlier match does not stop this entry from being tested.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.5 VISTA ---//
            if (this.txtSHA1HashData.Text == "477921A0637BF9254B1DB6D835B8E98DD91A5780")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD " + 
                    "(Portuguese-Brazil) \r\nFile Name: br_windows_vista_x86_dvd_x12-88954.iso";
            // Worked trace for 26.5: with 477921A0637BF9254B1DB6D835B8E98DD91A5780 in the box,
            // only this entry matches. The x86 DVD Portuguese-Brazil caption is written once,
            // copied here, and then rewritten unchanged into textBox1 by every later copy until
            // the method ends.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.6 VISTA ---//
            if (this.txtSHA1HashData.Text == "6EA691727210C76EA1729F7A9329A85103DD0768")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD " + 
                    "(Portuguese-Brazil) \r\nFile Name: br_windows_vista_x64_dvd_x12-88955.iso";
            // Each entry is a self-contained pair: an if with one assignment, then the copy. Order
            // decides the result only when two entries share a digest. The later assignment
            // overwrites the earlier one, so a new entry placed after an existing one with the
            // same digest wins, and one placed before it loses.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.7 VISTA ---//
            if (this.txtSHA1HashData.Text == "1A6EDF9525701FE77226665A7E65CF9F9D39C8DB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 " + 
                    "(x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_vista_enterprise_with_sp2_x64_dvd_x15-40443.iso";
            // From 26.7 on, the captions name Portuguese-Portugal images, but the comparison is
            // the same. Only the literal digest and the caption change from entry to entry, so the
            // language grouping in the source has no effect on which entry matches.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.8 VISTA ---//
            if (this.txtSHA1HashData.Text == "3EAEDDF164165A98DF5417F0CFA5BD9166DC3A70")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 " + 
                    "(x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_vista_enterprise_with_sp2_x86_dvd_x15-40297.iso";
            // Nothing in this method writes txtSHA1HashData, so every check compares against the
            // same input. The property is read again for each entry, which means the input is
            // fetched once per entry on every call, whether or not an earlier entry already
            // matched.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.9 VISTA ---//
            if (this.txtSHA1HashData.Text == "FB40002C2BC2065D0FCDD99A193B0B57EC44C180")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N and Home Basic " + 
                    "N with Service Pack 2 (x64) - DVD (Portuguese-Portugal) \r\n" +
                    "File Name: pp_windows_vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36360.iso";
            // Worked trace for 26.9: the three literals join into one caption with a single CR LF,
            // because only the second piece ends in "\r\n". The file-name part that starts with
            // "File Name: " follows on the second line. With
            // FB40002C2BC2065D0FCDD99A193B0B57EC44C180 as input, that caption is what textBox1
            // holds after this copy and at the end of the call.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.10 VISTA ---//
            if (this.txtSHA1HashData.Text == "AEA8A1CFBFC74BE53833D22EE17AC044BCA28C4B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 " + 
                    "(x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_vista_with_sp2_x64_dvd_x15-36361.iso";
            // A TextBox's Text is an empty string rather than null when the box is cleared, so the
            // == comparisons never see null here. An empty input fails every check, because each
            // literal is 40 characters long. Neither control then gets a new caption, and textBox1
            // only mirrors lblTitle6's earlier text.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.11 VISTA ---//
            if (this.txtSHA1HashData.Text == "AF873F67D68A1D426A7A7FD23A480BE749E2614C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 " + 
                    "(x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_vista_with_sp2_x86_dvd_x15-36307.iso";
            // Worked trace for 26.11: AF873F67D68A1D426A7A7FD23A480BE749E2614C sets the x86
            // Service Pack 2 Portuguese-Portugal caption. That digest appears in no other entry,
            // so the caption is written once and then copied unchanged by this copy and every
            // later one.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.12 VISTA ---//
            if (this.txtSHA1HashData.Text == "D7DE3328F0AF3756231E7D7051728264814B4407")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N" + 
                    " with Service Pack 1 VL (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pt-pt_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40551.iso";
            // Entry 26.12 compares against D7DE3328F0AF3756231E7D7051728264814B4407. Entry 26.16
            // below compares the same digest and builds the same caption, so for that input
            // lblTitle6 is assigned twice with equal strings and the outcome matches a single
            // assignment.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.13 VISTA ---//
            if (this.txtSHA1HashData.Text == "BCF843AD7C267483EF7BFEFBA7697E65A0FD2DA4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista " + 
                    "Business with Service Pack 1 VL (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pt-pt_windows_vista_business_with_service_pack_1_x86_dvd_x14-56150.iso";
            // In 26.13 the split falls between "Vista " and "Business", and the second literal
            // carries the rest of the description, the CR LF and the file name. The joined text
            // reads the same as in entries whose split falls elsewhere, so the split point has no
            // effect on the caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.14 VISTA ---//
            if (this.txtSHA1HashData.Text == "CDDE8849DE38AB1D1303008D97A91A2529C92F87")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business " + 
                    "with Service Pack 1 VL (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pt-pt_windows_vista_business_with_service_pack_1_x64_dvd_x14-56180.iso";
            // Worked trace for 26.14: CDDE8849DE38AB1D1303008D97A91A2529C92F87 fails every earlier
            // check, sets the x64 Service Pack 1 VL Portuguese-Portugal caption here, and fails
            // every later check. textBox1 therefore ends with this caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.15 VISTA ---//
            if (this.txtSHA1HashData.Text == "6E6507E4C0D71FE2FC42CA9E3C4F5987F58085A7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business " +
                    "N with Service Pack 1 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pt-pt_windows_vista_business_n_with_service_pack_1_x64_dvd_x14-40479.iso";
            // Whether lblTitle6 was assigned by the check above or not, this copy leaves textBox1
            // and lblTitle6 holding equal strings. Any code that reads textBox1 after Hash26
            // returns sees exactly the label's text, including its CR LF.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.16 VISTA ---//
            if (this.txtSHA1HashData.Text == "D7DE3328F0AF3756231E7D7051728264814B4407")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N " + 
                    "with Service Pack 1 VL (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pt-pt_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40551.iso";
            // This is the second entry for D7DE3328F0AF3756231E7D7051728264814B4407. It splits its
            // literals as "Business N " + "with" where 26.12 used "Business N" + " with". The
            // joined captions are identical, so the repeated assignment leaves lblTitle6 unchanged
            // in value and this copy writes the same text as before.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.17 VISTA ---//
            if (this.txtSHA1HashData.Text == "AB5DC74209C7CAD6D77C02856A0670B0396CA328")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise " +
                    "with Service Pack 1 (x64) - DVD (Portuguese-Portugal) \r\n" + 
                    "File Name: pt-pt_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55899.iso";
            // The 26.17 caption uses three literals: description, a second description part ending
            // in "\r\n", and the file name. For AB5DC74209C7CAD6D77C02856A0670B0396CA328, textBox1
            // ends with the x64 Service Pack 1 Portuguese-Portugal caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.18 VISTA ---//
            if (this.txtSHA1HashData.Text == "AC3B48CE35383167D25E0B995FF973A22BB48CFD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise " + 
                    "with Service Pack 1 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pt-pt_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55778.iso";
            // Because every entry is evaluated, the time taken does not depend on where a match
            // sits. A digest that matches 26.1 and one that matches nothing both cost the full set
            // of string comparisons and the same number of copies into textBox1.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.19 VISTA ---//
            if (this.txtSHA1HashData.Text == "4C468B87964B95D96969298466C9A69E53ECE754")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 " + 
                    "(x86) - DVD (Portuguese-Portugal) \r\nFile Name: pt-pt_windows_vista_with_service_pack_1_x86_dvd_x14-29620.iso";
            // Worked trace for 26.19: 4C468B87964B95D96969298466C9A69E53ECE754 sets the x86
            // Service Pack 1 Portuguese-Portugal caption. Each later copy assigns textBox1 the
            // string it already holds.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.20 VISTA ---//
            if (this.txtSHA1HashData.Text == "9CB48185F9A1B3FEF97548D30F7B1C47B8FF5EBB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1" + 
                    " (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pt-pt_windows_vista_n_with_service_pack_1_x64_dvd_x14-55353.iso";
            // Entry 26.20 differs from 26.21 only in the digest, the "N" in the description and
            // the file-name line. Since a match depends solely on the digest literal, the two
            // captions never compete unless both literals equal the input, which cannot happen
            // because they differ.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.21 VISTA ---//
            if (this.txtSHA1HashData.Text == "E635FE8D10CB76583174987ED0B00997F2DDE452")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" +
                    " (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pt-pt_windows_vista_with_service_pack_1_x64_dvd_x14-29750.iso";
            // Worked trace for 26.21: E635FE8D10CB76583174987ED0B00997F2DDE452 sets the x64
            // Service Pack 1 caption. Its file-name line carries the pt-pt_ prefix, while the
            // entries from 26.22 on carry pt_. These are only caption text and play no part in the
            // comparison.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.22 VISTA ---//
            if (this.txtSHA1HashData.Text == "9375B1435FA9FF08751B801333B75631D2F916ED")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit " + 
                    "(WAIK) - DVD (Portuguese-Portugal) \r\n" +
                    "File Name: pt_windows_vista_windows_automated_installation_kit_dvd_x13-17901.iso";
            // Entry 26.22 again spreads the caption over three literals, with the CR LF closing
            // the second one. For 9375B1435FA9FF08751B801333B75631D2F916ED, the joined caption
            // ends with a file name beginning pt_windows_vista_windows_automated_installation_kit.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.23 VISTA ---//
            if (this.txtSHA1HashData.Text == "D77D0174BF9F8A2DBDA213A213C2F8BB9517E78A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3 " +
                    "(Portuguese-Portugal) \r\nFile Name: pt_windows_vista_enterprise_x86_cd3_vl_x13-16199.iso";
            // Entries 26.23 to 26.25 list CD 3, CD 2 and CD 1 in that order. Their digests are
            // distinct, so at most one of them can match any input, and their order in the source
            // has no effect on the result.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.24 VISTA ---//
            if (this.txtSHA1HashData.Text == "DDF28A4A39548F770099372F7D8B41A5E2AF0D32")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2 " +
                    "(Portuguese-Portugal) \r\nFile Name: pt_windows_vista_enterprise_x86_cd2_vl_x13-16196.iso";
            // Worked trace for 26.24: DDF28A4A39548F770099372F7D8B41A5E2AF0D32 skips 26.23,
            // matches here with the CD 2 Portuguese-Portugal caption, and is not matched by 26.25
            // or any later entry.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.25 VISTA ---//
            if (this.txtSHA1HashData.Text == "71370BB85C20FA1B2B3AD0EDC447D515068537BB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 " +
                    "(Portuguese-Portugal) \r\nFile Name: pt_windows_vista_enterprise_x86_cd1_vl_x13-16193.iso";
            // After the CD 1 entry, textBox1 holds either this entry's caption or whatever
            // lblTitle6 already held. The copy does not check which case applies, and no later
            // code in this method tells the two apart.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.26 VISTA ---//
            if (this.txtSHA1HashData.Text == "7F08DC942113F7F8F4837C35879D1851BB5D628C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD " +
                    "(Portuguese-Portugal) \r\nFile Name: pt_windows_vista_enterprise_x86_dvd_vl_x13-16223.iso";
            // Worked trace for 26.26: 7F08DC942113F7F8F4837C35879D1851BB5D628C yields the x86 DVD
            // caption whose file-name line ends in x13-16223.iso, and that caption is what the
            // control shows once the method returns.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.27 VISTA ---//
            if (this.txtSHA1HashData.Text == "D6169CDD46FF341BCC6B5E724A60C18712315E27")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD " +
                    "(Portuguese-Portugal) \r\nFile Name: pt_windows_vista_enterprise_x64_dvd_vl_x13-17331.iso";
            // The x64 DVD entry 26.27 follows the same pattern. If the user pastes the digest with
            // surrounding spaces, == fails here just as in every other entry, because no trimming
            // takes place before the comparisons.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.28 VISTA ---//
            if (this.txtSHA1HashData.Text == "42000536360DA04252AED5812EB304C4D26A977F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1 " + 
                    "(Portuguese-Portugal) \r\nFile Name: pt_windows_vista_x86_cd1_x12-71799.iso";
            // Entries 26.28 to 26.31 cover CDs 1 to 4 of one Portuguese-Portugal set. Each is
            // checked on its own, so a single call reports only the disc whose digest was entered,
            // never the whole set.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.29 VISTA ---//
            if (this.txtSHA1HashData.Text == "62C68B781FBE2A4EBB9D159E13811FF1B7EE3602")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2 " + 
                    "(Portuguese-Portugal) \r\nFile Name: pt_windows_vista_x86_cd2_x12-71827.iso";
            // Worked trace for 26.29: 62C68B781FBE2A4EBB9D159E13811FF1B7EE3602 matches only here
            // and sets the CD 2 caption. The following CD 3 and CD 4 checks fail, so the caption
            // stays.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.30 VISTA ---//
            if (this.txtSHA1HashData.Text == "862AF5567A448171178C6AD94CF3C4EC9132396B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3 " + 
                    "(Portuguese-Portugal) \r\nFile Name: pt_windows_vista_x86_cd3_x12-71855.iso";
            // A case difference in a single hex letter is enough to miss. For example, the 26.30
            // digest typed as 862af5567a448171178c6ad94cf3c4ec9132396b fails every check, and
            // textBox1 gets lblTitle6's earlier text instead of the CD 3 caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.31 VISTA ---//
            if (this.txtSHA1HashData.Text == "7257D2236020A905B6FCD016AD6B61050E187ECE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4 " + 
                    "(Portuguese-Portugal) \r\nFile Name: pt_windows_vista_x86_cd4_x12-71886.iso";
            // Worked trace for 26.31: 7257D2236020A905B6FCD016AD6B61050E187ECE sets the CD 4
            // caption, the last disc of that four-CD run, and this copy places it in textBox1.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.32 VISTA ---//
            if (this.txtSHA1HashData.Text == "3F671625590894DFFA7A7A38C1FBB7C57AB511A0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD " + 
                    "(Portuguese-Portugal) \r\nFile Name: pt_windows_vista_x86_dvd_x12-59027.iso";
            // Entries 26.32 and 26.33 pair the x86 and x64 DVDs. Their captions differ in the
            // architecture tag and the file-name line, which is enough to tell the two apart on
            // screen after a match.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.33 VISTA ---//
            if (this.txtSHA1HashData.Text == "9CCC094814C5A5F21CB0DB675BFC450EF64E383E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD " + 
                    "(Portuguese-Portugal) \r\nFile Name: pt_windows_vista_x64_dvd_x12-61205.iso";
            // Worked trace for 26.33: 9CCC094814C5A5F21CB0DB675BFC450EF64E383E sets the x64 DVD
            // Portuguese-Portugal caption, ending with pt_windows_vista_x64_dvd_x12-61205.iso on
            // the second line.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.34 VISTA ---//
            if (this.txtSHA1HashData.Text == "58C09D63A011066B4DDCC5A2120690AB9A923ED1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD " +
                    "(Portuguese-Portugal) \r\nFile Name: pt_windows_vista_business_x86_dvd_vl_x13-22953.iso";
            // Entry 26.34 uses digest 58C09D63A011066B4DDCC5A2120690AB9A923ED1, which 26.37 tests
            // again below. Both build the same caption, so an input equal to it sets lblTitle6
            // twice to one value.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.35 VISTA ---//
            if (this.txtSHA1HashData.Text == "919F212DACE8C4FE9915499EE91BDD11F399468E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86) " +
                    "- DVD (Portuguese-Portugal) \r\nFile Name: pt_windows_vista_business_n_x86_dvd_vl_x13-21566.iso";
            // Worked trace for 26.35: 919F212DACE8C4FE9915499EE91BDD11F399468E sets the Business N
            // VL x86 caption, which ends with a file name containing business_n_x86_dvd_vl.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.36 VISTA ---//
            if (this.txtSHA1HashData.Text == "8A5F715B1D61067ED17F08C3A00CA4C982B14666")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business " +
                    "VL (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pt_windows_vista_business_x64_dvd_vl_x13-22922.iso";
            // Each check is independent of the label's current value. The entry 26.36 test reads
            // only txtSHA1HashData, so a caption set by an earlier entry does not stop this one
            // from being evaluated.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.37 VISTA ---//
            if (this.txtSHA1HashData.Text == "58C09D63A011066B4DDCC5A2120690AB9A923ED1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - " + 
                    "DVD (Portuguese-Portugal) \r\nFile Name: pt_windows_vista_business_x86_dvd_vl_x13-22953.iso";
            // This is the second test for 58C09D63A011066B4DDCC5A2120690AB9A923ED1. The literals
            // split as "DVD " + "(Portuguese" in 26.34 and as " - " + "DVD (Portuguese" here, yet
            // they join to the same caption, so textBox1 gets the value it already had.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.38 VISTA ---//
            if (this.txtSHA1HashData.Text == "941E04179A2D3BBC74ED3BA5616ACCDD276B64F6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 " + 
                    "(x64) - DVD (Romanian) \r\nFile Name: ro_windows_vista_enterprise_with_sp2_x64_dvd_x15-40447.iso";
            // From 26.38 the entries carry Romanian captions. Worked trace:
            // 941E04179A2D3BBC74ED3BA5616ACCDD276B64F6 sets the x64 Service Pack 2 Romanian
            // caption, and every later check fails.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.39 VISTA ---//
            if (this.txtSHA1HashData.Text == "BA59087949291ABC49CEC1153FC40A51BC365356")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 " + 
                    "(x86) - DVD (Romanian) \r\nFile Name: ro_windows_vista_enterprise_with_sp2_x86_dvd_x15-40301.iso";
            // Worked trace for 26.39: BA59087949291ABC49CEC1153FC40A51BC365356 yields the x86
            // counterpart of 26.38, with
            // ro_windows_vista_enterprise_with_sp2_x86_dvd_x15-40301.iso on the file-name line.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.40 VISTA ---//
            if (this.txtSHA1HashData.Text == "0F4251EC6BF1E6CD4D83C32D47CC73150FA61A5F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N and Home Basic N with Service Pack 2" + 
                    " (x64) - DVD (Romanian) \r\nFile Name: ro_windows_vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36362.iso";
            // In 26.40 the first literal holds almost the whole description and the second begins
            // with " (x64)". The leading space in the second literal is what separates "2" from
            // "(x64)" in the joined caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.41 VISTA ---//
            if (this.txtSHA1HashData.Text == "5F75FB171BDB5C4A59540767BA0FD2163360D74E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 " + 
                    "(x64) - DVD (Romanian) \r\nFile Name: ro_windows_vista_with_sp2_x64_dvd_x15-36363.iso";
            // Worked trace for 26.41: 5F75FB171BDB5C4A59540767BA0FD2163360D74E sets the x64
            // Service Pack 2 Romanian caption, and this copy moves it into textBox1.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.42 VISTA ---//
            if (this.txtSHA1HashData.Text == "DA86C65D91B6B4DD110E99E0BC61466040B54788")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 " + 
                    "(x86) - DVD (Romanian) \r\nFile Name: ro_windows_vista_with_sp2_x86_dvd_x15-36308.iso";
            // Each caption contains exactly one CR LF, just before "File Name: ", so lblTitle6
            // shows it as two lines: the description, then the file name.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.43 VISTA ---//
            if (this.txtSHA1HashData.Text == "0D32163A734F055073A0AF9428186FC5A93A837B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1 " + 
                    "(x64) - DVD (Romanian) \r\nFile Name: ro_windows_vista_n_with_service_pack_1_x64_dvd_x14-55354.iso";
            // Worked trace for 26.43: 0D32163A734F055073A0AF9428186FC5A93A837B sets the x64 N
            // Service Pack 1 Romanian caption. No other entry uses that digest, so the caption is
            // final.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.44 VISTA ---//
            if (this.txtSHA1HashData.Text == "9D87391BFA0D82F857D506D97009D91E3C866066")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 " + 
                    "(x86) - DVD (Romanian) \r\nFile Name: ro_windows_vista_with_service_pack_1_x86_dvd_x14-29621.iso";
            // Whether an entry matches depends on nothing but its own literal. Removing 26.44
            // would affect only the input 9D87391BFA0D82F857D506D97009D91E3C866066, which would
            // then fall through to the no-match behaviour.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.45 VISTA ---//
            if (this.txtSHA1HashData.Text == "1D26EC2541F7C67DFE711B01749ECFC581793757")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 " +
                    "(x64) - DVD (Romanian) \r\nFile Name: ro_windows_vista_with_service_pack_1_x64_dvd_x14-29751.iso";
            // Worked trace for 26.45: 1D26EC2541F7C67DFE711B01749ECFC581793757 sets the x64
            // Service Pack 1 Romanian caption. Each of the remaining copies reassigns that same
            // caption to textBox1.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.46 VISTA ---//
            if (this.txtSHA1HashData.Text == "190B94476FA0EE968E530236C83E206F30D4A75E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 " + 
                    "(x86) - DVD (Romanian) \r\nFile Name: ro_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55781.iso";
            // Entries 26.46 and 26.47 form an x86/x64 pair. Each compares a different digest, so
            // for either input exactly one of the two assignments runs.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.47 VISTA ---//
            if (this.txtSHA1HashData.Text == "F67059EAB3350E9153464A49689DFAF2B53DD79A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 " +
                    "(x64) - DVD (Romanian) \r\nFile Name: ro_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55902.iso";
            // Worked trace for 26.47: F67059EAB3350E9153464A49689DFAF2B53DD79A sets the caption
            // ending in x14-55902.iso, and the copy here puts that two-line text into textBox1.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.48 VISTA ---//
            if (this.txtSHA1HashData.Text == "98F4DA976C67C4F57D5441E3DE819B90C632FB29")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business " +
                    "with Service Pack 1 VL (x86) - DVD (Romanian) \r\nFile Name: ro_windows_vista_business_with_service_pack_1_x86_dvd_x14-56153.iso";
            // Worked trace for 26.48: 98F4DA976C67C4F57D5441E3DE819B90C632FB29 sets the Business
            // Service Pack 1 VL x86 Romanian caption. The literal split after "Business " keeps
            // the space in the first piece.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.49 VISTA ---//
            if (this.txtSHA1HashData.Text == "6C503BF6BAED2C012D6CEEBCB19407CDF737E9AD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business " +
                    "N with Service Pack 1 VL (x86) - DVD (Romanian) \r\nFile Name: ro_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40555.iso";
            // Entry 26.49 adds "N" to the description and to the file name. These are only caption
            // text, so if they were mistyped the result would still be decided solely by the
            // digest literal 6C503BF6BAED2C012D6CEEBCB19407CDF737E9AD.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.50 VISTA ---//
            if (this.txtSHA1HashData.Text == "1A6A0A78653266A85482CFD17CE20E414B065CFC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business " +
                    "with Service Pack 1 VL (x64) - DVD (Romanian) \r\nFile Name: ro_windows_vista_business_with_service_pack_1_x64_dvd_x14-56183.iso";
            // Worked trace for 26.50: 1A6A0A78653266A85482CFD17CE20E414B065CFC sets the x64
            // Business Service Pack 1 VL Romanian caption, and textBox1 receives it here.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.51 VISTA ---//
            if (this.txtSHA1HashData.Text == "244C5E0E09F7495DE9D43D796713585DD4B31CA5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL " +
                    "(x64) - DVD (Romanian) \r\nFile Name: ro_windows_vista_business_n_x64_dvd_vl_x13-36185.iso";
            // Entries 26.51 and 26.52 cover the Business N VL x64 and x86 DVDs. The x64 entry
            // comes first, which has no effect because the two digests differ.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.52 VISTA ---//
            if (this.txtSHA1HashData.Text == "C8B73BC8926E3E249B056ABC844BB15E18960496")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL " + 
                    "(x86) - DVD (Romanian) \r\nFile Name: ro_windows_vista_business_n_x86_dvd_vl_x13-36212.iso";
            // Worked trace for 26.52: C8B73BC8926E3E249B056ABC844BB15E18960496 sets the x86
            // Business N VL caption, with ro_windows_vista_business_n_x86_dvd_vl_x13-36212.iso on
            // the second line.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.53 VISTA ---//
            if (this.txtSHA1HashData.Text == "D9D202CD9665314335888D2BF026F608092770AE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86)" +
                    " - DVD (Romanian) \r\nFile Name: ro_windows_vista_enterprise_x86_vl_dvd_x13-16719.iso";
            // In 26.53 the second literal starts with " - DVD", so the joined caption reads "(x86)
            // - DVD (Romanian)". The file-name line spells the tag as x86_vl_dvd, which is shown
            // exactly as written.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.54 VISTA ---//
            if (this.txtSHA1HashData.Text == "2045E8130FE6A652556D9F7F20B346EF8E847EFC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3 " +
                    "(Romanian) \r\nFile Name: ro_windows_vista_enterprise_x86_cd3_vl_x13-16629.iso";
            // Entries 26.54 to 26.56 list enterprise CDs 3, 1 and 2. Worked trace:
            // 2045E8130FE6A652556D9F7F20B346EF8E847EFC matches 26.54 only and sets the CD 3
            // Romanian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.55 VISTA ---//
            if (this.txtSHA1HashData.Text == "3C2077245713C482EC4484CBEBC08A121761762E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1 " + 
                    "(Romanian) \r\nFile Name: ro_windows_vista_enterprise_x86_cd1_vl_x13-16623.iso";
            // Worked trace for 26.55: 3C2077245713C482EC4484CBEBC08A121761762E sets the CD 1
            // Romanian caption, even though CD 1 appears after CD 3 in the source.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.56 VISTA ---//
            if (this.txtSHA1HashData.Text == "1E2056B47352142AF64D4D04812B8134126B80D7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2 " +
                    "(Romanian) \r\nFile Name: ro_windows_vista_enterprise_x86_cd2_vl_x13-16626.iso";
            // Worked trace for 26.56: 1E2056B47352142AF64D4D04812B8134126B80D7 sets the CD 2
            // Romanian caption. This copy keeps textBox1 in step with it.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.57 VISTA ---//
            if (this.txtSHA1HashData.Text == "E5B1DF82AA94601AFFC1E28FE142ACE2B4786676")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1 " +
                    "(Romanian) \r\nFile Name: ro_windows_vista_x86_cd1_x12-71800.iso";
            // Entries 26.57 to 26.60 are the four Romanian CDs of the base set. Worked trace:
            // E5B1DF82AA94601AFFC1E28FE142ACE2B4786676 selects CD 1, whose file name ends in
            // x12-71800.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.58 VISTA ---//
            if (this.txtSHA1HashData.Text == "296553F56C8C43C4E07D9700AD964B1E3B20AB1C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2 " +
                    "(Romanian) \r\nFile Name: ro_windows_vista_x86_cd2_x12-71828.iso";
            // Worked trace for 26.58: 296553F56C8C43C4E07D9700AD964B1E3B20AB1C sets the CD 2
            // Romanian caption. Both of its literals end or begin with the spacing that gives "CD
            // 2 (Romanian)".
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.59 VISTA ---//
            if (this.txtSHA1HashData.Text == "E4E86846DB44ACED5F305AF5E25587F2EDEF3746")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3 " +
                    "(Romanian) \r\nFile Name: ro_windows_vista_x86_cd3_x12-71856.iso";
            // Worked trace for 26.59: E4E86846DB44ACED5F305AF5E25587F2EDEF3746 sets the CD 3
            // Romanian caption and is not matched again by any later entry.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.60 VISTA ---//
            if (this.txtSHA1HashData.Text == "A92D747D08EC94B274454AC33F5C5473A4006FE4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4 " +
                    "(Romanian) \r\nFile Name: ro_windows_vista_x86_cd4_x12-71887.iso";
            // Worked trace for 26.60: A92D747D08EC94B274454AC33F5C5473A4006FE4 sets the CD 4
            // Romanian caption, with ro_windows_vista_x86_cd4_x12-71887.iso on the file-name line.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.61 VISTA ---//
            if (this.txtSHA1HashData.Text == "32BA68447B27B880AEC3F11895C5320EEC8103DB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD " + 
                    "(Romanian) \r\nFile Name: ro_windows_vista_x86_dvd_x12-59028.iso";
            // Entries 26.61 and 26.62 are the x86 and x64 Romanian DVDs. Worked trace:
            // 32BA68447B27B880AEC3F11895C5320EEC8103DB sets the x86 caption, and the x64 check
            // that follows fails.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.62 VISTA ---//
            if (this.txtSHA1HashData.Text == "BBEE37F8CAAF137378FAC1066CEEFFFC070D1D8C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD " + 
                    "(Romanian) \r\nFile Name: ro_windows_vista_x64_dvd_x12-61206.iso";
            // Worked trace for 26.62: BBEE37F8CAAF137378FAC1066CEEFFFC070D1D8C sets the x64
            // Romanian DVD caption, which textBox1 takes from this copy onward.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.63 VISTA ---//
            if (this.txtSHA1HashData.Text == "15C3F7DE113D3BEEAD252E293C40B9F05E153C1F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD " +
                    "(Romanian) \r\nFile Name: ro_windows_vista_business_x86_dvd_vl_x13-22954.iso";
            // Worked trace for 26.63: 15C3F7DE113D3BEEAD252E293C40B9F05E153C1F sets the Business
            // VL x86 Romanian caption, whose file name ends in x13-22954.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.64 VISTA ---//
            if (this.txtSHA1HashData.Text == "54463E1F1E5E9A4B7BB36F6A70AEFC1E9AD50646")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD " +
                    "(Romanian) \r\nFile Name: ro_windows_vista_business_x64_dvd_vl_x13-22923.iso";
            // Worked trace for 26.64: 54463E1F1E5E9A4B7BB36F6A70AEFC1E9AD50646 sets the Business
            // VL x64 Romanian caption. This is the last Romanian entry; the next group has Russian
            // captions.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.65 VISTA ---//
            if (this.txtSHA1HashData.Text == "27AC2B9573D3D620020DF9B788A5B6DD53194681")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2" +
                    " Global Language Pack (x64) - DVD (Russian) \r\nFile Name: ru_windows_vista_with_sp2_global_language_pack_x64_dvd_x15-40603.iso";
            // From 26.65 the captions are Russian. In this entry the first literal ends at
            // "Service Pack 2" and the second begins " Global Language Pack", so the leading space
            // keeps the words apart in the joined caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.66 VISTA ---//
            if (this.txtSHA1HashData.Text == "0F73C5AE7A177A6DBBEA26E1B4D695A709E65065")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 " + 
                    "Global Language Pack (x86) - DVD (Russian) \r\n" +
                    "File Name: ru_windows_vista_with_sp2_global_language_pack_x86_dvd_x15-40527.iso";
            // Entry 26.66 is the x86 language-pack image. It puts the file name in a third literal
            // after a "\r\n" literal ending, so its caption has the same two-line shape as the
            // single-split entries.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.67 VISTA ---//
            if (this.txtSHA1HashData.Text == "8ED693B7B9FF41A845C239C51D5137C5D0CBE353")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" + 
                    " (x64) - DVD (Russian) \r\nFile Name: ru_windows_vista_enterprise_with_sp2_x64_dvd_x15-40455.iso";
            // Worked trace for 26.67: 8ED693B7B9FF41A845C239C51D5137C5D0CBE353 sets the x64
            // Service Pack 2 Russian caption, and this copy moves it into textBox1.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.68 VISTA ---//
            if (this.txtSHA1HashData.Text == "83A5B3CAA506603DC84CE79BB5FF5124E5E200C7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 " + 
                    "(x86) - DVD (Russian) \r\nFile Name: ru_windows_vista_enterprise_with_sp2_x86_dvd_x15-40309.iso";
            // Worked trace for 26.68: 83A5B3CAA506603DC84CE79BB5FF5124E5E200C7 sets the x86
            // Service Pack 2 Russian caption with file name ending x15-40309.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.69 VISTA ---//
            if (this.txtSHA1HashData.Text == "5F80659031CFBFB702E1670A3698EEE698FE0261")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 " + 
                    "(x86) - DVD (Russian) \r\nFile Name: ru_windows_vista_with_sp2_x86_dvd_x15-36309.iso";
            // Entries 26.69 and 26.70 list x86 before x64, the reverse of 26.67 and 26.68. Order
            // in the source matters only for shared digests, and these two are distinct.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.70 VISTA ---//
            if (this.txtSHA1HashData.Text == "8B7EC16E567F3F2C113E8A229BBCD1215B97B4B8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 " + 
                    "(x64) - DVD (Russian) \r\nFile Name: ru_windows_vista_with_sp2_x64_dvd_x15-36364.iso";
            // Worked trace for 26.70: 8B7EC16E567F3F2C113E8A229BBCD1215B97B4B8 sets the x64
            // Service Pack 2 Russian caption. Later copies write it again without change.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.71 VISTA ---//
            if (this.txtSHA1HashData.Text == "573CEB499AA084FDC8018D03F8722AE9A7A1B5EC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" + 
                    " Global Language Pack (x86) - DVD (Russian) \r\nFile Name: ru_windows_vista_with_service_pack_1_global_language_pack_x86_dvd_x14-54874.iso";
            // Worked trace for 26.71: 573CEB499AA084FDC8018D03F8722AE9A7A1B5EC sets the Service
            // Pack 1 x86 language-pack caption, where the second literal supplies the leading
            // space before "Global".
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.72 VISTA ---//
            if (this.txtSHA1HashData.Text == "56061577D2C8A4774E0E26ACC1A0948FB12457C5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 " +
                    "Global Language Pack (x64) - DVD (Russian) \r\n" +
                    "File Name: ru_windows_vista_with_service_pack_1_global_language_pack_x64_dvd_x14-54866.iso";
            // Entry 26.72 uses the three-literal form, with "\r\n" as the tail of the second
            // piece. For 56061577D2C8A4774E0E26ACC1A0948FB12457C5, textBox1 ends with the x64
            // Service Pack 1 language-pack caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.73 VISTA ---//
            if (this.txtSHA1HashData.Text == "05389816332EAF8827E5EFCA9503051BB9C103E2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x86" +
                    ") - DVD (Russian) \r\nFile Name: ru_windows_vista_business_with_service_pack_1_x86_dvd_x14-56251.iso";
            // In 26.73 the split falls inside the parentheses, "(x86" + ") - DVD", yet the joined
            // caption still reads "(x86) - DVD". Edits to such a split have to keep both halves of
            // the bracket.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.74 VISTA ---//
            if (this.txtSHA1HashData.Text == "AF46B67A533387C71F5E0DCE30D59363081BA064")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x64" +
                    ") - DVD (Russian) \r\nFile Name: ru_windows_vista_business_with_service_pack_1_x64_dvd_x14-56186.iso";
            // Worked trace for 26.74: AF46B67A533387C71F5E0DCE30D59363081BA064 sets the x64
            // Business Service Pack 1 VL Russian caption, split the same way as 26.73 inside
            // "(x64)".
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.75 VISTA ---//
            if (this.txtSHA1HashData.Text == "1FBD50478B11EDF2D19E30A9782ED115DDDC55CD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1" + 
                    " (x86) - DVD (Russian) \r\nFile Name: ru_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55784.iso";
            // Worked trace for 26.75: 1FBD50478B11EDF2D19E30A9782ED115DDDC55CD sets the x86
            // Service Pack 1 Russian caption, and this copy mirrors it into textBox1.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.76 VISTA ---//
            if (this.txtSHA1HashData.Text == "52DCE285590163303E6F50FD048218BAC501BD04")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1" +
                    " (x64) - DVD (Russian) \r\nFile Name: ru_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55905.iso";
            // Worked trace for 26.76: 52DCE285590163303E6F50FD048218BAC501BD04 sets the x64
            // Service Pack 1 Russian caption, whose file name ends in x14-55905.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.77 VISTA ---//
            if (this.txtSHA1HashData.Text == "26C497B1C44C2668E84D09717A51A41D32A7E452")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 " +
                    "(x86) - DVD (Russian) \r\nFile Name: ru_windows_vista_with_service_pack_1_x86_dvd_x14-29622.iso";
            // Worked trace for 26.77: 26C497B1C44C2668E84D09717A51A41D32A7E452 sets the x86
            // Service Pack 1 Russian caption. The digest appears in no other entry, so this is the
            // final caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.78 VISTA ---//
            if (this.txtSHA1HashData.Text == "52286BD5335EDB939B1A9B94E82A98C9AF12D0A8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" + 
                    " (x64) - DVD (Russian) \r\nFile Name: ru_windows_vista_with_service_pack_1_x64_dvd_x14-29752.iso";
            // Worked trace for 26.78: 52286BD5335EDB939B1A9B94E82A98C9AF12D0A8 sets the x64
            // Service Pack 1 Russian caption; the leading space of the second literal separates
            // "1" from "(x64)".
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.79 VISTA ---//
            if (this.txtSHA1HashData.Text == "9741B627E8DF8E1749A933CA6E5C3502F9429A82")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3" +
                    " (Russian) \r\nFile Name: ru_windows_vista_enterprise_x86_cd3_vl_x13-16080.iso";
            // Entries 26.79, 26.80 and 26.82 are CDs 3, 2 and 1, with the x64 DVD entry between
            // them. Worked trace: 9741B627E8DF8E1749A933CA6E5C3502F9429A82 sets the CD 3 Russian
            // caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.80 VISTA ---//
            if (this.txtSHA1HashData.Text == "62E412C559B3CA60F3C626C9F8A04DE8B75CEC86")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2" +
                    " (Russian) \r\nFile Name: ru_windows_vista_enterprise_x86_cd2_vl_x13-16077.iso";
            // Worked trace for 26.80: 62E412C559B3CA60F3C626C9F8A04DE8B75CEC86 sets the CD 2
            // Russian caption, with file name ending x13-16077.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.81 VISTA ---//
            if (this.txtSHA1HashData.Text == "D244BAE67F0C7FC0014F290A7F1622C55748E6D4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD " +
                    "(Russian) \r\nFile Name: ru_windows_vista_enterprise_x64_dvd_vl_x13-17333.iso";
            // Worked trace for 26.81: D244BAE67F0C7FC0014F290A7F1622C55748E6D4 sets the x64 DVD
            // Russian caption, placed between the CD entries without any effect on them.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.82 VISTA ---//
            if (this.txtSHA1HashData.Text == "91A9FBCCEF3178D8B8538394BEBD40AECCDE0B44")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1" + 
                    " (Russian) \r\nFile Name: ru_windows_vista_enterprise_x86_cd1_vl_x13-16074.iso";
            // Worked trace for 26.82: 91A9FBCCEF3178D8B8538394BEBD40AECCDE0B44 sets the CD 1
            // Russian caption, and this copy hands it to textBox1.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.83 VISTA ---//
            if (this.txtSHA1HashData.Text == "85057F16C70DBC65247AD8E044BA367485222A89")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD " + 
                    "(Russian) \r\nFile Name: ru_windows_vista_enterprise_x86_dvd_vl_x13-16140.iso";
            // Worked trace for 26.83: 85057F16C70DBC65247AD8E044BA367485222A89 sets the x86 DVD
            // Russian caption, ending with ru_windows_vista_enterprise_x86_dvd_vl_x13-16140.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.84 VISTA ---//
            if (this.txtSHA1HashData.Text == "7B2CA173180AC2CDE4351932B3CD18D9C14CDF45")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD" + 
                    " (Russian) \r\nFile Name: ru_windows_vista_business_x64_dvd_vl_x13-22924.iso";
            // Worked trace for 26.84: 7B2CA173180AC2CDE4351932B3CD18D9C14CDF45 sets the Business
            // VL x64 Russian caption. The x86 entry that follows uses a different digest and
            // cannot overwrite it.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.85 VISTA ---//
            if (this.txtSHA1HashData.Text == "218CD28AAA0D8697EFAF5906CDC2F5A663EF6452")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD" +
                    " (Russian) \r\nFile Name: ru_windows_vista_business_x86_dvd_vl_x13-22955.iso";
            // Worked trace for 26.85: 218CD28AAA0D8697EFAF5906CDC2F5A663EF6452 sets the Business
            // VL x86 Russian caption with file name ending x13-22955.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.86 VISTA ---//
            if (this.txtSHA1HashData.Text == "74451F17C70A441FD101436D750676158EB379A1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit (WAIK)" +
                    " - DVD (Russian) \r\nFile Name: ru_windows_vista_windows_automated_installation_kit_dvd_x13-17902.iso";
            // Worked trace for 26.86: 74451F17C70A441FD101436D750676158EB379A1 sets the Russian
            // installation-kit caption, whose file-name line is the longest in the Russian group.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.87 VISTA ---//
            if (this.txtSHA1HashData.Text == "F6535BB8C2851BA97CBA905D44A789E0338879BA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1" +
                    " (Russian) \r\nFile Name: ru_windows_vista_x86_cd1_x12-71801.iso";
            // Entries 26.87 to 26.90 are the four base Russian CDs. Worked trace:
            // F6535BB8C2851BA97CBA905D44A789E0338879BA sets CD 1, with file name ending
            // x12-71801.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.88 VISTA ---//
            if (this.txtSHA1HashData.Text == "2DD496D912DD16F34A817EAF7BC6DDA6BDC3B852")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2" +
                    " (Russian) \r\nFile Name: ru_windows_vista_x86_cd2_x12-71829.iso";
            // Worked trace for 26.88: 2DD496D912DD16F34A817EAF7BC6DDA6BDC3B852 sets the CD 2
            // Russian caption, and later checks leave it in place.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.89 VISTA ---//
            if (this.txtSHA1HashData.Text == "B22C7AF7E807C13408FDB60E6877A66DF8BB6C47")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3" +
                    " (Russian) \r\nFile Name: ru_windows_vista_x86_cd3_x12-71857.iso";
            // Worked trace for 26.89: B22C7AF7E807C13408FDB60E6877A66DF8BB6C47 sets the CD 3
            // Russian caption, whose second line ends x12-71857.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.90 VISTA ---//
            if (this.txtSHA1HashData.Text == "50660B7E3CCBA33332BEFA2187D81EEC74B07493")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4" + 
                    " (Russian) \r\nFile Name: ru_windows_vista_x86_cd4_x12-71888.iso";
            // Worked trace for 26.90: 50660B7E3CCBA33332BEFA2187D81EEC74B07493 sets the CD 4
            // Russian caption, the last disc of that set.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.91 VISTA ---//
            if (this.txtSHA1HashData.Text == "F902EC7F3559500D08D2136E6BCE5FFEE274B723")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD" +
                    " (Russian) \r\nFile Name: ru_windows_vista_x64_dvd_x12-61207.iso";
            // Entries 26.91 and 26.92 put x64 before x86. Worked trace:
            // F902EC7F3559500D08D2136E6BCE5FFEE274B723 sets the x64 DVD Russian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.92 VISTA ---//
            if (this.txtSHA1HashData.Text == "0A36A791456E20973ED6BA6EA4F2BA3F2E4C623A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD" +
                    " (Russian) \r\nFile Name: ru_windows_vista_x86_dvd_x12-59029.iso";
            // Worked trace for 26.92: 0A36A791456E20973ED6BA6EA4F2BA3F2E4C623A sets the x86 DVD
            // Russian caption. This is the last Russian entry; Serbian captions follow.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.93 VISTA ---//
            if (this.txtSHA1HashData.Text == "3D72BBA616DBBE4647A41AFD38C0F82FFAB8FBEB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" +
                    " (x64) - DVD (Serbian) \r\nFile Name: sr_windows_vista_enterprise_with_sp2_x64_dvd_x15-40406.iso";
            // From 26.93 the captions are Serbian. Worked trace:
            // 3D72BBA616DBBE4647A41AFD38C0F82FFAB8FBEB sets the x64 Service Pack 2 Serbian
            // caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.94 VISTA ---//
            if (this.txtSHA1HashData.Text == "2EC7D1CA7D6AE7402034E3D3E03EDFC3281D5BFD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" + 
                    " (x86) - DVD (Serbian) \r\nFile Name: sr_windows_vista_enterprise_with_sp2_x86_dvd_x15-40261.iso";
            // Worked trace for 26.94: 2EC7D1CA7D6AE7402034E3D3E03EDFC3281D5BFD sets the x86
            // Service Pack 2 Serbian caption, file name ending x15-40261.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.95 VISTA ---//
            if (this.txtSHA1HashData.Text == "F05EB36AA6A6F58B1617290C9CA153A736E6C216")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2" + 
                    " (x86) - DVD (Serbian) \r\nFile Name: sr_windows_vista_with_sp2_x86_dvd_x15-36310.iso";
            // Worked trace for 26.95: F05EB36AA6A6F58B1617290C9CA153A736E6C216 sets the x86
            // Service Pack 2 Serbian caption with sr_windows_vista_with_sp2_x86_dvd_x15-36310.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.96 VISTA ---//
            if (this.txtSHA1HashData.Text == "FEE952FDED3A3E403FC2FDD320BABAF7C2F741F1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2" + 
                    " (x64) - DVD (Serbian) \r\nFile Name: sr_windows_vista_with_sp2_x64_dvd_x15-36365.iso";
            // Worked trace for 26.96: FEE952FDED3A3E403FC2FDD320BABAF7C2F741F1 sets the x64
            // counterpart of 26.95, and this copy mirrors it.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.97 VISTA ---//
            if (this.txtSHA1HashData.Text == "FDBA37677BD359F1A5B60B743FA6137CB8615270")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" +
                    " (x64) - DVD (Serbian) \r\nFile Name: sr_windows_vista_with_service_pack_1_x64_dvd_x14-29753.iso";
            // Worked trace for 26.97: FDBA37677BD359F1A5B60B743FA6137CB8615270 sets the x64
            // Service Pack 1 Serbian caption, whose file name ends x14-29753.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.98 VISTA ---//
            if (this.txtSHA1HashData.Text == "F2016B346DB56BD6B0B67B701F409BC17D4E26AC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" + 
                    " (x86) - DVD (Serbian) \r\nFile Name: sr_windows_vista_with_service_pack_1_x86_dvd_x14-29623.iso";
            // Worked trace for 26.98: F2016B346DB56BD6B0B67B701F409BC17D4E26AC sets the x86
            // Service Pack 1 Serbian caption. No later entry shares this digest.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.99 VISTA ---//
            if (this.txtSHA1HashData.Text == "045E743213600BA5709A5CD7BD028BAA62C3AC15")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1" + 
                    " (x86) - DVD (Serbian) \r\nFile Name: sr_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55787.iso";
            // Worked trace for 26.99: 045E743213600BA5709A5CD7BD028BAA62C3AC15 sets the x86
            // Service Pack 1 Serbian caption with file name ending x14-55787.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.100 VISTA ---//
            if (this.txtSHA1HashData.Text == "A09409E25A40A2E1B0A0989C04162A16CBE28BBF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1" +
                    " (x64) - DVD (Serbian) \r\nFile Name: sr_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55908.iso";
            // The entry label reaches 26.100 here. The numbers in these marker comments are not
            // read by the code; only the literal digest and caption in each if decide the result.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.101 VISTA ---//
            if (this.txtSHA1HashData.Text == "8331E46BE781EDDA9EBD79F74015C32986701BE7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1" +
                    " VL (x64) - DVD (Serbian) \r\nFile Name: sr_windows_vista_business_with_service_pack_1_x64_dvd_x14-56189.iso";
            // Worked trace for 26.101: 8331E46BE781EDDA9EBD79F74015C32986701BE7 sets the x64
            // Business Service Pack 1 VL Serbian caption, split after "Service Pack 1".
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.102 VISTA ---//
            if (this.txtSHA1HashData.Text == "520E7CC57225A495AC778062D216D942E1036CE1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business " + 
                    "with Service Pack 1 VL (x86) - DVD (Serbian) \r\n" + 
                    "File Name: sr_windows_vista_business_with_service_pack_1_x86_dvd_x14-56254.iso";
            // Entry 26.102 uses three literals, with "\r\n" closing the second. For
            // 520E7CC57225A495AC778062D216D942E1036CE1, textBox1 ends with the x86 Business
            // Service Pack 1 VL Serbian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.103 VISTA ---//
            if (this.txtSHA1HashData.Text == "71AE94F29CC38F60069088AEFCDB559B4EC762C8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86)" +
                    " - DVD (Serbian) \r\nFile Name: sr_windows_vista_enterprise_x86_vl_dvd_x13-16722.iso";
            // Worked trace for 26.103: 71AE94F29CC38F60069088AEFCDB559B4EC762C8 sets the x86 DVD
            // Serbian caption, its file name spelled with x86_vl_dvd as in the Romanian 26.53
            // entry.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.104 VISTA ---//
            if (this.txtSHA1HashData.Text == "33694292582FFF8A8BCF2696E60315B40C22A6BA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3" +
                    " (Serbian) \r\nFile Name: sr_windows_vista_enterprise_x86_cd3_vl_x13-16644.iso";
            // Entries 26.104, 26.105 and 26.107 are CDs 3, 1 and 2. Worked trace:
            // 33694292582FFF8A8BCF2696E60315B40C22A6BA sets the CD 3 Serbian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.105 VISTA ---//
            if (this.txtSHA1HashData.Text == "A186D5AF82DAFB1D53B1013401A1BADE5B6F3809")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1" +
                    " (Serbian) \r\nFile Name: sr_windows_vista_enterprise_x86_cd1_vl_x13-16638.iso";
            // Worked trace for 26.105: A186D5AF82DAFB1D53B1013401A1BADE5B6F3809 sets the CD 1
            // Serbian caption, ending x13-16638.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.106 VISTA ---//
            if (this.txtSHA1HashData.Text == "4C8C5243BC8CC1E36E8F1D1177D19592720B1A8D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD" +
                    " (Serbian) \r\nFile Name: sr_windows_vista_enterprise_x64_dvd_vl_x13-17334.iso";
            // Worked trace for 26.106: 4C8C5243BC8CC1E36E8F1D1177D19592720B1A8D sets the x64 DVD
            // Serbian caption, which sits between the CD 1 and CD 2 entries.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.107 VISTA ---//
            if (this.txtSHA1HashData.Text == "BC7B343547A0D1182B8365CE71AAD3BB827F3DDB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2" +
                    " (Serbian) \r\nFile Name: sr_windows_vista_enterprise_x86_cd2_vl_x13-16641.iso";
            // Worked trace for 26.107: BC7B343547A0D1182B8365CE71AAD3BB827F3DDB sets the CD 2
            // Serbian caption, completing the three CD entries of that set.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.108 VISTA ---//
            if (this.txtSHA1HashData.Text == "BF7D4F45F399A1A03A915858547A23616C23C3E5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD" +
                    " (Serbian) \r\nFile Name: sr_windows_vista_x86_dvd_x12-59030.iso";
            // Worked trace for 26.108: BF7D4F45F399A1A03A915858547A23616C23C3E5 sets the x86 DVD
            // Serbian caption with file name ending x12-59030.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.109 VISTA ---//
            if (this.txtSHA1HashData.Text == "2F0E2FF1FBB8441E88B318E85C7CB3387CE233D1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD" +
                    " (Serbian) \r\nFile Name: sr_windows_vista_x64_dvd_x12-61208.iso";
            // Worked trace for 26.109: 2F0E2FF1FBB8441E88B318E85C7CB3387CE233D1 sets the x64 DVD
            // Serbian caption, and the four CD entries that follow all fail for it.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.110 VISTA ---//
            if (this.txtSHA1HashData.Text == "AE2BD9ED1BCFB0C085D7923B6B45D981A42D5256")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1" + 
                    " (Serbian) \r\nFile Name: sr_windows_vista_x86_cd1_x12-71802.iso";
            // Entries 26.110 to 26.113 are the four base Serbian CDs. Worked trace:
            // AE2BD9ED1BCFB0C085D7923B6B45D981A42D5256 sets CD 1.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.111 VISTA ---//
            if (this.txtSHA1HashData.Text == "1153B38905FEA2B8E045D0E29D89D7C56F05257E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2" +
                    " (Serbian) \r\nFile Name: sr_windows_vista_x86_cd2_x12-71830.iso";
            // Worked trace for 26.111: 1153B38905FEA2B8E045D0E29D89D7C56F05257E sets the CD 2
            // Serbian caption, with file name ending x12-71830.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.112 VISTA ---//
            if (this.txtSHA1HashData.Text == "9A10EEE424382FCD5240B0DB0C61105B6AAE503B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3" +
                    " (Serbian) \r\nFile Name: sr_windows_vista_x86_cd3_x12-71858.iso";
            // Worked trace for 26.112: 9A10EEE424382FCD5240B0DB0C61105B6AAE503B sets the CD 3
            // Serbian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.113 VISTA ---//
            if (this.txtSHA1HashData.Text == "B011D07A89772045FEF7BCD8BD59B62A0CFAC55E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4" +
                    " (Serbian) \r\nFile Name: sr_windows_vista_x86_cd4_x12-71889.iso";
            // Worked trace for 26.113: B011D07A89772045FEF7BCD8BD59B62A0CFAC55E sets the CD 4
            // Serbian caption, ending x12-71889.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.114 VISTA ---//
            if (this.txtSHA1HashData.Text == "F863F20C297D45182D336D550734C754AF4301D0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD" +
                    " (Serbian) \r\nFile Name: sr_windows_vista_business_x86_dvd_vl_x13-22956.iso";
            // Worked trace for 26.114: F863F20C297D45182D336D550734C754AF4301D0 sets the Business
            // VL x86 Serbian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.115 VISTA ---//
            if (this.txtSHA1HashData.Text == "3303B66DF37F10708CF341A56ADE8E02DC80122A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD" +
                    " (Serbian) \r\nFile Name: sr_windows_vista_business_x64_dvd_vl_x13-22925.iso";
            // Worked trace for 26.115: 3303B66DF37F10708CF341A56ADE8E02DC80122A sets the Business
            // VL x64 Serbian caption. This is the last Serbian entry; Slovak captions come next.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.116 VISTA ---//
            if (this.txtSHA1HashData.Text == "64EC00EDA8F714B33E6AC4C4B281BD7B24BBCA4F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" + 
                    " (x64) - DVD (Slovak) \r\nFile Name: sk_windows_vista_enterprise_with_sp2_x64_dvd_x15-40453.iso";
            // From 26.116 the captions are Slovak. Worked trace:
            // 64EC00EDA8F714B33E6AC4C4B281BD7B24BBCA4F sets the x64 Service Pack 2 Slovak caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.117 VISTA ---//
            if (this.txtSHA1HashData.Text == "AE7EB90F12840F593D7FFB10ACDCB52F556D3D76")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" +
                    " (x86) - DVD (Slovak) \r\nFile Name: sk_windows_vista_enterprise_with_sp2_x86_dvd_x15-40307.iso";
            // Worked trace for 26.117: AE7EB90F12840F593D7FFB10ACDCB52F556D3D76 sets the x86
            // Service Pack 2 Slovak caption, file name ending x15-40307.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.118 VISTA ---//
            if (this.txtSHA1HashData.Text == "A3BD712C92736FE450D68407C59560416985AB68")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2" + 
                    " (x86) - DVD (Slovak) \r\nFile Name: sk_windows_vista_with_sp2_x86_dvd_x15-36311.iso";
            // Worked trace for 26.118: A3BD712C92736FE450D68407C59560416985AB68 sets the x86
            // Service Pack 2 Slovak caption with sk_windows_vista_with_sp2_x86_dvd_x15-36311.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.119 VISTA ---//
            if (this.txtSHA1HashData.Text == "6BB704DF605799B72222073802298EAFC8FA0062")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2" + 
                    " (x64) - DVD (Slovak) \r\nFile Name: sk_windows_vista_with_sp2_x64_dvd_x15-36367.iso";
            // Worked trace for 26.119: 6BB704DF605799B72222073802298EAFC8FA0062 sets the x64
            // Service Pack 2 Slovak caption, and the copy keeps textBox1 equal to it.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.120 VISTA ---//
            if (this.txtSHA1HashData.Text == "2DC20BE319D960CA31E98A86B9D67901A6F03AB2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N and Home" +
                    " Basic N with Service Pack 2 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36366.iso";
            // In 26.120 the split falls between "Home" and " Basic N". The leading space in the
            // second literal is what keeps the two words apart in the caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.121 VISTA ---//
            if (this.txtSHA1HashData.Text == "E6A1556B3759294E42EAF64D5806D27D4901107E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1" +
                    " (x64) - DVD (Slovak) \r\nFile Name: sk_windows_vista_n_with_service_pack_1_x64_dvd_x14-55355.iso";
            // Worked trace for 26.121: E6A1556B3759294E42EAF64D5806D27D4901107E sets the x64 N
            // Service Pack 1 Slovak caption, ending x14-55355.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.122 VISTA ---//
            if (this.txtSHA1HashData.Text == "213378D8B641B56B97A674BABC9861CC8FCE252A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" +
                    " (x86) - DVD (Slovak) \r\nFile Name: sk_windows_vista_with_service_pack_1_x86_dvd_x14-29624.iso";
            // Worked trace for 26.122: 213378D8B641B56B97A674BABC9861CC8FCE252A sets the x86
            // Service Pack 1 Slovak caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.123 VISTA ---//
            if (this.txtSHA1HashData.Text == "C77562F8C8AD490BB0A85CC25CE611066AABF779")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" + 
                    " (x64) - DVD (Slovak) \r\nFile Name: sk_windows_vista_with_service_pack_1_x64_dvd_x14-29754.iso";
            // Worked trace for 26.123: C77562F8C8AD490BB0A85CC25CE611066AABF779 sets the x64
            // Service Pack 1 Slovak caption, file name ending x14-29754.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.124 VISTA ---//
            if (this.txtSHA1HashData.Text == "155184D82B121382B917B7889C6316D787319F16")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1" + 
                    " (x86) - DVD (Slovak) \r\nFile Name: sk_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55790.iso";
            // Worked trace for 26.124: 155184D82B121382B917B7889C6316D787319F16 sets the x86
            // Service Pack 1 Slovak caption of the enterprise pair.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.125 VISTA ---//
            if (this.txtSHA1HashData.Text == "6BAA4BB98595FD517A004B69A26CB5A291EFA493")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1" +
                    " (x64) - DVD (Slovak) \r\nFile Name: sk_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55911.iso";
            // Worked trace for 26.125: 6BAA4BB98595FD517A004B69A26CB5A291EFA493 sets the x64
            // counterpart of 26.124, ending x14-55911.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.126 VISTA ---//
            if (this.txtSHA1HashData.Text == "B3C017D44BBEF983AACAD723CC9284810358B66E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N " +
                    "with Service Pack 1 VL (x64) - DVD (Slovak) \r\n" +
                    "File Name: sk_windows_vista_business_n_with_service_pack_1_x64_dvd_x14-40487.iso";
            // Entries 26.126 to 26.129 each build their caption from three literals, with the file
            // name alone in the last one. Worked trace: B3C017D44BBEF983AACAD723CC9284810358B66E
            // sets the x64 Business N Service Pack 1 VL Slovak caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.127 VISTA ---//
            if (this.txtSHA1HashData.Text == "E59143CEA87DA344126A60D946D0353F737066AB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with" +
                    " Service Pack 1 VL (x64) - DVD (Slovak) \r\n" + 
                    "File Name: sk_windows_vista_business_with_service_pack_1_x64_dvd_x14-56341.iso";
            // Worked trace for 26.127: E59143CEA87DA344126A60D946D0353F737066AB sets the x64
            // Business Service Pack 1 VL Slovak caption; here the split is "with" + " Service".
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.128 VISTA ---//
            if (this.txtSHA1HashData.Text == "70EB04BEF824542EFAC4717F2CCE8BEBADADC7DC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with" +
                    " Service Pack 1 VL (x86) - DVD (Slovak) \r\n" +
                    "File Name: sk_windows_vista_business_with_service_pack_1_x86_dvd_x14-56257.iso";
            // Worked trace for 26.128: 70EB04BEF824542EFAC4717F2CCE8BEBADADC7DC sets the x86
            // Business Service Pack 1 VL Slovak caption, ending x14-56257.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.129 VISTA ---//
            if (this.txtSHA1HashData.Text == "C350693A2A54CEB005A5BA8ADE409B674FAC7B87")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N" +
                    " with Service Pack 1 VL (x86) - DVD (Slovak) \r\n" + 
                    "File Name: sk_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40559.iso";
            // Worked trace for 26.129: C350693A2A54CEB005A5BA8ADE409B674FAC7B87 sets the x86
            // Business N Service Pack 1 VL Slovak caption, the last of the three-literal group.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.130 VISTA ---//
            if (this.txtSHA1HashData.Text == "575AB01A021CCD79F4797C6F7552A5A2DBD67E88")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_enterprise_x64_dvd_vl_x13-17335.iso";
            // Worked trace for 26.130: 575AB01A021CCD79F4797C6F7552A5A2DBD67E88 sets the x64 DVD
            // Slovak caption, ending x13-17335.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.131 VISTA ---//
            if (this.txtSHA1HashData.Text == "B35BD235ADEF22BBE64EE342E7A650223E75C657")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_enterprise_x86_cd3_vl_x13-16766.iso";
            // Entries 26.131, 26.133 and 26.134 are CDs 3, 2 and 1, with the x86 DVD entry between
            // them. Worked trace: B35BD235ADEF22BBE64EE342E7A650223E75C657 sets CD 3.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.132 VISTA ---//
            if (this.txtSHA1HashData.Text == "65F7056198C830D12C1FABDDBEF6DCEF36CDB5C7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_enterprise_x86_dvd_vl_x13-16868.iso";
            // Worked trace for 26.132: 65F7056198C830D12C1FABDDBEF6DCEF36CDB5C7 sets the x86 DVD
            // Slovak caption, file name ending x13-16868.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.133 VISTA ---//
            if (this.txtSHA1HashData.Text == "AE1482C2A1702B586905466AF59337A332FB1FC5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_enterprise_x86_cd2_vl_x13-16763.iso";
            // Worked trace for 26.133: AE1482C2A1702B586905466AF59337A332FB1FC5 sets the CD 2
            // Slovak caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.134 VISTA ---//
            if (this.txtSHA1HashData.Text == "13038701CF12ECAE08F396791A8ADF37EAE0CDD2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_enterprise_x86_cd1_vl_x13-16760.iso";
            // Worked trace for 26.134: 13038701CF12ECAE08F396791A8ADF37EAE0CDD2 sets the CD 1
            // Slovak caption, ending x13-16760.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.135 VISTA ---//
            if (this.txtSHA1HashData.Text == "3CB07631C13A5948CD1F0A0B09A4F51F30091A9F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_x64_dvd_x12-61209.iso";
            // Worked trace for 26.135: 3CB07631C13A5948CD1F0A0B09A4F51F30091A9F sets the x64 DVD
            // Slovak caption of the base set, placed before its four CD entries.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.136 VISTA ---//
            if (this.txtSHA1HashData.Text == "466825EA4F7163F1E16E751CB2432458490B0E94")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_x86_cd1_x12-71803.iso";
            // Worked trace for 26.136: 466825EA4F7163F1E16E751CB2432458490B0E94 sets the CD 1
            // Slovak caption of the base set.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.137 VISTA ---//
            if (this.txtSHA1HashData.Text == "A1812B837C9FF650942868CB6ACF30B77139E8D1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_x86_cd2_x12-71831.iso";
            // Worked trace for 26.137: A1812B837C9FF650942868CB6ACF30B77139E8D1 sets the CD 2
            // Slovak caption, ending x12-71831.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.138 VISTA ---//
            if (this.txtSHA1HashData.Text == "6A3484D4057C6F735DE0BF14F14D051B7860D0DA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_x86_cd3_x12-71859.iso";
            // Worked trace for 26.138: 6A3484D4057C6F735DE0BF14F14D051B7860D0DA sets the CD 3
            // Slovak caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.139 VISTA ---//
            if (this.txtSHA1HashData.Text == "837A541DDDF6C93C2ADBB866B5DD529B661EBDBF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_x86_cd4_x12-71891.iso";
            // Worked trace for 26.139: 837A541DDDF6C93C2ADBB866B5DD529B661EBDBF sets the CD 4
            // Slovak caption, whose file name ends x12-71891.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.140 VISTA ---//
            if (this.txtSHA1HashData.Text == "441B7D9C67C3C93C13B2BA2DC4BED55E4F298AC5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_x86_dvd_x12-59031.iso";
            // Worked trace for 26.140: 441B7D9C67C3C93C13B2BA2DC4BED55E4F298AC5 sets the x86 DVD
            // Slovak caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.141 VISTA ---//
            if (this.txtSHA1HashData.Text == "4A5CDFB170B7F2C942D732D4FC92D648F35527A3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_business_x86_dvd_vl_x13-22957.iso";
            // Worked trace for 26.141: 4A5CDFB170B7F2C942D732D4FC92D648F35527A3 sets the Business
            // VL x86 Slovak caption, ending x13-22957.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.142 VISTA ---//
            if (this.txtSHA1HashData.Text == "CC2FD911DE3F6031DAE8C3ECF0448BBBF1908DEB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86) " + 
                    "- DVD (Slovak) \r\nFile Name: sk_windows_vista_business_n_x86_dvd_vl_x13-21568.iso";
            // In 26.142 the first literal ends with "(x86) " and the second begins "- DVD", so the
            // space sits before the split rather than after it; the joined caption reads "(x86) -
            // DVD (Slovak)".
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.143 VISTA ---//
            if (this.txtSHA1HashData.Text == "566A6825F73AFD360403315C76521695DADAE76A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD" +
                    " (Slovak) \r\nFile Name: sk_windows_vista_business_x64_dvd_vl_x13-22926.iso";
            // Worked trace for 26.143: 566A6825F73AFD360403315C76521695DADAE76A sets the Business
            // VL x64 Slovak caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.144 VISTA ---//
            if (this.txtSHA1HashData.Text == "185D779E1407278827D97C4D43354FD9C1B66AF1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x64) " + 
                    "- DVD (Slovak) \r\nFile Name: sk_windows_vista_business_n_x64_dvd_vl_x13-21584.iso";
            // Worked trace for 26.144: 185D779E1407278827D97C4D43354FD9C1B66AF1 sets the Business
            // N VL x64 Slovak caption, the last Slovak entry before the Slovenian group.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.145 VISTA ---//
            if (this.txtSHA1HashData.Text == "EC7045E675447AA02DDC3B73E1BD2CAD62C6C467")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" + 
                    " (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_enterprise_with_sp2_x64_dvd_x15-40435.iso";
            // From 26.145 the captions are Slovenian. Worked trace:
            // EC7045E675447AA02DDC3B73E1BD2CAD62C6C467 sets the x64 Service Pack 2 Slovenian
            // caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.146 VISTA ---//
            if (this.txtSHA1HashData.Text == "3256736FB0D12039933BCFAB10139B14860B2B73")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" +
                    " (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_enterprise_with_sp2_x86_dvd_x15-40289.iso";
            // Worked trace for 26.146: 3256736FB0D12039933BCFAB10139B14860B2B73 sets the x86
            // Service Pack 2 Slovenian caption, ending x15-40289.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.147 VISTA ---//
            if (this.txtSHA1HashData.Text == "8A6EC7414C0576A629F7E2833DF3B56731FF9502")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N and Home" + 
                    " Basic N with Service Pack 2 (x64) - DVD (Slovenian) \r\n" + 
                    "File Name: sl_windows_vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36368.iso";
            // Entry 26.147 puts its file name in a third literal after a piece ending in "\r\n".
            // For 8A6EC7414C0576A629F7E2833DF3B56731FF9502, textBox1 ends with the Business N and
            // Home Basic N Slovenian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.148 VISTA ---//
            if (this.txtSHA1HashData.Text == "FBB021DF12783CC7EE40D7CFC0E2AD8F675E550B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2" + 
                    " (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_with_sp2_x64_dvd_x15-36369.iso";
            // Worked trace for 26.148: FBB021DF12783CC7EE40D7CFC0E2AD8F675E550B sets the x64
            // Service Pack 2 Slovenian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.149 VISTA ---//
            if (this.txtSHA1HashData.Text == "F3C9EAB2193F9A73EEB56890C6B429B67D3BDF26")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2" +
                    " (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_with_sp2_x86_dvd_x15-36312.iso";
            // Worked trace for 26.149: F3C9EAB2193F9A73EEB56890C6B429B67D3BDF26 sets the x86
            // Service Pack 2 Slovenian caption, ending x15-36312.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.150 VISTA ---//
            if (this.txtSHA1HashData.Text == "144F8502AE8BCDD6EFA1A4838D6A776939F9773A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" +
                    " (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_with_service_pack_1_x64_dvd_x14-29755.iso";
            // Worked trace for 26.150: 144F8502AE8BCDD6EFA1A4838D6A776939F9773A sets the x64
            // Service Pack 1 Slovenian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.151 VISTA ---//
            if (this.txtSHA1HashData.Text == "7BB207DE88CB74AD69C2D9D2E33D0A3AB2FB553C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1" + 
                    " (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_n_with_service_pack_1_x64_dvd_x14-55356.iso";
            // Worked trace for 26.151: 7BB207DE88CB74AD69C2D9D2E33D0A3AB2FB553C sets the x64 N
            // Service Pack 1 Slovenian caption, ending x14-55356.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.152 VISTA ---//
            if (this.txtSHA1HashData.Text == "FCC7DC0F9B433FDD0F8FBEB9D646ED8E594A54B5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" + 
                    " (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_with_service_pack_1_x86_dvd_x14-29625.iso";
            // Worked trace for 26.152: FCC7DC0F9B433FDD0F8FBEB9D646ED8E594A54B5 sets the x86
            // Service Pack 1 Slovenian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.153 VISTA ---//
            if (this.txtSHA1HashData.Text == "1E93C1261C04125D011B22382A6C506448EF48C9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1" +
                    " (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55793.iso";
            // Worked trace for 26.153: 1E93C1261C04125D011B22382A6C506448EF48C9 sets the x86
            // Service Pack 1 Slovenian caption of the enterprise pair.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.154 VISTA ---//
            if (this.txtSHA1HashData.Text == "F2EEA7AF4BEFD1A8A1DE9702F6F11F72B7E7A41A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1" + 
                    " (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55914.iso";
            // Worked trace for 26.154: F2EEA7AF4BEFD1A8A1DE9702F6F11F72B7E7A41A sets the x64
            // counterpart of 26.153, ending x14-55914.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.155 VISTA ---//
            if (this.txtSHA1HashData.Text == "F8270F8B0F6A074C64B0F13833D165244166F5E8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service" + 
                    " Pack 1 VL (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_business_with_service_pack_1_x86_dvd_x14-56260.iso";
            // Entries 26.155 to 26.158 split their descriptions between "Service" and " Pack 1
            // VL". Worked trace: F8270F8B0F6A074C64B0F13833D165244166F5E8 sets the x86 Business
            // Service Pack 1 VL Slovenian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.156 VISTA ---//
            if (this.txtSHA1HashData.Text == "8FE5E49C94E390B11308118C944592E60D4C4FD9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service" +
                    " Pack 1 VL (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40563.iso";
            // Worked trace for 26.156: 8FE5E49C94E390B11308118C944592E60D4C4FD9 sets the x86
            // Business N Service Pack 1 VL Slovenian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.157 VISTA ---//
            if (this.txtSHA1HashData.Text == "3102B12F87F6382AD57A4E6451BD6DA6E367BE0D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service" + 
                    " Pack 1 VL (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_business_n_with_service_pack_1_x64_dvd_x14-40491.iso";
            // Worked trace for 26.157: 3102B12F87F6382AD57A4E6451BD6DA6E367BE0D sets the x64
            // Business N Service Pack 1 VL Slovenian caption, ending x14-40491.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.158 VISTA ---//
            if (this.txtSHA1HashData.Text == "74BACD2CEDAA5054EE11A10608327C27CB0C0240")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service" +
                    " Pack 1 VL (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_vista_business_with_service_pack_1_x64_dvd_x14-56344.iso";
            // Worked trace for 26.158: 74BACD2CEDAA5054EE11A10608327C27CB0C0240 sets the x64
            // Business Service Pack 1 VL Slovenian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.159 VISTA ---//
            if (this.txtSHA1HashData.Text == "FE36BF9696E3D37BCC0F6AE81575E332C77FE9B8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD" +
                    " (Slovenian) \r\nFile Name: sl_windows_vista_enterprise_x86_dvd_vl_x13-16871.iso";
            // Worked trace for 26.159: FE36BF9696E3D37BCC0F6AE81575E332C77FE9B8 sets the x86 DVD
            // Slovenian caption, ending x13-16871.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.160 VISTA ---//
            if (this.txtSHA1HashData.Text == "D940EB0C347880ADDC135F84A256E70F91D5FAD8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3" +
                    " (Slovenian) \r\nFile Name: sl_windows_vista_enterprise_x86_cd3_vl_x13-16781.iso";
            // Entries 26.160, 26.161 and 26.163 are CDs 3, 2 and 1, with the x64 DVD between them.
            // Worked trace: D940EB0C347880ADDC135F84A256E70F91D5FAD8 sets CD 3.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.161 VISTA ---//
            if (this.txtSHA1HashData.Text == "A2584F40AA0962C33AC491E005649F32D34CD1F2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2" + 
                    " (Slovenian) \r\nFile Name: sl_windows_vista_enterprise_x86_cd2_vl_x13-16778.iso";
            // Worked trace for 26.161: A2584F40AA0962C33AC491E005649F32D34CD1F2 sets the CD 2
            // Slovenian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.162 VISTA ---//
            if (this.txtSHA1HashData.Text == "3D0B2A61E4ABCF0E021229F2D9C4AB0B83BEC7F5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD" +
                    " (Slovenian) \r\nFile Name: sl_windows_vista_enterprise_x64_dvd_vl_x13-17336.iso";
            // Worked trace for 26.162: 3D0B2A61E4ABCF0E021229F2D9C4AB0B83BEC7F5 sets the x64 DVD
            // Slovenian caption, ending x13-17336.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.163 VISTA ---//
            if (this.txtSHA1HashData.Text == "0CA78EFA05877544CDE91FB38954102ED6D06DDC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1" +
                    " (Slovenian) \r\nFile Name: sl_windows_vista_enterprise_x86_cd1_vl_x13-16775.iso";
            // Worked trace for 26.163: 0CA78EFA05877544CDE91FB38954102ED6D06DDC sets the CD 1
            // Slovenian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.164 VISTA ---//
            if (this.txtSHA1HashData.Text == "54BB8378931A800C69853EB545F30EBBB117356E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3" +
                    " (Slovenian) \r\nFile Name: sl_windows_vista_x86_cd3_x12-71861.iso";
            // The base Slovenian CDs run 3, 4, then 1 and 2 after the DVD entries. Worked trace:
            // 54BB8378931A800C69853EB545F30EBBB117356E sets CD 3.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.165 VISTA ---//
            if (this.txtSHA1HashData.Text == "36E1AD8A45BA40A631EB9A1BE259B07644F2FB27")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4" +
                    " (Slovenian) \r\nFile Name: sl_windows_vista_x86_cd4_x12-71892.iso";
            // Worked trace for 26.165: 36E1AD8A45BA40A631EB9A1BE259B07644F2FB27 sets the CD 4
            // Slovenian caption, ending x12-71892.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.166 VISTA ---//
            if (this.txtSHA1HashData.Text == "277CA529676063F13C994E3F80512575688728CC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD" + 
                    " (Slovenian) \r\nFile Name: sl_windows_vista_x86_dvd_x12-59033.iso";
            // Worked trace for 26.166: 277CA529676063F13C994E3F80512575688728CC sets the x86 DVD
            // Slovenian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.167 VISTA ---//
            if (this.txtSHA1HashData.Text == "03F411689F3C694658A31332590BC4F92058D538")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD" +
                    " (Slovenian) \r\nFile Name: sl_windows_vista_x64_dvd_x12-61210.iso";
            // The missing space before = in this copy changes nothing; it is the same assignment
            // as every other copy. Worked trace for 26.167:
            // 03F411689F3C694658A31332590BC4F92058D538 sets the x64 DVD Slovenian caption.
            this.textBox1.Text= this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.168 VISTA ---//
            if (this.txtSHA1HashData.Text == "27F3FC8BF4B28670B50790F0C4E823495A13C894")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 1" + 
                    " (Slovenian) \r\nFile Name: sl_windows_vista_x86_cd1_x12-71804.iso";
            // Worked trace for 26.168: 27F3FC8BF4B28670B50790F0C4E823495A13C894 sets the CD 1
            // Slovenian caption, ending x12-71804.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.169 VISTA ---//
            if (this.txtSHA1HashData.Text == "DE2B9CD4CBD41908D0C9ED815C7DC36065139D38")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2" +
                    " (Slovenian) \r\nFile Name: sl_windows_vista_x86_cd2_x12-71832.iso";
            // Worked trace for 26.169: DE2B9CD4CBD41908D0C9ED815C7DC36065139D38 sets the CD 2
            // Slovenian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.170 VISTA ---//
            if (this.txtSHA1HashData.Text == "ED4C8F42EFF278A588B3C912F8F7035DF8D79D0E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD" +
                    " (Slovenian) \r\nFile Name: sl_windows_vista_business_x86_dvd_vl_x13-22958.iso";
            // Worked trace for 26.170: ED4C8F42EFF278A588B3C912F8F7035DF8D79D0E sets the Business
            // VL x86 Slovenian caption, ending x13-22958.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.171 VISTA ---//
            if (this.txtSHA1HashData.Text == "5F56EDD0985FD344D6484CA897800690504E6DC9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86)" + 
                    " - DVD (Slovenian) \r\nFile Name: sl_windows_vista_business_n_x86_dvd_vl_x13-21569.iso";
            // Worked trace for 26.171: 5F56EDD0985FD344D6484CA897800690504E6DC9 sets the Business
            // N VL x86 Slovenian caption; the second literal begins " - DVD".
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.172 VISTA ---//
            if (this.txtSHA1HashData.Text == "ADE9B9D0D0CF3DBCB8E452ED4FBD542A71E99D6E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD" +
                    " (Slovenian) \r\nFile Name: sl_windows_vista_business_x64_dvd_vl_x13-22927.iso";
            // Worked trace for 26.172: ADE9B9D0D0CF3DBCB8E452ED4FBD542A71E99D6E sets the Business
            // VL x64 Slovenian caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.173 VISTA ---//
            if (this.txtSHA1HashData.Text == "E49190D39D041AAFB864CFFF44912DF4BD12BCCA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x64)" + 
                    " - DVD (Slovenian) \r\nFile Name: sl_windows_vista_business_n_x64_dvd_vl_x13-21585.iso";
            // Worked trace for 26.173: E49190D39D041AAFB864CFFF44912DF4BD12BCCA sets the Business
            // N VL x64 Slovenian caption, the last Slovenian entry.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.174 VISTA ---//
            if (this.txtSHA1HashData.Text == "3D48E58F5B9FDFDA9BA5A037EAFB0792D8164555")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 2" +
                    " (x64) - DVD (Spanish) \r\nFile Name: es_windows_vista_n_sp2_x64_dvd_342311.iso";
            // From 26.174 the captions are Spanish. The first Spanish file names end in a
            // six-digit number such as 342311 instead of an x-prefixed code; this is caption text
            // only and plays no part in matching.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.175 VISTA ---//
            if (this.txtSHA1HashData.Text == "A9DA8239BABF794771B0F3AF1AF49BAA9BD8B956")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" +
                    " (x64) - DVD (Spanish) \r\nFile Name: es_windows_vista_enterprise_sp2_x64_dvd_342415.iso";
            // Worked trace for 26.175: A9DA8239BABF794771B0F3AF1AF49BAA9BD8B956 sets the x64
            // Service Pack 2 Spanish caption, ending 342415.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.176 VISTA ---//
            if (this.txtSHA1HashData.Text == "F933AA169E66BFDD994C7350204F3F991CF362F4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" +
                    " (x86) - DVD (Spanish) \r\nFile Name: es_windows_vista_enterprise_sp2_x86_dvd_342413.iso";
            // Worked trace for 26.176: F933AA169E66BFDD994C7350204F3F991CF362F4 sets the x86
            // counterpart of 26.175.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.177 VISTA ---//
            if (this.txtSHA1HashData.Text == "1C6F6B5041A7556BB8E3AA636D856AA206B99D3C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2" +
                    " (x86) - DVD (Spanish) \r\nFile Name: es_windows_vista_sp2_x86_dvd_342308.iso";
            // Worked trace for 26.177: 1C6F6B5041A7556BB8E3AA636D856AA206B99D3C sets the x86
            // Service Pack 2 Spanish caption, ending 342308.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.178 VISTA ---//
            if (this.txtSHA1HashData.Text == "BB03BB83E82338C43296884B11588FDF987593A1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2" + 
                    " (x64) - DVD (Spanish) \r\nFile Name: es_windows_vista_sp2_x64_dvd_342309.iso";
            // Worked trace for 26.178: BB03BB83E82338C43296884B11588FDF987593A1 sets the x64
            // Service Pack 2 Spanish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.179 VISTA ---//
            if (this.txtSHA1HashData.Text == "B61AB6414C09F8A62D97CB5BDC05ECB0E76885AB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business" + 
                    " with Service Pack 2 VL (x86) - DVD (Spanish) \r\nFile Name: es_windows_vista_business_sp2_x86_dvd_342405.iso";
            // Worked trace for 26.179: B61AB6414C09F8A62D97CB5BDC05ECB0E76885AB sets the x86
            // Business Service Pack 2 VL Spanish caption, split after "Business".
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.180 VISTA ---//
            if (this.txtSHA1HashData.Text == "8C9CFE60F11C38332F1911278A3A59A8D93EEDE8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with" + 
                    " Service Pack 2 VL (x86) - DVD (Spanish) \r\nFile Name: es_windows_vista_business_n_sp2_x86_dvd_342408.iso";
            // Worked trace for 26.180: 8C9CFE60F11C38332F1911278A3A59A8D93EEDE8 sets the x86
            // Business N Service Pack 2 VL Spanish caption, ending 342408.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.181 VISTA ---//
            if (this.txtSHA1HashData.Text == "E85569763813FE78B38D00E2CF6C2F5DFA4A4898")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with" +
                    " Service Pack 2 VL (x64) - DVD (Spanish) \r\nFile Name: es_windows_vista_business_n_sp2_x64_dvd_342411.iso";
            // Worked trace for 26.181: E85569763813FE78B38D00E2CF6C2F5DFA4A4898 sets the x64
            // counterpart of 26.180.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.182 VISTA ---//
            if (this.txtSHA1HashData.Text == "9BE813A98186ADB51D89339CECD7602A95DC1C82")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business" +
                    " with Service Pack 2 VL (x64) - DVD (Spanish) \r\nFile Name: es_windows_vista_business_sp2_x64_dvd_342412.iso";
            // Worked trace for 26.182: 9BE813A98186ADB51D89339CECD7602A95DC1C82 sets the x64
            // Business Service Pack 2 VL Spanish caption, ending 342412.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.183 VISTA ---//
            if (this.txtSHA1HashData.Text == "1ABC39EEB195799B073D6147F507E2F8EE8F7CB0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service" + 
                    " Pack 1 VL (x64) - DVD (Spanish) \r\n" +
                    "File Name: es_windows_vista_business_with_service_pack_1_x64_dvd_x14-56060.iso";
            // Entry 26.183 again spreads its caption over three literals. For
            // 1ABC39EEB195799B073D6147F507E2F8EE8F7CB0, textBox1 ends with the x64 Business
            // Service Pack 1 VL Spanish caption, ending x14-56060.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.184 VISTA ---//
            if (this.txtSHA1HashData.Text == "0236124FB625782ED39AF002D7E132415652CAB1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service" +
                    " Pack 1 VL (x86) - DVD (Spanish) \r\nFile Name: es_windows_vista_business_with_service_pack_1_x86_dvd_x14-56040.iso";
            // Worked trace for 26.184: 0236124FB625782ED39AF002D7E132415652CAB1 sets the x86
            // counterpart of 26.183.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.185 VISTA ---//
            if (this.txtSHA1HashData.Text == "4B35CBEC1101FBEAE3172E3AD28266291FE25895")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service" +
                    " Pack 1 VL (x64) - DVD (Spanish) \r\nFile Name: es_windows_vista_business_n_with_service_pack_1_x64_dvd_x14-40423.iso";
            // Worked trace for 26.185: 4B35CBEC1101FBEAE3172E3AD28266291FE25895 sets the x64
            // Business N Service Pack 1 VL Spanish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.186 VISTA ---//
            if (this.txtSHA1HashData.Text == "CD7F19AF35A6494DB3C1E84EDF8C893FA48B779E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service" +
                    " Pack 1 VL (x86) - DVD (Spanish) \r\nFile Name: es_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40391.iso";
            // Worked trace for 26.186: CD7F19AF35A6494DB3C1E84EDF8C893FA48B779E sets the x86
            // Business N Service Pack 1 VL Spanish caption, ending x14-40391.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.187 VISTA ---//
            if (this.txtSHA1HashData.Text == "75D6B1FE79114AD91AFE4EF19A2295729398F8EF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service" + 
                    " Pack 1 (x64) - DVD (Spanish) \r\nFile Name: es_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55946.iso";
            // Worked trace for 26.187: 75D6B1FE79114AD91AFE4EF19A2295729398F8EF sets the x64
            // Service Pack 1 Spanish caption of the enterprise pair.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.188 VISTA ---//
            if (this.txtSHA1HashData.Text == "495C641BA8DBB56A72DF210689B6AAAE7A3DF0BF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service" +
                    " Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55966.iso";
            // Worked trace for 26.188: 495C641BA8DBB56A72DF210689B6AAAE7A3DF0BF sets the x86
            // counterpart of 26.187, ending x14-55966.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.189 VISTA ---//
            if (this.txtSHA1HashData.Text == "D309D6189DE13C6C4C6C2F992B24E032F385728A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1" +
                    " (x64) - DVD (Spanish) \r\nFile Name: es_windows_vista_n_with_service_pack_1_x64_dvd_x14-55357.iso";
            // Worked trace for 26.189: D309D6189DE13C6C4C6C2F992B24E032F385728A sets the x64 N
            // Service Pack 1 Spanish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.190 VISTA ---//
            if (this.txtSHA1HashData.Text == "0538711D8D3B1A97B3ED28817AE88454A2EB9B5C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" +
                    " (x64) - DVD (Spanish) \r\nFile Name: es_windows_vista_with_service_pack_1_x64_dvd_x14-29756.iso";
            // Worked trace for 26.190: 0538711D8D3B1A97B3ED28817AE88454A2EB9B5C sets the x64
            // Service Pack 1 Spanish caption, ending x14-29756.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.191 VISTA ---//
            if (this.txtSHA1HashData.Text == "066D77C00F879B1A041011D390E704A66C2EC4E4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" +
                    " (x86) - DVD (Spanish) \r\nFile Name: es_windows_vista_with_service_pack_1_x86_dvd_x14-29626.iso";
            // Worked trace for 26.191: 066D77C00F879B1A041011D390E704A66C2EC4E4 sets the x86
            // Service Pack 1 Spanish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.192 VISTA ---//
            if (this.txtSHA1HashData.Text == "DBD98CCAC2C4DE58455AB9F38A3A41C4F2A51F47")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows AIK for Windows Server 2008 and Windows" +
                    " Vista Service Pack 1 (x86, x64, ia64) - DVD (Spanish) \r\n" + 
                    "File Name: es_windows_automated_installation_kit_1.1_x86_x64_ia64_dvd_71836.iso";
            // Entry 26.192's description names three architectures inside its parentheses, and the
            // file name sits alone in a third literal. For
            // DBD98CCAC2C4DE58455AB9F38A3A41C4F2A51F47 the caption is still exactly two lines,
            // because only the second literal carries the CR LF.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.193 VISTA ---//
            if (this.txtSHA1HashData.Text == "1DBF7BE6C07370BFD05452AE3BA0749D562E9EE1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x64)" + 
                    " - DVD (Spanish) \r\nFile Name: es_windows_vista_business_n_x64_dvd_vl_x13-21554.iso";
            // Worked trace for 26.193: 1DBF7BE6C07370BFD05452AE3BA0749D562E9EE1 sets the Business
            // N VL x64 Spanish caption, ending x13-21554.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.194 VISTA ---//
            if (this.txtSHA1HashData.Text == "D38587A7484432E6ADF20B8CF2309297E7790B92")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD" +
                    " (Spanish) \r\nFile Name: es_windows_vista_business_x86_dvd_vl_x13-13431.iso";
            // Worked trace for 26.194: D38587A7484432E6ADF20B8CF2309297E7790B92 sets the Business
            // VL x86 Spanish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.195 VISTA ---//
            if (this.txtSHA1HashData.Text == "4FDBB97BA597209F02B8A560B64E75FCB0E352BE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86)" +
                    " - DVD (Spanish) \r\nFile Name: es_windows_vista_business_n_x86_dvd_vl_x13-21542.iso";
            // Worked trace for 26.195: 4FDBB97BA597209F02B8A560B64E75FCB0E352BE sets the Business
            // N VL x86 Spanish caption, ending x13-21542.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.196 VISTA ---//
            if (this.txtSHA1HashData.Text == "D79D4D5184D189A8B2413E3A3953052B194435B3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD" +
                    " (Spanish) \r\nFile Name: es_windows_vista_business_x64_dvd_vl_x13-13451.iso";
            // Worked trace for 26.196: D79D4D5184D189A8B2413E3A3953052B194435B3 sets the Business
            // VL x64 Spanish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.197 VISTA ---//
            if (this.txtSHA1HashData.Text == "612E46F434F4BDCD60BA202E67DB4322AD907E36")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD" +
                    " (Spanish) \r\nFile Name: es_windows_vista_enterprise_x86_dvd_vl_x13-17291.iso";
            // Worked trace for 26.197: 612E46F434F4BDCD60BA202E67DB4322AD907E36 sets the x86 DVD
            // Spanish caption, ending x13-17291.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.198 VISTA ---//
            if (this.txtSHA1HashData.Text == "85B4EF7C5992C0EB907DFDDC49659EFBB49F2976")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD" +
                    " (Spanish) \r\nFile Name: es_windows_vista_enterprise_x64_dvd_vl_x13-17337.iso";
            // Worked trace for 26.198: 85B4EF7C5992C0EB907DFDDC49659EFBB49F2976 sets the x64 DVD
            // Spanish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.199 VISTA ---//
            if (this.txtSHA1HashData.Text == "FD6E370957C9D32A9E1F12BEE844FC0C70D62E80")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2" +
                    " (Spanish) \r\nFile Name: es_windows_vista_enterprise_x86_cd2_vl_x13-17152.iso";
            // Entries 26.199 to 26.202 list CDs 2, 3, 4 and 1. Worked trace:
            // FD6E370957C9D32A9E1F12BEE844FC0C70D62E80 sets the CD 2 Spanish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.200 VISTA ---//
            if (this.txtSHA1HashData.Text == "06E87C8AE75CBDC5F6B8B05B64ECDA4B60C31D67")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 3" +
                    " (Spanish) \r\nFile Name: es_windows_vista_enterprise_x86_cd3_vl_x13-17155.iso";
            // Worked trace for 26.200: 06E87C8AE75CBDC5F6B8B05B64ECDA4B60C31D67 sets the CD 3
            // Spanish caption, ending x13-17155.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.201 VISTA ---//
            if (this.txtSHA1HashData.Text == "22E22FDF8813589F8090C9D0118A164853A25393")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 4" +
                    " (Spanish) \r\nFile Name: es_windows_vista_enterprise_x86_cd4_vl_x13-17185.iso";
            // Worked trace for 26.201: 22E22FDF8813589F8090C9D0118A164853A25393 sets the CD 4
            // Spanish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.202 VISTA ---//
            if (this.txtSHA1HashData.Text == "B93786B698694F0D493B77DB719E30799BB64A18")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 1" +
                    " (Spanish) \r\nFile Name: es_windows_vista_enterprise_x86_cd1_vl_x13-17149.iso";
            // Worked trace for 26.202: B93786B698694F0D493B77DB719E30799BB64A18 sets the CD 1
            // Spanish caption, listed last of its four CDs.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.203 VISTA ---//
            if (this.txtSHA1HashData.Text == "10C7A403E0C76345408F70974F6BE3B332BCEF23")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2" +
                    " (Spanish) \r\nFile Name: es_windows_vista_x86_cd2_x12-71833.iso";
            // The base Spanish CD entries start at CD 2. Worked trace for 26.203:
            // 10C7A403E0C76345408F70974F6BE3B332BCEF23 sets the CD 2 Spanish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.204 VISTA ---//
            if (this.txtSHA1HashData.Text == "42FA33681ADB6ECA073A6E7C1E9733856CE0DFAD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3" +
                    " (Spanish) \r\nFile Name: es_windows_vista_x86_cd3_x12-71863.iso";
            // Worked trace for 26.204: 42FA33681ADB6ECA073A6E7C1E9733856CE0DFAD sets the CD 3
            // Spanish caption, ending x12-71863.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.205 VISTA ---//
            if (this.txtSHA1HashData.Text == "327D97AE4708C29AAE613C5C8652C4ED069B973E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4" +
                    " (Spanish) \r\nFile Name: es_windows_vista_x86_cd4_x12-71893.iso";
            // Worked trace for 26.205: 327D97AE4708C29AAE613C5C8652C4ED069B973E sets the CD 4
            // Spanish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.206 VISTA ---//
            if (this.txtSHA1HashData.Text == "5CDB22D3B2F0DE73FE7187781AB777D0D91FC1D1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit (WAIK)" +
                    " - DVD (Spanish) \r\nFile Name: es_windows_vista_windows_automated_installation_kit_dvd_x13-17877.iso";
            // Worked trace for 26.206: 5CDB22D3B2F0DE73FE7187781AB777D0D91FC1D1 sets the Spanish
            // installation-kit caption, ending x13-17877.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.207 VISTA ---//
            if (this.txtSHA1HashData.Text == "6A164300B53933E42B63B2039D617BDF860CCC96")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD" +
                    " (Spanish) \r\nFile Name: es_windows_vista_x86_dvd_x12-59037.iso";
            // Worked trace for 26.207: 6A164300B53933E42B63B2039D617BDF860CCC96 sets the x86 DVD
            // Spanish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.208 VISTA ---//
            if (this.txtSHA1HashData.Text == "BAC82D39F438496999918B243E3AAE2CCD550DA7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD" +
                    " (Spanish) \r\nFile Name: es_windows_vista_x64_dvd_x12-61211.iso";
            // Worked trace for 26.208: BAC82D39F438496999918B243E3AAE2CCD550DA7 sets the x64 DVD
            // Spanish caption. This is the last Spanish entry; Swedish captions follow.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.209 VISTA ---//
            if (this.txtSHA1HashData.Text == "19E88C765C96FBBE93BCEA5B5E9255D123E2E81A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" +
                    " (x86) - DVD (Swedish) \r\nFile Name: sv_windows_vista_enterprise_with_sp2_x86_dvd_x15-40303.iso";
            // From 26.209 the captions are Swedish. Worked trace:
            // 19E88C765C96FBBE93BCEA5B5E9255D123E2E81A sets the x86 Service Pack 2 Swedish
            // caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.210 VISTA ---//
            if (this.txtSHA1HashData.Text == "3274809AD07C38BED03140DACD729DCADE06EA84")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" + 
                    " (x64) - DVD (Swedish) \r\nFile Name: sv_windows_vista_enterprise_with_sp2_x64_dvd_x15-40449.iso";
            // Worked trace for 26.210: 3274809AD07C38BED03140DACD729DCADE06EA84 sets the x64
            // counterpart of 26.209, ending x15-40449.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.211 VISTA ---//
            if (this.txtSHA1HashData.Text == "F0EEDBFAFD5128F5F7A13E6756BCA1486920FA47")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N and Home Basic N" + 
                    " with Service Pack 2 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_vista_business_n_and_home_basic_n_with_sp2_x64_dvd_x15-36372.iso";
            // Worked trace for 26.211: F0EEDBFAFD5128F5F7A13E6756BCA1486920FA47 sets the x64
            // Business N and Home Basic N Swedish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.212 VISTA ---//
            if (this.txtSHA1HashData.Text == "64767DFE48BE253BE4C414ECA9204ECC06310074")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2" +
                    " (x86) - DVD (Swedish) \r\nFile Name: sv_windows_vista_with_sp2_x86_dvd_x15-36314.iso";
            // Worked trace for 26.212: 64767DFE48BE253BE4C414ECA9204ECC06310074 sets the x86
            // Service Pack 2 Swedish caption, ending x15-36314.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.213 VISTA ---//
            if (this.txtSHA1HashData.Text == "40B5DEC573AE3ABA12B2137EDE23E0175EF061F6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2" + 
                    " (x64) - DVD (Swedish) \r\nFile Name: sv_windows_vista_with_sp2_x64_dvd_x15-36373.iso";
            // Worked trace for 26.213: 40B5DEC573AE3ABA12B2137EDE23E0175EF061F6 sets the x64
            // Service Pack 2 Swedish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.214 VISTA ---//
            if (this.txtSHA1HashData.Text == "2B4A5957AE9CBCEEE1C63F5671B4C3914BC6D2BB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service" + 
                    " Pack 1 VL (x86) - DVD (Swedish) \r\nFile Name: sv_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40567.iso";
            // Worked trace for 26.214: 2B4A5957AE9CBCEEE1C63F5671B4C3914BC6D2BB sets the x86
            // Business N Service Pack 1 VL Swedish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.215 VISTA ---//
            if (this.txtSHA1HashData.Text == "3CD02453922C753C7FBC0F8F38E1426B790FD37D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service" +
                    " Pack 1 VL (x86) - DVD (Swedish) \r\nFile Name: sv_windows_vista_business_with_service_pack_1_x86_dvd_x14-56263.iso";
            // Worked trace for 26.215: 3CD02453922C753C7FBC0F8F38E1426B790FD37D sets the x86
            // Business Service Pack 1 VL Swedish caption, ending x14-56263.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.216 VISTA ---//
            if (this.txtSHA1HashData.Text == "05E27BAEE75129CD22D0ED4CDAA55C587FB33444")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service" +
                    " Pack 1 VL (x64) - DVD (Swedish) \r\nFile Name: sv_windows_vista_business_n_with_service_pack_1_x64_dvd_x14-40495.iso";
            // Worked trace for 26.216: 05E27BAEE75129CD22D0ED4CDAA55C587FB33444 sets the x64
            // Business N Service Pack 1 VL Swedish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.217 VISTA ---//
            if (this.txtSHA1HashData.Text == "5E6FA91080DAE547141EA9241168EFD093D453B7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service" +
                    " Pack 1 VL (x64) - DVD (Swedish) \r\nFile Name: sv_windows_vista_business_with_service_pack_1_x64_dvd_x14-56347.iso";
            // Worked trace for 26.217: 5E6FA91080DAE547141EA9241168EFD093D453B7 sets the x64
            // Business Service Pack 1 VL Swedish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.218 VISTA ---//
            if (this.txtSHA1HashData.Text == "DB9EEC6985D4D48DD2807789DD175DFB9A840A4C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with" +
                    " Service Pack 1 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55796.iso";
            // Worked trace for 26.218: DB9EEC6985D4D48DD2807789DD175DFB9A840A4C sets the x86
            // Service Pack 1 Swedish caption of the enterprise pair, split after "with".
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.219 VISTA ---//
            if (this.txtSHA1HashData.Text == "F631014C7C5DD071C73CEF85F0834C772127E379")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with" +
                    " Service Pack 1 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55917.iso";
            // Worked trace for 26.219: F631014C7C5DD071C73CEF85F0834C772127E379 sets the x64
            // counterpart of 26.218.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.220 VISTA ---//
            if (this.txtSHA1HashData.Text == "E448FBDF50C2401A5BE8CE4F6854615CB312C64D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" +
                    " (x86) - DVD (Swedish) \r\nFile Name: sv_windows_vista_with_service_pack_1_x86_dvd_x14-29627.iso";
            // Worked trace for 26.220: E448FBDF50C2401A5BE8CE4F6854615CB312C64D sets the x86
            // Service Pack 1 Swedish caption, ending x14-29627.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.221 VISTA ---//
            if (this.txtSHA1HashData.Text == "5B6BB475F58EA5EBE434F27D429B3382741EEC7F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1" + 
                    " (x64) - DVD (Swedish) \r\nFile Name: sv_windows_vista_n_with_service_pack_1_x64_dvd_x14-55358.iso";
            // Worked trace for 26.221: 5B6BB475F58EA5EBE434F27D429B3382741EEC7F sets the x64 N
            // Service Pack 1 Swedish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.222 VISTA ---//
            if (this.txtSHA1HashData.Text == "5FBCA76CE50FD126F01CB0EC7BC77973BAB2DF5D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1" +
                    " (x64) - DVD (Swedish) \r\nFile Name: sv_windows_vista_with_service_pack_1_x64_dvd_x14-29757.iso";
            // Worked trace for 26.222: 5FBCA76CE50FD126F01CB0EC7BC77973BAB2DF5D sets the x64
            // Service Pack 1 Swedish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.223 VISTA ---//
            if (this.txtSHA1HashData.Text == "FF2C22217A6409B1BDA2F9DE9760B124E4D8B269")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - CD 2" +
                    " (Swedish) \r\nFile Name: sv_windows_vista_enterprise_x86_cd2_vl_x13-16323.iso";
            // Worked trace for 26.223: FF2C22217A6409B1BDA2F9DE9760B124E4D8B269 sets the CD 2
            // Swedish caption, ending x13-16323.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.224 VISTA ---//
            if (this.txtSHA1HashData.Text == "EE1AADF2E25E1D93F6754C4CCF8DBB23BFC5F3C2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD" +
                    " (Swedish) \r\nFile Name: sv_windows_vista_enterprise_x86_dvd_vl_x13-16404.iso";
            // Entry 26.224 tests EE1AADF2E25E1D93F6754C4CCF8DBB23BFC5F3C2, which 26.226 tests
            // again with the same caption. For that input lblTitle6 is assigned twice with equal
            // text.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.225 VISTA ---//
            if (this.txtSHA1HashData.Text == "AAF3EEA7620BAEB571129ECC2DACD5CFD6336FAF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD" +
                    " (Swedish) \r\nFile Name: sv_windows_vista_enterprise_x64_dvd_vl_x13-17338.iso";
            // Entry 26.225 tests AAF3EEA7620BAEB571129ECC2DACD5CFD6336FAF, which 26.227 tests
            // again. So an x64 Swedish DVD input passes through two matching assignments.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.226 VISTA ---//
            if (this.txtSHA1HashData.Text == "EE1AADF2E25E1D93F6754C4CCF8DBB23BFC5F3C2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x86) - DVD" + 
                    " (Swedish) \r\nFile Name: sv_windows_vista_enterprise_x86_dvd_vl_x13-16404.iso";
            // Second test of EE1AADF2E25E1D93F6754C4CCF8DBB23BFC5F3C2. Only the split point
            // differs from 26.224 (" - DVD" + " (Swedish)" versus "- DVD" + " (Swedish)" with the
            // space moved), and the joined text is identical, so textBox1 keeps the x86 DVD
            // Swedish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.227 VISTA ---//
            if (this.txtSHA1HashData.Text == "AAF3EEA7620BAEB571129ECC2DACD5CFD6336FAF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise (x64) - DVD" + 
                    " (Swedish) \r\nFile Name: sv_windows_vista_enterprise_x64_dvd_vl_x13-17338.iso";
            // Second test of AAF3EEA7620BAEB571129ECC2DACD5CFD6336FAF. The caption matches the one
            // written by 26.225, so this copy leaves textBox1 holding the x64 DVD Swedish caption
            // it already had.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.228 VISTA ---//
            if (this.txtSHA1HashData.Text == "6E8BAB555F884673201AC82493B882EDB0926279")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x64) " + 
                    "- DVD (Swedish) \r\nFile Name: sv_windows_vista_business_n_x64_dvd_vl_x13-21586.iso";
            // Worked trace for 26.228: 6E8BAB555F884673201AC82493B882EDB0926279 sets the Business
            // N VL x64 Swedish caption, ending x13-21586.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.229 VISTA ---//
            if (this.txtSHA1HashData.Text == "491F3FA3772025BF3F937797DF5FDCAD0E03841E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x64) - DVD" +
                    " (Swedish) \r\nFile Name: sv_windows_vista_business_x64_dvd_vl_x13-22928.iso";
            // Worked trace for 26.229: 491F3FA3772025BF3F937797DF5FDCAD0E03841E sets the Business
            // VL x64 Swedish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.230 VISTA ---//
            if (this.txtSHA1HashData.Text == "B27AD3537D81012017C69150BC4389D743920526")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86) - " + 
                    "DVD (Swedish) \r\nFile Name: sv_windows_vista_business_n_x86_dvd_vl_x13-21570.iso";
            // In 26.230 the first literal ends "(x86) - " and the second starts "DVD", so the
            // joined caption still reads "(x86) - DVD (Swedish)". Worked input:
            // B27AD3537D81012017C69150BC4389D743920526.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.231 VISTA ---//
            if (this.txtSHA1HashData.Text == "B42F0121769C9569FB6723517E20FB20913C9B3D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business VL (x86) - DVD" +
                    " (Swedish) \r\nFile Name: sv_windows_vista_business_x86_dvd_vl_x13-22959.iso";
            // Worked trace for 26.231: B42F0121769C9569FB6723517E20FB20913C9B3D sets the Business
            // VL x86 Swedish caption, ending x13-22959.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.232 VISTA ---//
            if (this.txtSHA1HashData.Text == "4279D0EB50797D12F518072E4205D0B0BFA06703")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - DVD" +
                    " (Swedish) \r\nFile Name: sv_windows_vista_x86_dvd_x12-59041.iso";
            // Worked trace for 26.232: 4279D0EB50797D12F518072E4205D0B0BFA06703 sets the x86 DVD
            // Swedish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.233 VISTA ---//
            if (this.txtSHA1HashData.Text == "0A3D9FCF051DF679F27915CC6581176573C50CFC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x64) - DVD" +
                    " (Swedish) \r\nFile Name: sv_windows_vista_x64_dvd_x12-61212.iso";
            // Worked trace for 26.233: 0A3D9FCF051DF679F27915CC6581176573C50CFC sets the x64 DVD
            // Swedish caption, ending x12-61212.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.234 VISTA ---//
            if (this.txtSHA1HashData.Text == "479F5B5A0224EBDE2946771CA8262B5C8CFF1682")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 2" +
                    " (Swedish) \r\nFile Name: sv_windows_vista_x86_cd2_x12-71834.iso";
            // The base Swedish CDs listed here start at CD 2. Worked trace for 26.234:
            // 479F5B5A0224EBDE2946771CA8262B5C8CFF1682 sets the CD 2 Swedish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.235 VISTA ---//
            if (this.txtSHA1HashData.Text == "8F3684792C80DB6F043244E1AB30A0377F5032A1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 3" +
                    " (Swedish) \r\nFile Name: sv_windows_vista_x86_cd3_x12-71865.iso";
            // Worked trace for 26.235: 8F3684792C80DB6F043244E1AB30A0377F5032A1 sets the CD 3
            // Swedish caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.236 VISTA ---//
            if (this.txtSHA1HashData.Text == "8DF2B8E8B05D1E4D616F0E9D02A1AC06F5460B8F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista (x86) - CD 4" +
                    " (Swedish) \r\nFile Name: sv_windows_vista_x86_cd4_x12-71894.iso";
            // Worked trace for 26.236: 8DF2B8E8B05D1E4D616F0E9D02A1AC06F5460B8F sets the CD 4
            // Swedish caption, ending x12-71894.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.237 VISTA ---//
            if (this.txtSHA1HashData.Text == "868A2A10D8024FCD3AF72245FA21ADA9DD0698CF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" + 
                    " (x64) - DVD (Thai) \r\nFile Name: th_windows_vista_enterprise_with_sp2_x64_dvd_x15-40457.iso";
            // From 26.237 the captions are Thai. Worked trace:
            // 868A2A10D8024FCD3AF72245FA21ADA9DD0698CF sets the x64 Service Pack 2 Thai caption.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.238 VISTA ---//
            if (this.txtSHA1HashData.Text == "6D7C4A2F07B83AF96C0482E0D7C543D50141795F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2" +
                    " (x86) - DVD (Thai) \r\nFile Name: th_windows_vista_enterprise_with_sp2_x86_dvd_x15-40311.iso";
            // Worked trace for 26.238: 6D7C4A2F07B83AF96C0482E0D7C543D50141795F sets the x86
            // Service Pack 2 Thai caption, ending x15-40311.iso.
            this.textBox1.Text = this.lblTitle6.Text;
            //--- Windows ISOs SHA-1 Data Check Serie 26.239 VISTA ---//
            if (this.txtSHA1HashData.Text == "18BE06D3183012E908997D4EF21D23EE040DE796")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2" +
                    " (x64) - DVD (Thai) \r\nFile Name: th_windows_vista_with_sp2_x64_dvd_x15-36374.iso";
            // This final copy settles what textBox1 holds when Hash26 returns: the text of the
            // last entry whose digest equalled the input, such as the x64 Service Pack 2 Thai
            // caption for 18BE06D3183012E908997D4EF21D23EE040DE796, or lblTitle6's text from
            // before the call if no entry matched.
            this.textBox1.Text = this.lblTitle6.Text;
        }
        #endregion
    }
}
