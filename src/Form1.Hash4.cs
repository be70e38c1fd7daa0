/*
 * Matches the text in txtSHA1HashData against a fixed list of hash literals and, on an exact
 * match, writes a two-line description of the matching disc image into lblTitle6, then mirrors
 * lblTitle6 into textBox1. Hash4 holds the whole list as one flat run of independent if
 * statements, each followed by an unconditional copy into textBox1, so every call runs every test
 * in source order and the last matching assignment decides the result. The two controls are the
 * only state touched: the hash box is read, the label carries the working value, and the text box
 * ends equal to the label. Nothing is returned and the input is not normalised before comparing.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Performs 239 string comparisons per call whatever the input, because no test is an
        /// else-if and nothing returns early. The result is entirely a side effect: lblTitle6.Text
        /// changes only when a literal matches, while textBox1.Text is reassigned after every test.
        /// It reads and writes WinForms controls, so it has to run on the thread that created the
        /// form. When nothing matches, both controls end up showing whatever lblTitle6 held before
        /// the call.
        /// </summary>
        private void Hash4()
        {
            // C# == on strings is an ordinal, case-sensitive comparison of the whole value, so the
            // hash text must be exactly these upper-case hex characters. The same digits in lower
            // case fail here and in every later test, as does the correct hash with one trailing
            // space (41 characters instead of 40), which fails on length alone; either way the
            // label is untouched. A null Text is harmless as well, because == returns false rather
            // than throwing.
            if (txtSHA1HashData.Text == "9C8C0002B4B2718FF1E9C5C142ED9D6030FF1D5F") lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Romanian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Romanian_CORE_MLF_X17-77219.ISO";
            // This copy sits outside the if, so it runs whether or not the test above matched.
            // Before any match it copies the label's old content. If an earlier call matched and
            // this call's hash matches nothing, textBox1 therefore shows the earlier description
            // again instead of being cleared.
            textBox1.Text = lblTitle6.Text;

            // Testing goes on after a match because each test is a separate if. A string can equal
            // only one distinct literal, so a single hash changes the label at most once. The
            // exception is a literal that appears in more than one test: then every matching
            // assignment runs and the one placed last is what survives.
            if (txtSHA1HashData.Text == "44920C713B44E9DFC9EA88A4BC53F1D14FA542B0") lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Russian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Russian_CORE_MLF_X17-77007.ISO";
            // Because the copy is repeated after each test, textBox1 is assigned many times per
            // call. Only the last assignment is visible once the method returns, and it always
            // equals lblTitle6.Text at that moment. Intermediate assignments only matter to code
            // that observes textBox1 while the method is running.
            textBox1.Text = lblTitle6.Text;

            // Every label here has the same two-part shape: a descriptor line, the characters
            // \r\n, then a file-name line. Splitting the label or textBox1's text on \r\n
            // therefore gives exactly two pieces for each entry. For this entry, the first piece
            // ends with (Serbian Latin) and the second starts with File Name:.
            if (txtSHA1HashData.Text == "500653FA8EC0C85E44F955F5A2C7FBAEA92974D7") lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Serbian Latin) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Serbian_Latin_CORE_MLF_X17-77142.ISO";
            // Removing one of these intermediate copies would not change what textBox1 shows after
            // the call, because the next copy reassigns it from the label anyway. Only the copy
            // after the final test decides the end state.
            textBox1.Text = lblTitle6.Text;

            // The hash is the only key, and nothing ties a hash to its label except being on the
            // same line. Editing a descriptor or file name therefore never affects which input
            // selects it, and editing the literal never changes the text shown.
            if (txtSHA1HashData.Text == "9EE9E48A204CD47B359C1C8ADA23819630F68A28") lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Slovak) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Slovak_CORE_MLF_X17-77234.ISO";
            textBox1.Text = lblTitle6.Text;

            // Each descriptor line ends with a space just before \r\n. The first piece of a split
            // keeps that trailing space, so trim it before comparing descriptor text anywhere
            // else.
            if (txtSHA1HashData.Text == "FC4D1BB8FAECA7F9A69A505E6F0C7D02B60BC86F") lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Slovenian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Slovenian_CORE_MLF_X17-77188.ISO";
            textBox1.Text = lblTitle6.Text;

            // In this part of the list, File Name: is followed by two spaces. Code that extracts
            // the file name from textBox1 has to allow for that, because labels further down use a
            // single space.
            if (txtSHA1HashData.Text == "1A4C5886729C2DCDB40E1173E2CF36BFE19B2AFC") lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Spanish) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Spanish_CORE_MLF_X17-76825.ISO";
            textBox1.Text = lblTitle6.Text;

            // No prefix or partial hash is accepted. Pasting only the first 20 characters of this
            // literal compares unequal, since == rejects strings of different length before it
            // looks at any characters.
            if (txtSHA1HashData.Text == "B40A14572DDFAAA08ADA8CDC3ED9D42722DDB6A1") lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Swedish) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Swedish_CORE_MLF_X17-76979.ISO";
            textBox1.Text = lblTitle6.Text;

            // Trace for a hash equal to this literal: the label is set here once, and every
            // remaining test runs and fails. The copy after each later test rewrites textBox1 with
            // the same text, so both controls end with this entry's description.
            if (txtSHA1HashData.Text == "27496666028E57D0AA9A76BCD33F0FAEDC393622") lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Thai) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Thai_CORE_MLF_X17-77020.ISO";
            textBox1.Text = lblTitle6.Text;

            // Each literal in this opening run appears only once, so reordering these pairs among
            // themselves would not change any result. Order matters only for literals that are
            // tested more than once in the method.
            if (txtSHA1HashData.Text == "68E532B2544B4CB17D88E866C78B53DB0EFC0FCA") lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Turkish) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Turkish_CORE_MLF_X17-77035.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A829F53D258E4429AED7516C45A0C40322A587D") lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Ukrainian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Ukrainian_CORE_MLF_X17-77111.ISO";
            textBox1.Text = lblTitle6.Text;

            // A second run starts here. Its descriptors carry a different bracketed source tag
            // after GENUINE, and its file names are upper case with the architecture written as
            // 64BIT or 32BIT. The tag and file name are plain text inside the literal that no code
            // reads, so they affect only what the user sees.
            if (txtSHA1HashData.Text == "CCF010287927F9F2E013E26D792153428CF49F49") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1607 RS1 VL (x64) - DVD (English) \r\nFile Name:  SW_DVD5_WIN_PRO_N_10_1607_64BIT_ENGLISH_MLF_X21-07319.ISO";
            textBox1.Text = lblTitle6.Text;

            // In this run, (x32) in the descriptor goes with 32BIT in the file name, while the
            // later run writes x86 in its descriptors. Text searches over the displayed label need
            // to look for both spellings.
            if (txtSHA1HashData.Text == "417C54AEE78A708E13EA8FE857F150E68B1982CD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1607 RS1 VL (x32) - DVD (English) \r\nFile Name:  SW_DVD5_WIN_PRO_N_10_1607_32BIT_ENGLISH_MLF_X21-07318.ISO";
            textBox1.Text = lblTitle6.Text;

            // The same literal is tested again further down, with a label carrying the other
            // source tag. Both tests run, so for this input the label is set here first and then
            // overwritten by the later test. The text assigned here never remains once the call
            // returns.
            if (txtSHA1HashData.Text == "A598239F0BEABD4530FA9D87FF0329D296833890") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N Version 1607 RS1 VL (x64) - DVD (English) \r\nFile Name:  SW_DVD5_WIN_ENT_N_10_1607_64BIT_ENGLISH_MLF_X21-06998.ISO";
            textBox1.Text = lblTitle6.Text;

            // Another repeated literal: a later test of this exact string assigns a different
            // descriptor and a lower-case file name. That test runs after this one, so its label
            // is what both controls hold at the end of the call.
            if (txtSHA1HashData.Text == "F58C972CDCF832B7A4557274584AEF873AABAAA3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N Version 1607 RS1 VL (x32) - DVD (English) \r\nFile Name:  SW_DVD5_WIN_ENT_N_10_1607_32BIT_ENGLISH_MLF_X21-06997.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D59B065481BBC10EC3CB1AB8E722AF39CD6F2CC6") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1607 RS1 VL (x64) - DVD (English) \r\nFile Name:  SW_DVD5_WIN_EDU_N_10_1607_64BIT_ENGLISH_MLF_X21-07006.ISO";
            textBox1.Text = lblTitle6.Text;

            // Each test reads txtSHA1HashData.Text again, so the getter runs once per test. The
            // value stays the same throughout the call, because nothing in this method yields to
            // the message loop where the user could edit it.
            if (txtSHA1HashData.Text == "2E71812598B9E206074BD4139DCFA77407716EC9") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1607 RS1 VL (x32) - DVD (English) \r\nFile Name:  SW_DVD5_WIN_EDU_N_10_1607_32BIT_ENGLISH_MLF_X21-07005.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1B36C716A2FE66A596FF0AFAC7A825F7C3C2E9E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (x64) - DVD (English) \r\nFile Name:  SW_DVD5_WIN_PRO_10_1607_64BIT_ENGLISH_MLF_X21-06988.ISO";
            textBox1.Text = lblTitle6.Text;

            // The assignment replaces the whole label text; nothing from an earlier match in this
            // call or a previous call is kept. The label therefore never holds more than one
            // description at a time.
            if (txtSHA1HashData.Text == "E4D70C6C4CBA969CACB167856BFC12FBA0F5D0EF") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (x32) - DVD (English) \r\nFile Name:  SW_DVD5_WIN_PRO_10_1607_32BIT_ENGLISH_MLF_X21-07253.ISO";
            textBox1.Text = lblTitle6.Text;

            // This literal recurs later in the list with a lower-case file name. For a hash equal
            // to it, the assignment here is overwritten by that later one, so this upper-case file
            // name is never what the controls finally show.
            if (txtSHA1HashData.Text == "F9FFEA3A40BF39CCDE105BB064E153343560D73E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (x64) - DVD (English) \r\nFile Name:  SW_DVD5_WIN_ENT_10_1607_64BIT_ENGLISH_MLF_X21-07102.ISO";
            textBox1.Text = lblTitle6.Text;

            // This is also a repeated key: a later test of the same string replaces this label.
            // After the call, textBox1 shows the later entry's descriptor and file name, not the
            // text written here.
            if (txtSHA1HashData.Text == "89E415FEC5F4ED23D96CB543D3CEA838F57A10A0") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (x32) - DVD (English) \r\nFile Name:  SW_DVD5_WIN_ENT_10_1607_32BIT_ENGLISH_MLF_X21-07101.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B3B71AA110D6EC1C7E66BC36E1AF0DFA031B251E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1607 RS1 VL (x64) - DVD (English) \r\nFile Name:  SW_DVD5_WIN_EDU_10_1607_64BIT_ENGLISH_MLF_X21-07178.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "44D72C65C1A9C47163E74F374A583BF729950968") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1607 RS1 VL (x32) - DVD (English) \r\nFile Name:  SW_DVD5_WIN_EDU_10_1607_32BIT_ENGLISH_MLF_X21-07177.ISO";
            textBox1.Text = lblTitle6.Text;

            // Entries are not sorted by hash, so finding out whether a literal is already present
            // means searching the text of the whole method. Adding an entry without checking can
            // create another repeated key, and its position relative to the existing one then
            // decides which label wins.
            if (txtSHA1HashData.Text == "628B1E8A30457D0E1D6ED27F8B03C1C84B353ED4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (x32) - DVD (Russian) \r\nFile Name:  SW_DVD5_WIN_ENT_10_1607_32BIT_RUSSIAN_MLF_X21-07151.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F30B135B1AFDC405F656F89849107E4B36813173") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (x64) - DVD (Russian) \r\nFile Name:  SW_DVD5_WIN_ENT_10_1607_64BIT_RUSSIAN_MLF_X21-07152.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CD0941B6AF6A14C4EDC988501AA9D61B012066D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (x32) - DVD (Russian) \r\nFile Name:  SW_DVD5_WIN_PRO_10_1607_32BIT_RUSSIAN_MLF_X21-07301.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "168C73E2D058FD3812250BD1F410E66CD91699F0") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (x64) - DVD (Russian) \r\nFile Name:  SW_DVD5_WIN_PRO_10_1607_64BIT_RUSSIAN_MLF_X21-07302.ISO";
            textBox1.Text = lblTitle6.Text;

            // An empty hash box compares unequal to every literal, so the label is left as it was.
            // Nothing here tells an empty input apart from an unrecognised hash.
            if (txtSHA1HashData.Text == "B93970E8899FD96D14994A2B9E4AA51B2735ACD7") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (x32) - DVD (Russian) \r\nFile Name:  SW_DVD5_WIN_EDU_10_1607_32BIT_RUSSIAN_MLF_X21-07227.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D67E4778803BEA68301CEB86CAB6AF8EF7017515") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (x64) - DVD (Russian) \r\nFile Name:  SW_DVD5_WIN_EDU_10_1607_64BIT_RUSSIAN_MLF_X21-07228.ISO";
            textBox1.Text = lblTitle6.Text;

            // The rest of the tests use the other bracketed source tag after GENUINE. Their file
            // names are lower case and begin with a language code and an underscore, such as en_
            // or en-gb_. The first run holds 28 tests and this run holds 211, making the 239 in
            // total.
            if (txtSHA1HashData.Text == "EEE7C0E49C71533883B205DCAE0C82C75CD4B4AD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (English) \r\nFile Name:  en_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055880.iso";
            textBox1.Text = lblTitle6.Text;

            // The language appears twice in each entry, in brackets in the descriptor and as the
            // file-name prefix. Both are independent literal text, so changing one does not change
            // the other and nothing checks that they agree.
            if (txtSHA1HashData.Text == "FBAA1DCDFA47C6533F7EAEEB1885DFD29118EE3C") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name:  en-gb_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9055694.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "725E64AC5D729F0D3E6B74C29B444219AC13AC2A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name:  en-gb_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9055756.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BF2EE8F5FD96CB40FF774FB2CB3261C845E35E9D") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (English) \r\nFile Name:  en_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9055560.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0EE83F4F049CDF84545BBA65B96002BBDE6BFDCF") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (English) \r\nFile Name:  en_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9055347.iso";
            textBox1.Text = lblTitle6.Text;

            // This descriptor names an architecture other than x86 or x64. Code that reads the
            // architecture out of the label must accept more values than those two.
            if (txtSHA1HashData.Text == "390FB736EA7899D5B6B1F47E71659A5BCEA35C48") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 IoT Core for DragonBoard, Version 1607 (Updated Jul 2016) (ARM) - DVD (English) \r\nFile Name:  en_windows_10_iot_core_for_dragonboard_version_1607_updated_jul_2016_arm_dvd_9058889.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DEE908F674E7679B01939311BD6CC9878B976DB8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 IoT Core for MinnowBoard MAX, Version 1607 (Updated Jul 2016) (x86) - DVD (English) \r\nFile Name:  en_windows_10_iot_core_for_minnowboard_max_version_1607_updated_jul_2016_x86_dvd_9055342.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5340715E8DFC11241AAB0ACAFAD7F98489402760") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 IoT Core for Raspberry Pi, Version 1607 (Updated Jul 2016) (ARM) - DVD (English) \r\nFile Name:  en_windows_10_iot_core_for_raspberry_pi_version_1607_updated_jul_2016_arm_dvd_9055111.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F5F4D03EB1473041D0253F416E203CBC03885BC") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name:  en-gb_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9056074.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "816153EE450FF07600EBC4266D60687FD0939AEA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (English) \r\nFile Name:  en_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055803.iso";
            textBox1.Text = lblTitle6.Text;

            // Each comparison is made against a compile-time literal and allocates nothing. A
            // failing test usually stops at the first differing character, so the fixed run of
            // tests stays cheap even though it never ends early.
            if (txtSHA1HashData.Text == "0DA160FD2A2D1952D86B83663AC50EDA96C0E7F5") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (English) \r\nFile Name:  en_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9056952.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B4645863209FFE5B2F1E2044CAC8D4085046FC5") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name:  en-gb_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9053904.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2951C2CAE25A019B8D3152A76134A0E0F6110F56") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name:  en-gb_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057081.iso";
            textBox1.Text = lblTitle6.Text;

            // Regional variants such as en-gb_ and the base en_ entries are separate tests with
            // separate literals. There is no fallback from one to the other: each image needs its
            // own line.
            if (txtSHA1HashData.Text == "961A79A3090341D139B2DE1D2DDF8174B5D45F70") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name:  en-gb_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9055262.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99FD8082A609997AE97A514DCA22BECF20420891") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (English) \r\nFile Name:  en_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9058187.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the later of the two tests for this literal, so its label replaces the one
            // assigned by the earlier test in the first run. A matching hash therefore ends up
            // described by this descriptor and this lower-case file name, not the upper-case name
            // from the first run.
            if (txtSHA1HashData.Text == "F58C972CDCF832B7A4557274584AEF873AABAAA3") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (English) \r\nFile Name:  en_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9054834.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC2D78E4AAEFCF3F2F07D1EB48D40239B8A1ED35") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name:  en-gb_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9054299.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47D274A604E38B8B80B47630BEAA8FFCC7D2980D") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name:  en-gb_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9058848.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CEC7EC2D7524A83153E707541A42B132D020C372") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Features on Demand, Version 1607 (Updated Jul 2016) (x86) - DVD (English) \r\nFile Name:  en_windows_10_features_on_demand_version_1607_updated_jul_2016_x86_dvd_9054855.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A711936C852600DCB79600D962420701BF67A578") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Features on Demand, Version 1607 (Updated Jul 2016) (x64) - DVD (English) \r\nFile Name:  en_windows_10_features_on_demand_version_1607_updated_jul_2016_x64_dvd_9054643.iso";
            textBox1.Text = lblTitle6.Text;

            // This later test of a literal already tested in the first run overwrites the earlier
            // label. In the trace, the label is set, 35 further tests fail, and then this
            // assignment runs. Its text is what remains, and the copy below carries it into
            // textBox1.
            if (txtSHA1HashData.Text == "A598239F0BEABD4530FA9D87FF0329D296833890") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (English) \r\nFile Name:  en_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9054260.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the second assignment for a literal that also appears in the first run. As
            // the later one, it decides what both controls show for that hash.
            if (txtSHA1HashData.Text == "F9FFEA3A40BF39CCDE105BB064E153343560D73E") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (English) \r\nFile Name:  en_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9054264.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "086F3BA54B42B678A3E4C4E54D6BFC1CDC008B3A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name:  en-gb_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9056967.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E21B5EC1C2A0955F55AC6E0C77AA9634D832570") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (English) \r\nFile Name:  en_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9053861.iso";
            textBox1.Text = lblTitle6.Text;

            // From this entry on, File Name: is followed by one space instead of two. A parser
            // that splits on File Name: plus two spaces finds nothing in these labels. Splitting
            // on \r\n, then at the first colon, and trimming handles both spacings. This
            // descriptor also names two architectures and multiple languages, so neither field can
            // be assumed to hold a single value.
            if (txtSHA1HashData.Text == "B40F2D5F3B381E00DFD3A25228BC046BD1FBD6B7") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Language Pack, Version 1607 (Updated Jul 2016) (x86 and x64) - DVD (Multiple Languages) \r\nFile Name: mu_windows_10_language_pack_version_1607_updated_jul_2016_x86_x64_dvd_9058649.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6FAF71E710BC7670E55CB95A32FD9787CCEC2047") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9053957.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "816DA69E56CAE815A228447317C3694975DA74B5") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055967.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A4D2C953D884578A6ADB448BEE5753B80EC1CFA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9053863.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last of the repeated literals found in the list. Its later position
            // means this label, with its lower-case file name, replaces the one set for the same
            // hash in the first run.
            if (txtSHA1HashData.Text == "89E415FEC5F4ED23D96CB543D3CEA838F57A10A0") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9060097.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9587BB5684FD871A41D810850B235DD34FE33F8D") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9057957.iso";
            textBox1.Text = lblTitle6.Text;

            // Grouping by language in the source is only a reading aid. Execution treats every
            // test alike, one after another, and the ar_ prefix here is just part of the displayed
            // text.
            if (txtSHA1HashData.Text == "E9B0A8941FA420FFC5911F3D360F40531DDB84E4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055875.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50079A4C427426E60FD7FC74CCD2A5C7DEAB946E") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055769.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0959DFA6B31A6BE4777D4ABCA08E54E9E903A780") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059700.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "11FC9C03FAC884B5F25E55E5B3A34B0EBFCEA2F3") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9056933.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E3A2E5338B6E0167B8B5F3F01DD1456A14AE31C") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9056960.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA18C91E60ABA0778F3F68C0B9D0A6910EE0987B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9059154.iso";
            textBox1.Text = lblTitle6.Text;

            // The hash box is compared exactly as it stands. A digest formatted with separators,
            // as BitConverter.ToString produces (pairs joined by dashes), matches none of these
            // literals; only the unseparated upper-case form does.
            if (txtSHA1HashData.Text == "F12DE44AC99F27199F102A55AF96ECAD0C33A63A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9056360.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E5E5349A750E6AC42F02DAA6ADD9F5B1D88DF19C") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9056047.iso";
            textBox1.Text = lblTitle6.Text;

            // Bytes formatted with byte.ToString("x2") give lower-case hex and fail every test.
            // The "X2" format gives the upper-case form these literals use.
            if (txtSHA1HashData.Text == "298FECB2C65CD78F2102538EC569525C2521E773") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057025.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "231A1FAD7E34DCD691A6F6FACCE573F02CAD8F68") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059693.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74B736A6708B2C8989D42437A1F9421948A87AEC") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9058918.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "60772BC8A0AFAE099DE5196A6E69B5B98747235B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9055684.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0986B567348E254118030C3A0ECCD79607903BBF") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9060024.iso";
            textBox1.Text = lblTitle6.Text;

            // The whole Text is compared, so a value with more than one line, or a hash followed
            // by a file name or any other text, matches nothing. Only a value consisting of the
            // hash alone can select an entry.
            if (txtSHA1HashData.Text == "D17C2F67743F99732C7AD25B6984152F24350C81") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055969.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "124D7EC341B8BAC91E4F85331B4211C3AB3927B5") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9055616.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7AF6C2CC1365D8A5D072303BA80050DF97D8E617") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9056061.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A81F3EB9BE4D46A9EBD1D222D0352CDB3CBFFFD4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9055625.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7787969DD2C67D7DFFFDE5F2919378F0839BA1DA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059144.iso";
            textBox1.Text = lblTitle6.Text;

            // The cn_ prefix marks the Chinese-Simplified entries and ct_ the Chinese-Traditional
            // ones further on. Searching the labels by prefix needs the exact code, because the
            // bracketed language names differ only after the hyphen.
            if (txtSHA1HashData.Text == "F89AAAE227D7B7D9644E70AEBBD1DD43DC16632A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9056220.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A2DDAA7BE3BB73FD87C29D6EF8E1EDF4C764DCD9") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9056935.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D287AB1F79BCA7166A49ACB27A81B43BE7D75DD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9057083.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C13CA613DD308441F554935912B426A7424AE052") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9059597.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "095473BE76792E63A9E9F3EBA87E8E287376AB65") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9056381.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EAF7394A25A69E94AD2D3D1D9FBC0007D1DFF720") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9060050.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "53EF0832B2E7D635C03918F6A651B52D245E2808") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Chinese-Traditional) \r\nFile Name: ct_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9054304.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C6FAF888C4C90B722B11B00912BA9D233C6F9F1F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054108.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "14AE38C6DF2993E7BE58897D73259392508F918F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057209.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87C75426A2B31AA3C2AFB83DBC393032917B9524") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Chinese-Traditional) \r\nFile Name: ct_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9056939.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB50352C098284CF9B1E46ABCE4A58A9DA3ED057") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Chinese-Traditional) \r\nFile Name: ct_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9059878.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C80AF0079EC5380D41319FF4968D8F562D758446") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9057061.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA1A6CCA639B720076FAFDD160FBBAC312116624") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059145.iso";
            // After each copy the two controls hold the same string. A TextBox lets the user
            // select and copy its text, which a Label does not, so textBox1 is where the
            // description can be copied from.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "108D8FDE5CEF1CC093CBAFE4238FEF14A53AA392") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9054284.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC1D5AABB2B44841D3B5EEF5FC752D9FC6A63AAD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9053961.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C852495A1AAFFED0FEA7F936EDF0D579F8C71C00") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9055883.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "67DDF3E10E7BD92860A247D5BD3A0D3FCAFA9FDD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9059699.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA89011D4B5E6EF348E52407AEF1F5A2D28F1A24") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057073.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6F0F95EF5755084479E9DBC952177376FF45C704") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9059940.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FDC1A11F4BF8FEB5F47F440AF267F8D22489225A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057433.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F4A3227DB38E6FAC81390235852CF1CF04C19899") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9057455.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DDF8955BCD3FCC454157B83D3FFE033152E6871") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9054540.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D00C54987B20BEA390DAE2B3F8077B765A856054") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9053883.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6FA3E1608215FB53FDC55CD609BE93A48D4F2579") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059576.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for a hash equal to the very first literal: one assignment to the label, 238
            // failing tests after it, and 239 copies into textBox1. The number of tests and copies
            // per call is the same for every input.
            if (txtSHA1HashData.Text == "EC9BF3CE06A511D6CCD1029BDD2397B2C07950EA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054705.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "371590410AD1FC225E3D639966380B83056264E2") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9055643.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA485B1FE0A031EC3601EF2E846289B5C727F9E0") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9054569.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF22DF57EE2F72BB19C4DEE1224B895CF4DA85CB") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9054500.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21ADC9C34B5BE417E85CDAE71752F3070E5069C3") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9054367.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "296E7EB02A1348E3525C1CF6D81EE0C2F817F056") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9054136.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA84B6D401386442B00600B2CEE71943E2D47158") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9057480.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4BAF89712BCA11623B654769F715E1968D3B904B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059137.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3D478EB3CF2BA3CCA65169B91B225B663147AAB4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055235.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F4F657659D0EA999CBE72542577A9A4E636D99B8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059842.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B084D9B7E9600702DCCDCB1CE17AAF065748EE40") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057902.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E8FF585D7181C867643758546971905A7377E5C0") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057003.iso";
            textBox1.Text = lblTitle6.Text;

            // A new entry needs both a test line and the copy after it. Without its copy, an entry
            // still ends up in textBox1 whenever some later copy follows. Keeping the pairs
            // intact, however, means textBox1 always matches the label after each test.
            if (txtSHA1HashData.Text == "2CB5D718C7099CCEBC0613ACE931EA19E044B555") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055271.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6BEFE8CD764497FDB44528E034B671932F660F8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054811.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2979AE0A5474B663EDEC50D5AD55D998FAE70093") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059569.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47C3A234B263B9067031FEBC486FB86B6B41B091") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9054830.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C3F2BFA6EAE1B620960F074ADC83327AB485310") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057471.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C73C6D0D27ACF74E9276959B134E55103DE5CB6") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9060279.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "516B68B041E14BE45202E74DE2E1D6DF7D15D771") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9054265.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D9E93898DEA203043C8453B72018B4B267C4E3FB") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057329.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8B5D1835BE43F751DC04CA3F101E9896481B04A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9055949.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A9D2B3913E106D63DACC94870BBD8960474DEED2") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059813.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "867A199D135A87DC9EE8FCB602144B31FA46C08E") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9053881.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FC7D5FA66F756FDE8F9528AF1C77408F6A6ECA0B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9054577.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "93A663EA6DE39B460224961A1F2B729AF5F5B36A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055462.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "78947713D477A3AB84B8508D71AECF21105A54EF") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055640.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47EA16CF179424B488A039AA2B0B3931B1ACD37E") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9054711.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C94101AA4E27A3A6985A269AB38AB478D0933057") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9060051.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C3E7B224CF6A80178CD0942413B09BC8BB61E721") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9058184.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9279A869E30654F7044DA0B7B9480AAD306FE0F2") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057449.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ADA2189B24F88A43D3E4D523303A7D07872D935B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9054575.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2DE30B65A66846D71BDCD55C2CF97B0E1A133F1") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9055234.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "13AB911FBB6D20BCB9A607CA9532CC6C1AA357D2") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9053901.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A74B363A75A9442184E81D6A441864DEF38F92CC") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9059841.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D93A5C4D2854AC8CE9D942D157D7967EBF194B25") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9054093.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A2771242243A9C67378CC5839F1CACAD6D6ABED8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059809.iso";
            textBox1.Text = lblTitle6.Text;

            // The labels are fixed literals and are not localised. The bracketed language
            // describes the disc image, not the user interface, so changing the form's culture
            // alters no text here.
            if (txtSHA1HashData.Text == "10FBC7BC188FC983BA50AB484BCE8A02D7FA63C7") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9056221.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E6FF0331662EAF025FFA9C6EDD7433E02F8A0617") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9055437.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "694C9E34E65864B4924A9DC889929660E5EBFE6F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9056383.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE0438BB12FFE26ECE585A0B3C63399439F28935") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9055467.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9453D21D2EC086A86D3D53692C511DAA24ED7D9A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9055968.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "575B6C7862303C97A5CE9DCDA3114FD856BA8606") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9059112.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "145D0708A47B532F032330CA9227B6980298DF0F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9054405.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BDE26B9D8C89F115D0B1A5C01158C1415CA72AFD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9054180.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B0C2FC0FBEEAE670F5CB7E6045623B06295BFAE") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057059.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4EB67A9D6C9D6C23050CE984BBF8763BE51D8078") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9055631.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA93EC1059432C2B0D5C063FEE0A7AE3DF5FEA2D") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9057134.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7862BB338CF6585059E83EC916CDCF15B9769777") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9055946.iso";
            textBox1.Text = lblTitle6.Text;

            // Inside a regular string literal, \r\n is two characters: carriage return and line
            // feed. Turning such a literal into an @-verbatim string would make them four visible
            // characters, and the label would show a single line with \r\n in it.
            if (txtSHA1HashData.Text == "7E91B33A904A0E065EBEFB1F047826B1591BC0A8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9054305.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD208215A805E11BAC19C6B636694035FCEEC788") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057440.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A14CC38812FB71385C3AB398D690015ED8F73790") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054110.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "092D8018AFDD009DCF8462F73F3DA98B1002F534") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9055617.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D888F60D9863D5B333604EA5E4E1B081EFA2809A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9054146.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "820123FCC59C1BAB9166D5B2A43EFB35D333C28C") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9056341.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CE080F3294A3E28D2402E1B6557414D5DD57DA7") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9057130.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "94739275EA6A30D67C7D15BD46E3005E8DB8ABEA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9059316.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4FB94ADE89B2AF4083E38FD012F4E30EA1C65C6") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9057850.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1E56C7F7D52E5A54EAAE70FD3CB757E9223FFC8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9056056.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9538538E66214360E8D3CD17EADCBF6030D548B9") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059753.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2EAECCC23CEA899BA9A18E98B4FCC69593B54803") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059093.iso";
            textBox1.Text = lblTitle6.Text;

            // French and French-Canada entries are interleaved here. The prefixes fr_ and fr-ca_
            // are the only part of the file-name line that separates them, and a search for fr_
            // does not find fr-ca_ names, because the hyphen breaks the match.
            if (txtSHA1HashData.Text == "F878338B0FD7C42DE3AA782A2278F1205AF7E14D") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9054543.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4B3CD80A0FBBFC473A00936783EF6D7459AB250C") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9060049.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F34AD9B8903419F95492E70F70CCA94F50993BBF") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9060029.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1661DD047EFBF71CF39E93A347A0D6B3AA215E8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057479.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82DF1B69816B1495311D4BAEA905A1100B55E54E") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9055472.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C6C915D86A6C5760716CC1899BB22238A767E4A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057903.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C4D5F50C1233C47F423930BFC42888670053CA0") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9055738.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A94E15D11479BD645818BE6941CA88145EFF17BA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9054547.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1398A48228A22798AF9F5B104C15CF60B7E12540") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9055907.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "993FD0681525AF481FBF08223B6E6B4208E7DDC7") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9055714.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9120FB8B309D42AB23E4D40231910A6CCA7EEB94") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055239.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BDD29999C1545350D3C6051750EC696F9972C1A4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054710.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AE359CFB03DA664EADFAE1239EEC26A03B44478B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9055713.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1C460F91B4798DCAF1A5DE3EDBE796758C0C944") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9053866.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1467573BE895FC27492F13ED7FE8E5031FE14AA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9058241.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41C0CA6F01CB38E64788DA9BAD50B19D675AEB31") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9057460.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50889DDB1C06F98D7DADBAEDEDF2889F34237BFB") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9053969.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D72CD42D55349026326CEDE09352F0E07C81E2D3") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9054287.iso";
            textBox1.Text = lblTitle6.Text;

            // The method never writes txtSHA1HashData, so the hash the user supplied stays visible
            // next to the result. This lets the digest be compared by eye with the matched label.
            if (txtSHA1HashData.Text == "5DA28FA1886EA594438B7527B5C4726ACA64751F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9055504.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD8C57C4AF1B61B89D59CCD4E841FEB489704DA1") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9054516.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E58534A9B5DD0A307AAD8F9E496A9428408CF19B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054827.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87D49A9C9033D601C9D45120E9790F7EA9498464") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9055317.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A46E7148677EC59DEEB9BA43E66CE323962BFA9") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057954.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FDC9F124EF856DFAFEEECCF727BA32EA2EADD30A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9061579.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DABA707E5A529F4AFA8A95A81BE843034242D252") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9058288.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "505132D3505A816AD37DA6538A0D4C1554E2CA66") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055275.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6CB5EBB70F03BC02F90F482CC14867B8CC28A5BD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9054387.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1FB45C93D5375980F96374E3E84707F380B9FD4D") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057678.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5939C18F959D343CA8D9981F1C3574ACDB5B499C") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9053906.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "10B19E775578C9F9977C9A8A08B5E50474935BE8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9057689.iso";
            textBox1.Text = lblTitle6.Text;

            // No text is assigned on a miss. After a call, the controls alone cannot show whether
            // this call matched or the label kept an older result; a caller that needs to know
            // must compare the label before and after.
            if (txtSHA1HashData.Text == "C29A4B0C18295B092E99243707C5290FA09C8A61") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055666.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EDB712DE826664AE9BF732683AE4587FB33490F5") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055463.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35DF4F96047C8BBDDBCBC002D29A81D3A880A51F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057077.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2195C63E8E89F75D9955E3AEF117B6B1A364EC9") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9054107.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01DA947DEFA8EAEF9A35A3B19E774750D2841CD5") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9059318.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E567BF24BFB95F6363F65BEC625D4B88A3324F4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9058924.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F098B02E4AF4F794942986B9F1425329E06118F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9055891.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CB94DD211EC3FC70A5C020CD32E2285C2BBA241F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9058225.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "026E1BA809B59E1690DD0A712FAC7423F7B9FAB2") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057840.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2942AF61FB83EE42C8AD189AEBAAF2E36F9498E3") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9057965.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4260CBFB8542E8A087F02DD7A78490A6D8C03589") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9054618.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B76B7E20547590EB74CB09238223ACDA0AF5A28") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9054833.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A237FD84C30C6ACE73B3C84D666B964AC43243F9") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055884.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "430B801F43B4D65E4C9BC7A83604C61FDDED1D9F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059111.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45CB74891050D9A95C07243B77AED4CDE875076B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9057883.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F761842E9F331D67F297DD03CE76A4C58686CFC6") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9059151.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "073E3C82A1BEA97D3DEE4BF40D3860E6D1585A43") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055818.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7099DDA878470688D706122465365504D42B9751") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9058200.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "740E74D7F61314BBE8E1B9B7C535A91230042306") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057058.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C9DE9E360A30B649C77F48EAE867CE7D3662A07") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055971.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE94A089D81995E8F431D05C95BF07186B22F7E4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9058251.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F71B72A9E2A2A8BDFECB65ADD499D57E0218CA1") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9058914.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D9313CE484EC1CB9E264CA0624A18D20D8F22792") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059505.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3421A388AC41308EE9CC280E501681C32320D86B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9055882.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "56BBEF836FCDF754A80276BA4598E21867E459C4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9054632.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "702E7ABCA031BA21221BD95E6E28E25075A2244F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9056079.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE0F1B0E55F2DFB4C2A11B627A35BE85B3815E79") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9059692.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "61DF9BDAB5514814260A479B9AE692C0CB3EAE36") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9059153.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8C682A30F950B8919CA084DB7F9CB0E2C68BE589") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9058256.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79AE99BC33E5FACCA3F186E09F3EB799175803F8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9055243.iso";
            textBox1.Text = lblTitle6.Text;

            // For a repeated key, the first match and the overwrite are far apart. For the literal
            // tested first in the first run's English block and again in this run, roughly a
            // hundred tests run in between before the later assignment replaces the label.
            if (txtSHA1HashData.Text == "C788F0E2E676FF14C4BECBC8440CF360B1A76E67") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9056219.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1312BE01B7CF06B3830234F33B6CB21FA9C7B65") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9053874.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D5A1C97CC5B1E3DA904FDAD2EF1ADEAC7A242298") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059568.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E7DF1E2D0238FEFB6480D3BD0AD39885B9DD13AA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9058318.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4DA6790B2DF769E64865A8301DA709A181A149AA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059102.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CAEEC87F0C16B5FF98EEF9C24A35508765928242") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9059592.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3508AA4E271B9057C92BCDC62690CD4776E9B1E9") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9056399.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "65CBE459CF9A247C91CE0D07A4F300FFB9C2C717") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9054821.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "697E2A32AF2F55ADEF17D50051A29CB97803DC41") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9055966.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C75A1D7A5E82097C2995F5607CA2B582C2280F74") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057421.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12EEACDFF40F8CCC83748749AFC2A73921798348") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9055349.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E56A906CE8D6EF5593439D99172C8074C5340BF0") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9055584.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E77157919DF1C1671AFD18A46E811E81B3F76793") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059135.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "493AA01AF9719EDAE702B65D4EDD3E4F6F1E8C3F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059704.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4525DE2F7CB29AAEA1009C8CF46C25D2602E4CDD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9059043.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "66A23E02B78FB7227598021B0AA6EC1B0FEAFD25") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9059859.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE546E051F37B91DCB7D0A1CB320264D41473E0A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9054306.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "822CFA0C70940135600A685098E44A6E6B707EAE") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054117.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the final test. A match here is never overwritten because no test follows
            // it, so for this literal the label set here is what remains after the call.
            if (txtSHA1HashData.Text == "22C89D3773BDDFBB110E6EB1391BBE7BD4D3BE16") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9060007.iso";
            // This last copy keeps textBox1 in step with a match on the final test. Without it, a
            // hash equal to the last literal would change the label while textBox1 kept showing
            // the text from the previous call.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
