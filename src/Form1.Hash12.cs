/*
 * Maps the digest text in txtSHA1HashData to a fixed two-line description of a known disc image or
 * installer, written to lblTitle6 and mirrored into textBox1. Hash12 is a flat run of 239
 * independent tests against hard-coded uppercase hex literals, and each test is followed by an
 * unconditional copy of the label into textBox1. Nothing returns early, so every call makes all
 * the comparisons and the last matching entry decides the label. With no match, the label keeps
 * its pre-call text and textBox1 receives that same text. Entries are grouped by the language
 * their descriptions name.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Looks up txtSHA1HashData.Text in a table written as code. Each entry is an if-test on
        /// one literal whose body sets lblTitle6.Text, followed by a line that copies the label
        /// into textBox1. There is no else, break or return anywhere, so entries can be reordered
        /// freely as long as their literals stay distinct. The method takes no parameters and
        /// returns nothing, and callers read the outcome from the two controls. Because it reads
        /// and writes controls directly, it must run on the thread that owns the form.
        /// </summary>
        private void Hash12()
        {
            // The string == operator does an ordinal, case-sensitive comparison and returns false,
            // rather than throwing, when either side is null. The same digits typed in lowercase,
            // split by spaces or dashes, or followed by a pasted newline therefore fail this test
            // and every other one, and the label stays as it was.
            if (this.txtSHA1HashData.Text == "4EA76080D789CCE28BF707185E60271D8B532B69")
            {
                // Environment.NewLine is a carriage return plus line feed on Windows, so the
                // assigned text has two lines: the description with its verdict prefix, then "File
                // Name: " followed by the expected file name. The concatenation is evaluated only
                // when the test above succeeds.
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_10_multiple_editions_x64_dvd_6847178.iso";
            }
            // Runs whether or not the test above matched. If the input matches nothing, this first
            // copy is where textBox1 picks up the label's pre-call text, which may still be the
            // description from an earlier lookup. The remaining copies then write that same text
            // again.
            this.textBox1.Text = this.lblTitle6.Text;
            // Every test compares against the same input, and no branch body alters
            // txtSHA1HashData, so an earlier match cannot influence a later test. If the same
            // literal were present twice, both bodies would run and the later description would
            // overwrite the earlier one.
            if (this.txtSHA1HashData.Text == "F5EE5E62E4649737425743650EB1A24B4E29D688")
            {
                // The five Ukrainian entries at the top name no version in either the description
                // or the file name, unlike most entries further down. The lookup treats them no
                // differently, because the wording only affects what the label displays.
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_10_enterprise_x86_dvd_6851410.iso";
            }
            // Once an entry has matched, this copy and every copy after it write textBox1 with
            // text it already holds. The label changes again only if a later literal also equals
            // the input.
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: if the input equals this literal, the label is set here and the 236
            // tests after this one all fail. Every later copy repeats the same text, so textBox1
            // ends with the Enterprise LTSB x86 Ukrainian description and its file name.
            if (this.txtSHA1HashData.Text == "CF908277723CEB01BE874F1837D6AB74365F13FB")
            {
                // The file names follow a pattern visible in the literals: a language prefix,
                // edition words joined by underscores, the architecture, a media kind, a trailing
                // number and the extension. The code never parses or checks this text; it is only
                // displayed.
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_10_enterprise_2015_ltsb_x86_dvd_6850935.iso";
            }
            // Assigning textBox1.Text runs any TextChanged handlers attached to it synchronously,
            // before the next test executes. A handler that edited txtSHA1HashData would therefore
            // change the value that the remaining tests compare against.
            this.textBox1.Text = this.lblTitle6.Text;
            // This x64 entry and the x86 entry above describe the same edition and differ only in
            // architecture wording and digest. Nothing cross-checks a literal against its
            // description, so when a pair is edited, the digest and the x86 or x64 text have to be
            // kept together by hand.
            if (this.txtSHA1HashData.Text == "A207725AAA68B3AC419C8F86997750C7D174392A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_10_enterprise_2015_ltsb_x64_dvd_6850925.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A match needs the whole text to be equal, length included. A digest of another
            // length, such as a 32-digit or 64-digit one, or one with a leading tag such as an
            // algorithm name, cannot equal this 40-digit literal and leaves the label as it was.
            if (this.txtSHA1HashData.Text == "DCF48EBA5343D95D3A818D33C92B80D819EFAEE4")
            {
                // Each assignment replaces the label's entire text and nothing is appended. Even
                // if two entries matched, the label would show one description, never a blend of
                // two.
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_10_enterprise_x64_dvd_6851409.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The next three entries cover English add-on media rather than full installation
            // discs: two features-on-demand images, one x86 and one x64, and one language pack.
            // They are tested exactly like the others.
            if (this.txtSHA1HashData.Text == "AD6F31CA3E594DA094C0A8837277C5ECE694851E")
            {
                // This is the sixth of the 239 entries. A match here still leaves 233 tests to
                // run, and all of them fail for the same input unless its literal appears again
                // further down.
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Features on Demand, Version 1511 (x86) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_features_on_demand_version_1511_x86_dvd_7226524.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Like every branch here, this body holds only the label assignment. An extra effect
            // added inside one branch would run only for that entry, while code placed after a
            // copy line runs on every call.
            if (this.txtSHA1HashData.Text == "4D3DE6857F49C2A3C5E2DD5C9B065DCE5008960B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Features on Demand, Version 1511 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_features_on_demand_version_1511_x64_dvd_7226522.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The language pack's description says Multiple Languages, and its file name starts
            // with mu rather than a single-language prefix. As with every file name here, that
            // prefix is text shown to the user and plays no part in matching.
            if (this.txtSHA1HashData.Text == "2FCDA3A681A7925FE946F7C9F9D2205889EFA0FC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Language Pack, Version 1511 (x86 and x64) - DVD (Multiple Languages) " + Environment.NewLine + "File Name: mu_windows_10_language_pack_version_1511_x86_x64_dvd_7224763.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The English and English-United Kingdom entries start here and run up to the Arabic
            // block, 28 entries in all. Their file names begin with en_ or en-gb_ to match the
            // language named in the description, and the two variants are interleaved rather than
            // kept in separate runs.
            if (this.txtSHA1HashData.Text == "E724AC3B79632BF4F4AE3D978903BAD73B2DD520")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_enterprise_version_1511_x86_dvd_7224912.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: an input equal to this literal sets the English Enterprise x64 text
            // here. The 229 later tests fail, so the label and textBox1 both end with that
            // description and its file name.
            if (this.txtSHA1HashData.Text == "25043CA5C5C56D6380609A203344481AB8E15247")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_enterprise_version_1511_x64_dvd_7224901.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The method does not trim or normalise its input. A digest with surrounding
            // whitespace fails here just as an unknown file does, so any cleanup has to happen
            // before the text reaches txtSHA1HashData.
            if (this.txtSHA1HashData.Text == "875EC108288B9F581E5D8099CF0EDB79F0F3E483")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_multiple_editions_version_1511_x64_dvd_7223712.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entries whose descriptions include N are ordinary rows with their own literals. The
            // lookup does not relate them to the plain edition of the same language and
            // architecture; each branch maps its own literal to its own description.
            if (this.txtSHA1HashData.Text == "7F3334DC545641B42806550B600DED873F4DBF6B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_n_multiple_editions_version_1511_x86_dvd_7223839.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Rows in the English block are not sorted by edition, architecture or variant.
            // Because no test depends on another, a new entry can go anywhere in the sequence as
            // long as its literal is not already present.
            if (this.txtSHA1HashData.Text == "BEC052F8149BCF8963A6CF916DD056669AC8B56F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_enterprise_n_version_1511_x64_dvd_7224284.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Both halves of the assigned text are hand-written literals. A typo in the
            // description or the file name reaches the screen unchanged, because nothing formats,
            // checks or derives either part.
            if (this.txtSHA1HashData.Text == "4A4ED1C570F280CCA9C5792B6D091DC6A75C6D4F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_education_n_version_1511_x64_dvd_7224828.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7099634B85C884D03562ED2C2AE3256909C98B67")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_education_n_version_1511_x86_dvd_7224839.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the first English-United Kingdom entry. Its description ends in
            // (English-United Kingdom) and its file name starts with en-gb_, but only the digest
            // match selects it.
            if (this.txtSHA1HashData.Text == "84EF1C3C31227385982544B576CD83AB0519EDA9")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_n_multiple_editions_version_1511_x64_dvd_7223843.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: for an input equal to this literal, the label becomes the English
            // Multiple Editions x86 text. The 222 remaining tests then fail, and the copies below
            // leave textBox1 showing the same two lines.
            if (this.txtSHA1HashData.Text == "5D406D89656F8548FD0F410BD66DE59BE05B081B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_multiple_editions_version_1511_x86_dvd_7223716.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // An empty txtSHA1HashData fails every test, because the empty string equals none of
            // these non-empty literals. The label keeps its prior text and textBox1 copies it.
            if (this.txtSHA1HashData.Text == "FFB02B03607CE89391344A48A57F8869CF742CED")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_education_n_version_1511_x86_dvd_7224854.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // When the input matches nothing, each of the 239 copies writes the same unchanged
            // label text. Match or not, textBox1 therefore ends equal to lblTitle6.
            if (this.txtSHA1HashData.Text == "D0507F8547B938278D995B1D7D7B521196F83B22")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_education_version_1511_x86_dvd_7223868.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C7805F2D272CE447009F5D5B17128ED2705B5AE0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_education_version_1511_x64_dvd_7223856.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // An entry consists of the test with its body plus the copy that follows it. Leaving
            // one copy out would lose nothing for an entry in the middle, because a later copy
            // still carries the label over. Only a last entry without its own copy would leave
            // textBox1 behind the label.
            if (this.txtSHA1HashData.Text == "B4EC3D9CA28DAF764D793C6689E94C46D8021F6C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_enterprise_n_version_1511_x86_dvd_7224306.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0EB22ACA78FF71317252EB791914D37553DC952B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_enterprise_n_version_1511_x64_dvd_7224300.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The comparison does not depend on culture. String == never applies culture rules, so
            // the outcome is the same whatever the current culture of the thread running the form.
            if (this.txtSHA1HashData.Text == "D7F339E8C21D7FD294CE71A6C8CE914445D214E6")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_enterprise_n_version_1511_x86_dvd_7224296.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8056ACFA42CD82DFD409E0C55BDEC1AAEF38F3D4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_n_multiple_editions_version_1511_x86_dvd_7223849.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The method sets no flag and returns no value. The only trace of a match is the
            // changed text in lblTitle6 and textBox1, which a caller can compare with the label's
            // text from before the call.
            if (this.txtSHA1HashData.Text == "721B32CCBF3F8D897561D05F422C2B9A54E244CF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_enterprise_version_1511_x86_dvd_7224939.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Between the first copy and the copy after a match, textBox1 holds the label's
            // pre-call text. The method contains no await and no message-pump call, so the form
            // normally shows only the final text.
            if (this.txtSHA1HashData.Text == "7C89ECC137348BD60263F30258FB1C8206CCA123")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_n_multiple_editions_version_1511_x64_dvd_7223830.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The next four entries describe symbol installers rather than disc images. Their
            // descriptions carry no media word and their file names end in .msi instead of .iso.
            // Nothing in the test or the assignment depends on the extension.
            if (this.txtSHA1HashData.Text == "4302514B9502FA4D58B863DDE873629B38C1B6EB")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Symbols, Version 1511 (x86) - (English) " + Environment.NewLine + "File Name: en_windows_10_symbols_version_1511_x86_7231132.msi";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: an input equal to this literal gives the x64 debug-checked symbols
            // text. The 211 tests after it all fail for that input, so the label and textBox1 keep
            // the .msi file name on their second line.
            if (this.txtSHA1HashData.Text == "8910497B650EA607A287282F5222EA1E4FA8F47F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Symbols Debug-Checked, Version 1511 (x64) - (English) " + Environment.NewLine + "File Name: en_windows_10_symbols_debug-checked_version_1511_x64_7231106.msi";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "51F389022ECB6101D86CE8CB6721885483792C40")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Symbols, Version 1511 (x64) - (English) " + Environment.NewLine + "File Name: en_windows_10_symbols_version_1511_x64_7231114.msi";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The symbol entries alternate between the two architectures rather than being grouped
            // by them. As everywhere else, placement has no effect on which description is chosen.
            if (this.txtSHA1HashData.Text == "8E6C37FFF8ABD2AF44B5B0B40CF3DD4E20BAFD8E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Symbols Debug-Checked, Version 1511 (x86) - (English) " + Environment.NewLine + "File Name: en_windows_10_symbols_debug-checked_version_1511_x86_7231124.msi";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The English-United Kingdom disc images resume here after the symbol installers. The
            // block boundary is only visual, because each test stands alone.
            if (this.txtSHA1HashData.Text == "9171EE8D0AA16BB50C57C45CE24F3EFE75D3DB8B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_multiple_editions_version_1511_x86_dvd_7223719.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "250F8FF043CEB395F95CEE6120EFC323F69E7F8D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_multiple_editions_version_1511_x64_dvd_7223718.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Removing an entry does not make its digest report an unknown file. With its test
            // gone, that digest matches nothing and the label keeps whatever text it held before
            // the call.
            if (this.txtSHA1HashData.Text == "777A9FB18FB23D545D91903B118CA1AC57F49291")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_enterprise_version_1511_x64_dvd_7224923.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "152F0D81A8BC559D605D6AA5E9A51641B06F258F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_education_n_version_1511_x64_dvd_7224845.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Only equality is tested, with no prefix, substring or partial matching. A string
            // that differs from this literal in a single digit anywhere fails exactly like an
            // unrelated one.
            if (this.txtSHA1HashData.Text == "FCF0F5900C02BA11138FF8AF1FBB15E0A0393403")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_education_version_1511_x64_dvd_7223884.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last row of the English block, and the next test begins the Arabic rows.
            // By this point 36 entries have been tested on every call, and 203 remain.
            if (this.txtSHA1HashData.Text == "F974E521EEF9661CC1F6A199FAFC98E17847CDEB")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_education_version_1511_x86_dvd_7223903.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Six Arabic entries follow, with file names prefixed ar_. Like the other six-entry
            // groups, they cover the Multiple Editions, Enterprise and Education images in x86 and
            // x64, with no N variants.
            if (this.txtSHA1HashData.Text == "4FF3BB46DC3DE1A3A59285103B6C01C7D1DBD717")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Arabic) " + Environment.NewLine + "File Name: ar_windows_10_multiple_editions_version_1511_x86_dvd_7223580.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A498899CB5A97191B4D00B2FC82E1911E0B44AF2")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Arabic) " + Environment.NewLine + "File Name: ar_windows_10_multiple_editions_version_1511_x64_dvd_7223569.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: an input equal to this literal sets the Enterprise x86 Arabic text. The
            // 200 tests that follow all fail for that input, and the final copy leaves textBox1
            // showing the ar_ file name on its second line.
            if (this.txtSHA1HashData.Text == "C970E95DF306D23EE13522FCD2AC2FE46DC0466F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Arabic) " + Environment.NewLine + "File Name: ar_windows_10_enterprise_version_1511_x86_dvd_7224769.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0E54C27A9774DBAC9E9C69D3DC8705767F34DA23")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Arabic) " + Environment.NewLine + "File Name: ar_windows_10_education_version_1511_x64_dvd_7223780.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This Arabic Enterprise x64 row sits two entries after its x86 partner, with an
            // Education row between them. Architecture pairs are not always adjacent, and nothing
            // in the code requires them to be.
            if (this.txtSHA1HashData.Text == "CCDFA4CF5BE1233601161291BB0154DAD85B001E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Arabic) " + Environment.NewLine + "File Name: ar_windows_10_enterprise_version_1511_x64_dvd_7224766.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last Arabic row. If the input matched one of the six Arabic literals,
            // the label already holds its final text, and the 197 remaining tests only take time.
            if (this.txtSHA1HashData.Text == "7B9B20C2D97C81F5B5A9EB268D37785A1BDBD49E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Arabic) " + Environment.NewLine + "File Name: ar_windows_10_education_version_1511_x86_dvd_7223782.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve Bulgarian entries begin here, all with file names prefixed bg_. They cover
            // six editions, each in x86 and x64: Multiple Editions, N Multiple Editions,
            // Enterprise, Enterprise N, Education and Education N.
            if (this.txtSHA1HashData.Text == "1ECCB3F7015A3171CF75204C96A57158E79CF025")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_enterprise_version_1511_x64_dvd_7224772.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4A893E79749BB494604BFF16E43CC2F2641E75CF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_enterprise_n_version_1511_x64_dvd_7224237.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Each test reads txtSHA1HashData.Text through the control's property rather than from
            // a local copy. Every comparison therefore sees the control's value at the moment it
            // runs.
            if (this.txtSHA1HashData.Text == "463931D19EF8938818F5938FD4AE297B21AFBEB0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_enterprise_n_version_1511_x86_dvd_7224240.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FD6FE6E438909FA88197CD61D3344B242191AB2B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_n_multiple_editions_version_1511_x64_dvd_7223784.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This literal uses only digits and uppercase A–F. Input formatted in lowercase never
            // reaches this branch, because the comparison does not fold case.
            if (this.txtSHA1HashData.Text == "56F5E3E5DECF457BA93C86E0739CEBE496FAA9F7")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_n_multiple_editions_version_1511_x86_dvd_7223788.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "603CE9BE91ADB5D93A7DB004C9DA8A0F7EE06747")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_multiple_editions_version_1511_x86_dvd_7223608.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Bulgarian x64 Multiple Editions digest matches here, at entry 49.
            // The 190 later tests fail, and both controls end with its description.
            if (this.txtSHA1HashData.Text == "BD1AB5E3D657838FFEF570AC7188BA1EA3DEE8B6")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_multiple_editions_version_1511_x64_dvd_7223594.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "89B882C4EF382746CB1A50C3F947FDB6268800D3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_enterprise_version_1511_x86_dvd_7224780.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A branch builds its concatenated string only on a match. A call that matches one
            // entry builds one string here, and a call that matches none builds none.
            if (this.txtSHA1HashData.Text == "65B648B442AB9DE96F4D9644F979133768009FC4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_education_n_version_1511_x64_dvd_7224762.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F3F02E413BB8BA2BF18919E100EABAFC28486653")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_education_n_version_1511_x86_dvd_7224764.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3C2275EB973E10497AA362987550EB6F7DC31B87")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_education_version_1511_x64_dvd_7223786.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last Bulgarian row. Any input that matched one of the twelve bg_
            // literals has its final label by now, and the 185 tests that follow only confirm that
            // no later literal equals it.
            if (this.txtSHA1HashData.Text == "E13BC1C73C6B9750614DE498B77E8EB91705C362")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_education_version_1511_x86_dvd_7223790.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Six Chinese-Hong Kong SAR entries start here. Their file names use hk_, which does
            // not follow the language-region form of en-gb_ or fr-ca_, so each file name is free
            // text written per entry.
            if (this.txtSHA1HashData.Text == "9B3D31DC061463EA5C994377E8E2E61408019D71")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_10_enterprise_version_1511_x64_dvd_7224808.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9165210F11A04F69193BD7BF9035496D069C5BBE")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_10_multiple_editions_version_1511_x64_dvd_7223644.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: this Hong Kong SAR Enterprise x86 row is entry 57. A match leaves 182
            // tests that all fail, and textBox1 ends with the hk_ enterprise file name.
            if (this.txtSHA1HashData.Text == "F779D4FDCA4A680C8C68DA7923481CB630480ED0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_10_enterprise_version_1511_x86_dvd_7224818.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8D51F976684DAB1E14F3B33B11CEB39209B6481E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_10_education_version_1511_x64_dvd_7223800.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Hong Kong SAR Education pair is adjacent here, while the Enterprise and Multiple
            // Editions pairs are split around it. The order within a language carries no meaning
            // for the code.
            if (this.txtSHA1HashData.Text == "875DF42F7F810AFA2BC429E1D1C31E1C7FE9077A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_10_education_version_1511_x86_dvd_7223805.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6F12302786F3CDBBC7AC3C31BA10AAF2DAEBB289")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_10_multiple_editions_version_1511_x86_dvd_7223651.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Six Chinese-Simplified entries follow, with the prefix cn_. A match anywhere in this
            // group leaves between 178 and 173 tests still to run.
            if (this.txtSHA1HashData.Text == "8FA8149EF1F054249BDB4FE29857D43A611BCE5C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_10_enterprise_version_1511_x64_dvd_7224788.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B521719BAEE84772363B2EF52339DEFAD1FFCEBB")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_10_multiple_editions_version_1511_x86_dvd_7223635.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Comparing against constant literals allocates nothing. A non-matching test fails on
            // a length check or on the first differing character, so the full run stays cheap even
            // though every test always executes.
            if (this.txtSHA1HashData.Text == "9B71AD5604B3816BCC7E9AFA3052AE7D823163E8")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_10_multiple_editions_version_1511_x64_dvd_7223622.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7E5EDF7D418528A0DB5769DE26937FD5A4A38EFA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_10_enterprise_version_1511_x86_dvd_7224798.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "39C08E2D0E76674C8DB0C383D47C02DC435B928B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_10_education_version_1511_x64_dvd_7223792.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CDF9A3AFE65F8DB958621BFC2847CFDC8BE07628")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_10_education_version_1511_x86_dvd_7223795.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Six Chinese-Taiwan entries follow, with the prefix tw_. The three Chinese groups,
            // hk_, cn_ and tw_, each cover the same six editions and architectures but carry their
            // own digests.
            if (this.txtSHA1HashData.Text == "A69AE3424CEA1A1FF55833768931D28C07A142BF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_10_enterprise_version_1511_x86_dvd_7224835.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "682BD1F57FFA322962C3626E8ECEBD4F449CC94A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_10_enterprise_version_1511_x64_dvd_7224826.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: a match on this Taiwan Education x64 literal is entry 69. The 170 tests
            // that follow fail, and textBox1 ends with the tw_ education file name.
            if (this.txtSHA1HashData.Text == "A8F0F7F4B088DEC96394A99091B93279D9B95C7C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_10_education_version_1511_x64_dvd_7223810.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FA3BF337D58B2226AA845FEA1495D413447A1CB3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_10_education_version_1511_x86_dvd_7223814.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AC92962546442E53ECA4766EC79E0CF978DB157F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_10_multiple_editions_version_1511_x86_dvd_7223660.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "41DA2592A69C2B67B9F6B578DDFB722FE29C5501")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_10_multiple_editions_version_1511_x64_dvd_7223656.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve Croatian entries follow, with the prefix hr_. They occupy entries 73 through
            // 84 of the 239.
            if (this.txtSHA1HashData.Text == "C1C2EA77336E1F1584645B4E07210A90EB0C9E7B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_education_n_version_1511_x86_dvd_7224770.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "63542404B0F5603A8D754B97A7D7AA98D2CAFBA3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_n_multiple_editions_version_1511_x64_dvd_7223793.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3BCD020EB470BEDE2B8F2ECE952F7369C79E1F2D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_multiple_editions_version_1511_x64_dvd_7223666.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Croatian Education x86 digest matches here, at entry 76. The 163
            // tests after it fail, and the label and textBox1 end with its two lines.
            if (this.txtSHA1HashData.Text == "89F33EA6CD059335DF4282198F1A1DFB4A1129C9")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_education_version_1511_x86_dvd_7223824.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1F5CFF40DBBC0654C2CAF0D7480436D118A96EB4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_enterprise_version_1511_x86_dvd_7224852.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3150C40934A25E22B9463D21009DD0863DBBA2D4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_enterprise_version_1511_x64_dvd_7224844.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "06320B576960350AA1F0E7F9E7425F9DDACD5F1C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_multiple_editions_version_1511_x86_dvd_7223671.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "86DA6D07B6F58AE70A077EE21B3F09BF9A32D6FA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_enterprise_n_version_1511_x64_dvd_7224243.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "00D98CBC8A7C36B6D48CEA02A64FD79D98106B60")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_education_version_1511_x64_dvd_7223818.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "956E1B522D85E92ED6E1CD3E6A4E14AC98C94B7D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_n_multiple_editions_version_1511_x86_dvd_7223797.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A08A478BA7C324E45BFD405558D1A33EE187A2F7")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_education_n_version_1511_x64_dvd_7224767.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the final Croatian test. By this point 84 of the 239 comparisons have run on
            // every call, whether or not anything has matched yet.
            if (this.txtSHA1HashData.Text == "09F5FF2C8E00BBC8FA1B3670FE266B28E04FE85A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_enterprise_n_version_1511_x86_dvd_7224248.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve Czech entries follow, with the prefix cs_, as entries 85 to 96. A match
            // anywhere among them leaves between 154 and 143 tests still to run.
            if (this.txtSHA1HashData.Text == "D5EF7013FFBD85583B6C40532575CA1522C5AAD0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_multiple_editions_version_1511_x64_dvd_7223679.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4D8A5DE5897E53E0D339D172483E7B3A4E57ED45")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_enterprise_n_version_1511_x64_dvd_7224252.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D6603F9FDF9EA55C155B47CC843061FEC161C892")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_education_n_version_1511_x64_dvd_7224775.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Changing the description of one entry affects only an input equal to its literal. No
            // other branch reads or shares that text.
            if (this.txtSHA1HashData.Text == "483497BD8C265EAAA5B821E7EE1A44E45E1024D1")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_education_version_1511_x64_dvd_7223829.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1D0E2990C45F65DFF12C3AC0E1CBD47DADFA0D96")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_education_version_1511_x86_dvd_7223832.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "24DF4A32AE2D362122A0A2924E993AADA505ACEE")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_n_multiple_editions_version_1511_x86_dvd_7223803.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Czech Enterprise N x86 digest matches here, at entry 91. The label
            // is set, 148 failing tests follow, and textBox1 ends with the cs_ enterprise N x86
            // file name.
            if (this.txtSHA1HashData.Text == "90DCC1233F95E1B400900AFD1B6686921B6AAA44")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_enterprise_n_version_1511_x86_dvd_7224256.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E4753DA6284D7842CB1F104663A4C1627BBAB0B6")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_enterprise_version_1511_x86_dvd_7224867.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6B3B8E015628C459EC6D629F42E3FB1B6E3C56EC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_enterprise_version_1511_x64_dvd_7224859.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B279B6A632914B4520AF0F6E99C62D441974CB25")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_n_multiple_editions_version_1511_x64_dvd_7223801.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D92F74951216E4AA81E14BF112CAEE0D75436B0F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_multiple_editions_version_1511_x86_dvd_7223686.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The label is never cleared at the start of the method. If it is not reset before a
            // new lookup, an unknown digest leaves the previous file's description visible in both
            // controls.
            if (this.txtSHA1HashData.Text == "4CE95ACCE5EF520865A93DC051A76E6C992A7373")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_education_n_version_1511_x86_dvd_7224781.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve Danish entries follow, with the prefix da_, as entries 97 to 108.
            if (this.txtSHA1HashData.Text == "862B99DD94EA381AF423ACDDF58B7F7F914C6CC5")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_enterprise_n_version_1511_x86_dvd_7224264.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E6CFCBADC50A7AD85DEA3F04E92965E4BDC71990")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_multiple_editions_version_1511_x64_dvd_7223693.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5CC985E03CCE45D8622B6562855FAA61C038A8F3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_enterprise_version_1511_x86_dvd_7224882.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Danish Enterprise x64 digest matches here, at entry 100. The 139
            // tests after it fail for that input, so the da_ enterprise x64 text is what both
            // controls end with.
            if (this.txtSHA1HashData.Text == "525C92C5F56955DAD428B603F1C570E9DD3A53D8")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_enterprise_version_1511_x64_dvd_7224874.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AB0975FD973F301A549BB5969A732E106B40B349")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_education_version_1511_x64_dvd_7223837.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0A76294B0EE5F512F5716903DDBF5360F4D9C5F2")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_education_n_version_1511_x86_dvd_7224802.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This N Multiple Editions x86 row and its x64 partner below differ in digest,
            // architecture and trailing number. The number is part of the file name text and the
            // lookup never uses it.
            if (this.txtSHA1HashData.Text == "68ADC32A6668C1B617EC528C7167F5A527D45A7E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_n_multiple_editions_version_1511_x86_dvd_7223812.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6C07F3410EBB5723033DB158B859495567411F32")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_n_multiple_editions_version_1511_x64_dvd_7223808.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A4A128F64E6D0711B7BC4C7EFECBDBDE6DB66267")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_multiple_editions_version_1511_x86_dvd_7223699.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "486911DFD3C5EF98ACDDC39625944AF98214674B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_education_n_version_1511_x64_dvd_7224790.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "41356495C9435FB3AECBB7B4480CB2A9104418E4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_enterprise_n_version_1511_x64_dvd_7224260.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4FF11FE9D5A9731CC30FBB7F1C99C711F25D6360")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_education_version_1511_x86_dvd_7223841.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve Dutch entries follow, with the prefix nl_, as entries 109 to 120. A match
            // among them is followed by between 130 and 119 failing tests.
            if (this.txtSHA1HashData.Text == "8525AABE7A254F827E3E7999960FA4830680963D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_n_multiple_editions_version_1511_x64_dvd_7223819.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E3B048E2DCA2163B30559B8366B5C12A20318692")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_education_n_version_1511_x86_dvd_7224820.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9BB26A38465D5EC799D031F3980ED69A8D3FF22F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_enterprise_n_version_1511_x64_dvd_7224268.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Dutch Education N x64 digest matches here, at entry 112. The 127
            // remaining tests fail, and textBox1 ends with the nl_ education N x64 file name.
            if (this.txtSHA1HashData.Text == "DD91662141D180CFDD48E03DB64D004B99FBB7F7")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_education_n_version_1511_x64_dvd_7224810.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FEFD82CD9B661FD327B67788E62E305DA5C119F7")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_education_version_1511_x64_dvd_7223847.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8D20A03C766DB50B2D0D1FD296B707D16E3D9CAF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_multiple_editions_version_1511_x64_dvd_7223704.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A literal with a mistyped digit makes its file go unrecognised rather than
            // mislabelled. The input then equals no literal, and the label keeps its pre-call
            // text.
            if (this.txtSHA1HashData.Text == "16319566146A7EDA543D9BEC3D98CF1AC890F374")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_enterprise_n_version_1511_x86_dvd_7224273.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3F711D10D55C5554DD25A05A1F0EFC0F80D14B6B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_enterprise_version_1511_x86_dvd_7224894.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "804F5B5EFAD21C51B9B4265C84E0D84F43EE3996")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_enterprise_version_1511_x64_dvd_7224890.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7E3D9EE02B445C31214E2E6BB13E9C8719B528CA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_education_version_1511_x86_dvd_7223851.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4F2E406CD26E27FFF01F78984B5752BC2C0DB11C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_multiple_editions_version_1511_x86_dvd_7223706.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The last Dutch row is entry 120, just past the middle of the table. A call still
            // makes the remaining 119 comparisons regardless of any earlier match.
            if (this.txtSHA1HashData.Text == "CFB9C810587A1827B2B19C9E374F11E2191B1FD2")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_n_multiple_editions_version_1511_x86_dvd_7223822.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve Estonian entries follow, with the prefix et_, as entries 121 to 132.
            if (this.txtSHA1HashData.Text == "B6D76BFFB2EFF9BCAC2FAA1C95227C6B67376BB1")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_n_multiple_editions_version_1511_x86_dvd_7223862.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3DD208CA20D4EDF69711AAB96C73BA51F7BCB790")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_education_version_1511_x86_dvd_7223917.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EBD6C1AA1876D8642205DFD02DA8E5C4BCA36B68")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_education_version_1511_x64_dvd_7223911.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Estonian Enterprise N x64 digest matches here, at entry 124. The
            // 115 later tests fail, and the label and textBox1 keep the et_ enterprise N x64 text.
            if (this.txtSHA1HashData.Text == "5E49F68320A413720E4847DDF0094B6DB007EF8D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_enterprise_n_version_1511_x64_dvd_7224312.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A46CA47C1CFB380E4080028A71A6A972C2926A0F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_enterprise_n_version_1511_x86_dvd_7224317.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "35B890CBD1FF75A62A0F1E145603D491BC5A5BD7")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_n_multiple_editions_version_1511_x64_dvd_7223854.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Here the x86 Multiple Editions row comes two entries before its x64 partner. The
            // Estonian rows follow no fixed edition order.
            if (this.txtSHA1HashData.Text == "263173E5B8E17D8553AB8B598CF3F9E62DAB8B0D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_multiple_editions_version_1511_x86_dvd_7223723.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "20DAD4B3B9151CB09D10478FBAE30CB540D44871")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_enterprise_version_1511_x64_dvd_7224954.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0C960DAC6E4DE3D6A42FDCBD4D6820BD72E09BD1")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_multiple_editions_version_1511_x64_dvd_7223721.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4DDE7D9B4C820D594A826FA9836E65DCA9D1007B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_enterprise_version_1511_x86_dvd_7224961.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "79E4251EEA26461DF5C30260E7E2593C87AC8846")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_education_n_version_1511_x86_dvd_7224870.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // When a call matches nothing, the label's pre-call text passes through every copy
            // unchanged. By the end of this entry's copy, 132 copies have already written it into
            // textBox1.
            if (this.txtSHA1HashData.Text == "F5471EAA2FA1EE709A794EE2E511F1E454549A6E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_education_n_version_1511_x64_dvd_7224862.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve Finnish entries follow, with the prefix fi_, as entries 133 to 144.
            if (this.txtSHA1HashData.Text == "914914DB25438B61B15AE77CC15B4DA5EF753F79")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_education_n_version_1511_x86_dvd_7224885.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EAA2E9E040DBE0D00118FF24ED1384C45502D04E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_n_multiple_editions_version_1511_x64_dvd_7223878.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "753330B5C7E5DA6BC3F2920F351C3517EB07F060")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_enterprise_n_version_1511_x86_dvd_7224328.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Finnish Education x64 digest matches here, at entry 136. The 103
            // remaining tests fail, so the fi_ education x64 text is final.
            if (this.txtSHA1HashData.Text == "AF6604008F43D525034907A4651F4C9BA44B19F6")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_education_version_1511_x64_dvd_7223923.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8CD6C54951BCE9DAE483CB62943A151A87E08909")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_education_version_1511_x86_dvd_7223928.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A09CEA1111205AB495352D3CD9CCA627ADDFF13E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_n_multiple_editions_version_1511_x86_dvd_7223892.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4791091CFCA91B87189BB3E2A143EFCDA414106F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_education_n_version_1511_x64_dvd_7224877.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0F2DAF9C8E9E367AB35A936C5790E68E3DBDEA35")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_enterprise_version_1511_x86_dvd_7224968.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A6C0D539EC60D5CFBBB7B90611E1AFA20FCC914F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_multiple_editions_version_1511_x86_dvd_7223726.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4A57CD27997597EFAA7346C5D989F4935F16BFE8")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_enterprise_n_version_1511_x64_dvd_7224322.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "606E819C95B9A840B698C134C311E49A2DC529CA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_enterprise_version_1511_x64_dvd_7224965.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last Finnish row. The French block that follows holds 18 entries and
            // mixes French and French-Canada rows.
            if (this.txtSHA1HashData.Text == "B898649191BA64B5D4B14515E6C3F0C9529136DA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_multiple_editions_version_1511_x64_dvd_7223725.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // French entries start here with the prefix fr_, and French-Canada entries prefixed
            // fr-ca_ are interleaved among them. The block holds 12 fr_ rows and 6 fr-ca_ rows,
            // covering entries 145 to 162.
            if (this.txtSHA1HashData.Text == "9794B23B30BC78B26F68CAE44AB90341AD0BCF45")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_education_n_version_1511_x86_dvd_7224895.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7751CE6F1A1A298542682BB1D589F6AA1F80A080")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_enterprise_version_1511_x86_dvd_7224974.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3BB5488390E1F7552563033A90E4737351BF1541")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_education_version_1511_x64_dvd_7223934.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the French N Multiple Editions x64 digest matches here, at entry 148.
            // The 91 tests after it fail, and both controls end with the fr_ N multiple editions
            // x64 text.
            if (this.txtSHA1HashData.Text == "9013D2063C38F38ED17EEE57AB0A8E3F7A7FDD9F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_n_multiple_editions_version_1511_x64_dvd_7223907.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8ED1E1512DF8FA434DA670C97C8E15DA03468661")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_education_n_version_1511_x64_dvd_7224892.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E9BDCBB7999C4A844CDF22DFAB3AC5843A99B0BF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_enterprise_version_1511_x64_dvd_7224972.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4BAA0A4FC333DBC78106935FB815C6B203B277C9")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_enterprise_n_version_1511_x86_dvd_7224345.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the first French-Canada row. Its description ends in (French-Canada) and its
            // file name uses fr-ca_. The French-Canada rows cover only Education, Enterprise and
            // Multiple Editions in both architectures, with no N editions.
            if (this.txtSHA1HashData.Text == "2A6DCC6FEB314053EAFA693F2FC9D70FD02E88A8")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (French-Canada) " + Environment.NewLine + "File Name: fr-ca_windows_10_education_version_1511_x64_dvd_7223945.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E95309A391804F89C6C12E4E4D965DF4F762C9AC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (French-Canada) " + Environment.NewLine + "File Name: fr-ca_windows_10_enterprise_version_1511_x86_dvd_7224981.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BB9FFFD7097EC56CDF8B0C1D82C58A49F4E7B4CE")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_n_multiple_editions_version_1511_x86_dvd_7223910.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7909DE8DC139E0572D8F965B91FA74CBA656FA5A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (French-Canada) " + Environment.NewLine + "File Name: fr-ca_windows_10_enterprise_version_1511_x64_dvd_7224977.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This French Education x86 row sits between French-Canada rows. Finding all entries
            // for one variant means scanning the whole block, because the two variants are not
            // kept apart.
            if (this.txtSHA1HashData.Text == "C0EA90104270CDB8E555AB385A71489D5EE25C3B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_education_version_1511_x86_dvd_7223939.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "684F4B332C59F54154B03F565D6E490B4CDE3BC2")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (French-Canada) " + Environment.NewLine + "File Name: fr-ca_windows_10_education_version_1511_x86_dvd_7223950.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EBBCECB175E897216800DAC43A923E10CA2B6124")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_multiple_editions_version_1511_x64_dvd_7223728.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2C76FEBB7000E6D7A3DE8F706F019C1777F3FA58")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_multiple_editions_version_1511_x86_dvd_7223731.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EA8E943E04D65BD699F2A773DC4CD51E1D28E37C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_enterprise_n_version_1511_x64_dvd_7224332.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the French-Canada x86 Multiple Editions digest matches here, at entry
            // 161. The 78 remaining tests fail for that input.
            if (this.txtSHA1HashData.Text == "09C0AF85DA9BFBBB7F1F5F47B1BC82F9B0146DA4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (French-Canada) " + Environment.NewLine + "File Name: fr-ca_windows_10_multiple_editions_version_1511_x86_dvd_7223735.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "ED5F0FB656D7A417CC28BC497B67F9C8E5186E74")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (French-Canada) " + Environment.NewLine + "File Name: fr-ca_windows_10_multiple_editions_version_1511_x64_dvd_7223733.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve German entries follow, with the prefix de_, as entries 163 to 174.
            if (this.txtSHA1HashData.Text == "BBA33DAF551B8DE22F3008B5F431489F6B695F8D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_enterprise_version_1511_x64_dvd_7224984.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "41FD747751F1514564384CF1FC6CC7DC20292E74")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_n_multiple_editions_version_1511_x64_dvd_7223913.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "58E7BC9CE65CA0CBB8E648F265792C8836B7E5D5")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_education_version_1511_x64_dvd_7223956.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the German Education N x86 digest matches here, at entry 166. The 73
            // later tests fail, and textBox1 ends with the de_ education N x86 file name.
            if (this.txtSHA1HashData.Text == "5324725740560F4F4A88F32D6667BBFD0752FDB9")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_education_n_version_1511_x86_dvd_7224902.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2203936AC72ECACE4556F906AF8D8F591F089D87")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_multiple_editions_version_1511_x86_dvd_7223739.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1A333DD2C4AF9850504CC18B10C51F8CADFE835B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_enterprise_version_1511_x86_dvd_7224987.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Inside this branch only lblTitle6 changes. textBox1 follows one statement later
            // through the copy, so for that one step the two controls hold different text.
            if (this.txtSHA1HashData.Text == "5A12668768DE4A11A156AA855CBAC709BD1C3D7E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_education_n_version_1511_x64_dvd_7224899.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E42843E9ADE51A2CA411E04DA23575E821BE929E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_education_version_1511_x86_dvd_7223961.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "79D823A93DAA61D6E0E039B54DD195B904C1B915")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_n_multiple_editions_version_1511_x86_dvd_7223915.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "36518063AFA0438CB51ABCFB08F0E389C7882381")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_multiple_editions_version_1511_x64_dvd_7223737.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4870C152ED99BC59465C57EFB7898064C9AB611C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_enterprise_n_version_1511_x86_dvd_7224376.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last German row. Entries 175 onwards cover Greek, Hebrew, Hungarian,
            // Italian, Japanese, Korean and Latvian media.
            if (this.txtSHA1HashData.Text == "2F84860332EBFD05374A6870C5CE1827041C7E98")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_enterprise_n_version_1511_x64_dvd_7224361.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve Greek entries follow, with the prefix el_, as entries 175 to 186.
            if (this.txtSHA1HashData.Text == "885C36B28ACF8DFA75162F1DBF5E7E7E2B2EE24E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_education_n_version_1511_x64_dvd_7224905.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1BB2E3477D1CB4C88DAB6A0BE2118FDAB31249D7")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_multiple_editions_version_1511_x64_dvd_7223740.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8A33A7963B4607CF642BCFC293BB56A28949CE49")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_multiple_editions_version_1511_x86_dvd_7223742.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Greek Education N x86 digest matches here, at entry 178. The 61
            // remaining tests fail, and the el_ education N x86 text is what both controls end
            // with.
            if (this.txtSHA1HashData.Text == "22932369A2B1E441BE30D5D978DA50D31C400191")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_education_n_version_1511_x86_dvd_7224913.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "847104717CE89CD0572830B0C1F1B8BD4F01506B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_enterprise_version_1511_x64_dvd_7224991.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "84ECA7A62780969BCA694BB11BA46B12368DD90A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_education_version_1511_x86_dvd_7223972.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The result of any entry is visible only through the two controls. A test of this
            // table therefore sets txtSHA1HashData, calls Hash12, and then reads lblTitle6 or
            // textBox1.
            if (this.txtSHA1HashData.Text == "5E766F50D7EA92A421718E0D7411F10C03F138A0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_enterprise_version_1511_x86_dvd_7224995.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6C7D50CB240C36AD73E87AB8687B6AA9DB30AA63")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_education_version_1511_x64_dvd_7223967.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9183EDCA3989456426F937BD7B9CFE8E43E8B1FF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_enterprise_n_version_1511_x64_dvd_7224390.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5F2D8578C723EB25E167AB1F49E77A823851D980")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_enterprise_n_version_1511_x86_dvd_7224406.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "ED0292E26E17F32B63DE45EE5CDDFA6C2EFCEC7A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_n_multiple_editions_version_1511_x64_dvd_7223919.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BD6057FCC5DF94A3989DF73E9E3289B00B86B3DA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_n_multiple_editions_version_1511_x86_dvd_7223922.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Six Hebrew entries follow, with the prefix he_, as entries 187 to 192, with no N
            // editions.
            if (this.txtSHA1HashData.Text == "FDDF3030FB24F59C74D644FCAFADEFEF800A2B6E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_10_enterprise_version_1511_x64_dvd_7224998.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2C6E49F8602E47BEC1C0A722CD7E67DEA7CAE3CC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_10_enterprise_version_1511_x86_dvd_7225003.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "10C1A5EC7112896ED0E4361C2CCF111F25B9FACA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_10_education_version_1511_x86_dvd_7223999.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Hebrew Education x64 digest matches here, at entry 190. The 49
            // tests after it fail, so both controls keep the he_ education x64 text.
            if (this.txtSHA1HashData.Text == "3D9EECCBE0CB9FDB3469874A3BFAF08305BCCE66")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_10_education_version_1511_x64_dvd_7223983.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "674907C9A7EA8F857FCE415295EF44125382872C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_10_multiple_editions_version_1511_x86_dvd_7223746.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6AADBAAFE58DFF1B351D322439899541451850B4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_10_multiple_editions_version_1511_x64_dvd_7223744.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve Hungarian entries follow, with the prefix hu_, as entries 193 to 204.
            if (this.txtSHA1HashData.Text == "ACD465533DB33840E061A8CA417A975B2491F5FD")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_n_multiple_editions_version_1511_x64_dvd_7223925.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "56E6577F81A428B64BC2183B32511E69C8BBD2DE")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_enterprise_n_version_1511_x64_dvd_7224421.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AF3E440F1F7ACE37DC88304B7E3193F1BF3066F1")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_education_version_1511_x86_dvd_7224030.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Hungarian Enterprise x86 digest matches here, at entry 196. The 43
            // remaining tests fail, and textBox1 ends with the hu_ enterprise x86 file name.
            if (this.txtSHA1HashData.Text == "F3A8335BCF14D57FC88EE12C0208B19071D57008")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_enterprise_version_1511_x86_dvd_7225012.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "36C4C31B53639417F4012432BDE3D87FBBC8AA45")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_education_n_version_1511_x64_dvd_7224925.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A8280FAA2B028EFDE02D776A58DA26C7CA70C7D5")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_education_n_version_1511_x86_dvd_7224940.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Every test compares the same text, so two different entries can both match one call
            // only if their literals are equal. With unique literals, at most one branch runs per
            // call.
            if (this.txtSHA1HashData.Text == "13A46FC425EAF7BD08083BB7A325685843FF8ABE")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_enterprise_n_version_1511_x86_dvd_7224433.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DBD589BBB7C4711EBB9C7C342CF9480F40A62B95")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_multiple_editions_version_1511_x86_dvd_7223750.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0FC12C42B90823FE8E502B162E5CBCAB6F1C7485")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_education_version_1511_x64_dvd_7224014.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B8A1F4D756FEDD7BCC5960F58DE7B2F20615FABA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_n_multiple_editions_version_1511_x86_dvd_7223927.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BD4AC262B41EF138A9516AAC6E0D008EA4D406B7")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_multiple_editions_version_1511_x64_dvd_7223748.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "65C12190BF9572114CC4CCE66F26B788F8AABFF7")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_enterprise_version_1511_x64_dvd_7225007.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve Italian entries follow, with the prefix it_, as entries 205 to 216.
            if (this.txtSHA1HashData.Text == "16FFB3B48CD1F392FB74AB75BD5093FADB0D290E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_education_n_version_1511_x64_dvd_7224955.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7D595A71A660B8E87F56D844EBAB98F5EDEFBB42")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_enterprise_n_version_1511_x86_dvd_7224454.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B0A1C6C4CF16CED91E89A26D66F92E17659AB4BB")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_enterprise_n_version_1511_x64_dvd_7224448.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Italian N Multiple Editions x86 digest matches here, at entry 208.
            // The 31 later tests fail, so the it_ N multiple editions x86 text stays.
            if (this.txtSHA1HashData.Text == "984E3FD36506DBB990F5B8AFDE3E307807B21BB5")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_n_multiple_editions_version_1511_x86_dvd_7223935.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FBE2865F8409E94F314DABD098162D6AA1758173")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_n_multiple_editions_version_1511_x64_dvd_7223932.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D90045EA18781A4668E8928A3A2F0156315A81B2")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_education_n_version_1511_x86_dvd_7224962.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // If two rows were given the same description, both digests would show identical text
            // and nothing would tell them apart, because the code keys only on the literal.
            if (this.txtSHA1HashData.Text == "352EE4273857AB95E4B855CD355B30930F97808A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_education_version_1511_x64_dvd_7224047.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FA267F05F15FF71F77A1E33B173166AE80E9CD7E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_multiple_editions_version_1511_x64_dvd_7223752.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7A75CDBC065F38FA4F03DF62514253C979F73098")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_education_version_1511_x86_dvd_7224062.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "867EBA43B8B59A9E29CD6C4312A7A364437B4A55")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_multiple_editions_version_1511_x86_dvd_7223753.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CF2C2083241C395492FA6F8F2AA13DD531EFFCBB")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_enterprise_version_1511_x86_dvd_7225019.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9C2A514F26633FB8827C9BECE6A05D832AE80E2E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_enterprise_version_1511_x64_dvd_7225016.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Six Japanese entries follow, with the prefix ja_, as entries 217 to 222, with no N
            // editions.
            if (this.txtSHA1HashData.Text == "F02AE2D14060D9AA197B926220F7F1960317CC28")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_10_education_version_1511_x86_dvd_7224082.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "91F4AFC1E6BC22E07749210E502E806D7E8A2F7E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_10_education_version_1511_x64_dvd_7224078.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "74FEBB184E71CD0D861A88BBA280293F39D06C08")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_10_enterprise_version_1511_x64_dvd_7225022.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Japanese Multiple Editions x64 digest matches here, at entry 220.
            // Only 19 tests remain after it, all failing for that input.
            if (this.txtSHA1HashData.Text == "1826A928D2AB230A63C1B38FC1AAC000E00D78C5")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_10_multiple_editions_version_1511_x64_dvd_7223757.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EADE4BD33B6D11FE4DCD6F4CD48F4ABB55CC3ABD")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_10_multiple_editions_version_1511_x86_dvd_7223759.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "13A0B4DD815BD2F39511E0F4E6F6E406EA70969F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_10_enterprise_version_1511_x86_dvd_7225026.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Twelve Korean entries follow, with the prefix ko_, as entries 223 to 234, including
            // the N editions.
            if (this.txtSHA1HashData.Text == "15E247DB80289EDC54A7826513AB25D3A5E85E4B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_enterprise_version_1511_x86_dvd_7225032.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "42725BBED7661415B55ECBBD2DD2AE4E9DEEAF95")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_enterprise_version_1511_x64_dvd_7225029.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "62C317F0536206C7D8CD0C121AA395EB65C47EA9")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_enterprise_n_version_1511_x86_dvd_7224461.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Korean Education x64 digest matches here, at entry 226. The 13
            // remaining tests fail, and textBox1 ends with the ko_ education x64 file name.
            if (this.txtSHA1HashData.Text == "C93CACB63D7C1E53C10A855A00E1B90B80D95B9D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_education_version_1511_x64_dvd_7224085.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C7F726CB84EA01BDA8C1A7D0A49342C3C5E5AA82")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_education_n_version_1511_x86_dvd_7224967.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FB91298E8C2F00329C3345CD704AD0D1435B3E01")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_enterprise_n_version_1511_x64_dvd_7224458.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5F57521617387DF8739CDE4B3C36C6782A6BA51C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_education_version_1511_x86_dvd_7224087.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F0E45862C4D703FC1497CA2CEF723240959B77A5")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_education_n_version_1511_x64_dvd_7224964.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "11FB83DC9298AFAE86AE33911005CD16D29FF05E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_multiple_editions_version_1511_x64_dvd_7223761.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6E28C3A776E6E72C3F89690799810F4B142DD20D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_multiple_editions_version_1511_x86_dvd_7223762.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "70A50F09F8A02C48F2074CA37F871BDFEA3407EE")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_n_multiple_editions_version_1511_x86_dvd_7223941.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last Korean row. After it, only the five Latvian tests remain before the
            // final copy.
            if (this.txtSHA1HashData.Text == "7CC5EE8CDFB5C4B96083522966266710C79AA3B6")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_n_multiple_editions_version_1511_x64_dvd_7223937.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Five Latvian entries, prefixed lv_, close the table as entries 235 to 239.
            if (this.txtSHA1HashData.Text == "3B22D1AB50ADFFD4ED7F9A7D7C568DE5C6A11EC4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Latvian) " + Environment.NewLine + "File Name: lv_windows_10_education_n_version_1511_x86_dvd_7224975.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "ED4621844041331C7738CBF934851864A0AC7E87")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Latvian) " + Environment.NewLine + "File Name: lv_windows_10_enterprise_n_version_1511_x64_dvd_7224465.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: the Latvian Enterprise x64 digest matches here, at entry 237. Two tests
            // follow and fail for that input, and both controls keep the lv_ enterprise x64 text.
            if (this.txtSHA1HashData.Text == "8E4ABCA3477B34B26E4BF5CCD472C030B460EF08")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Latvian) " + Environment.NewLine + "File Name: lv_windows_10_enterprise_version_1511_x64_dvd_7225036.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E6C673121098698AAF94AD591DF9A08F9E314307")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Latvian) " + Environment.NewLine + "File Name: lv_windows_10_education_n_version_1511_x64_dvd_7224971.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked case: a match on this last literal sets the label after 238 failed tests, and
            // only the copy below carries it into textBox1.
            if (this.txtSHA1HashData.Text == "D278CDF93531FFF69A053CBCE734912546525D1E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Latvian) " + Environment.NewLine + "File Name: lv_windows_10_multiple_editions_version_1511_x86_dvd_7223766.iso";
            }
            // This final copy fixes textBox1's value for the call. If an entry were appended after
            // it without its own copy, a match on that entry would update the label but leave
            // textBox1 holding the previous text.
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
