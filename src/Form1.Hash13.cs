/*
 * Identifies a disc image from SHA-1 text that is already in txtSHA1HashData by comparing it
 * against a fixed table of known values. The table is written as a long run of independent if
 * statements. On a match, lblTitle6 gets a two-line description that includes the image's file
 * name. After each check, the label's current text is copied into textBox1, so both controls show
 * the same text when the method returns. No hash is computed here: the input text must be filled
 * in before Hash13 runs, and the call must happen on the thread that owns these Windows Forms
 * controls.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Net.NetworkInformation;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The method returns nothing; its whole result is the text left in lblTitle6 and textBox1.
        /// It runs 239 tests in sequence with no else and no early return, so every comparison is
        /// evaluated on each call, even after a match. If more than one test accepts the same
        /// input, the later test's assignment is the one that stays. C# == on strings is ordinal
        /// and case-sensitive, so the input must equal a constant character for character, with the
        /// same length, digits and letter case.
        /// </summary>
        private void Hash13()
        {
            // Worked trace: with txtSHA1HashData holding 37EE831C19C2A4375C5AAF8448113B8332316BCD,
            // this test succeeds and the label gets the text below. The later tests fail for that
            // input because their constants differ from it, so none of them overwrite the label.
            // Each copy line after them writes the same text into textBox1 again, so both controls
            // end up showing this entry.
            if (txtSHA1HashData.Text == "37EE831C19C2A4375C5AAF8448113B8332316BCD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_version_1511_x86_dvd_7224093.iso";
            // The copy runs after every test, not once at the end. Only the last copy decides
            // textBox1's final text. The earlier copies matter only to code that reads textBox1,
            // or reacts to its changes, while this method is still running. Nothing else in this
            // method writes to textBox1, so without these copies it would keep whatever text it
            // had before the call.
            textBox1.Text = lblTitle6.Text;
            // Each label string embeds \r\n, which splits the displayed text into two lines: the
            // description first, then "File Name:" with the image name. A label shows that break
            // directly, but a TextBox shows it as a line break only when it is multiline. A
            // single-line textBox1 therefore shows this text differently from lblTitle6, even
            // though the two strings are identical.
            if (txtSHA1HashData.Text == "0027575504EAB3F4851E8E5023AEB39C90E52F67")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_multiple_editions_version_1511_x64_dvd_7223765.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5DE0F3CD87ADA54EA5FF79A7166891C36020FDCA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_version_1511_x86_dvd_7225039.iso";
            textBox1.Text = lblTitle6.Text;
            // An entry's text is chosen only because the input string equals the constant. This
            // method opens no file, reads no bytes and computes no digest. The description shown
            // is only as reliable as the hex text placed in txtSHA1HashData before the call.
            if (txtSHA1HashData.Text == "A2CF510F7AC2B118DBF86DAE1EBF8DAB0F90B7C3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_n_multiple_editions_version_1511_x64_dvd_7223943.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "09CF0189763D75AB5F33EF84C1F3D0746A967E67")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_version_1511_x64_dvd_7224089.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E1DA0ED2BBC58AEEC8F598022BF8EF83E676E1F3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_n_version_1511_x86_dvd_7224468.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A74D89D409554769E1463BBBD7AC0360877D650A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_n_multiple_editions_version_1511_x86_dvd_7223946.iso";
            textBox1.Text = lblTitle6.Text;
            // The Lithuanian entries start here, with lt_ file names. As long as the constants are
            // distinct, an entry's position in the table does not change which text an input
            // selects. A new entry can therefore go into any block, provided its if/assignment
            // pair is followed by a copy line like the one below it, so textBox1 still ends up
            // matching the label.
            if (txtSHA1HashData.Text == "2C6BEC695DBE562B6D290B68DA0FA0BEDAD74139")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_n_version_1511_x86_dvd_7224982.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2A4C2C7A981312F845A2F843D127886F36CDBEA1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_version_1511_x64_dvd_7224095.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A2E886F5DCE874A04B6768AD566E8E90DA4BCA0C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_n_version_1511_x64_dvd_7224472.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7717B28A347F3B37FF52131C6ABEDA3CF62142F2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_version_1511_x86_dvd_7224099.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D10F39B1A169B14E9BC729B65B7B072FAD4BE60")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_multiple_editions_version_1511_x86_dvd_7223768.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "042D058C608956C5541833DFA3759F5C1BA4229F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_n_version_1511_x64_dvd_7224978.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7720F3305CF552FD8A10FCD2EADF5A157DC97CDD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_n_multiple_editions_version_1511_x64_dvd_7223951.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AFA6AED035ED0A72FA764AED8168C7A46769AB63")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_n_version_1511_x86_dvd_7224477.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB0A3A5A06BCEA631E5D7F8E0A2C300DFCCFA329")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_version_1511_x86_dvd_7225045.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F2D816371ACFF85765BF6BFEC116F11707A427FF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_version_1511_x64_dvd_7225042.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C23E970A61F48741F70CA43EA1842573EF4C9A5B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_multiple_editions_version_1511_x64_dvd_7223767.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A41A274E8F0EA64812CB785F1B761AC6AED0B41B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_n_multiple_editions_version_1511_x86_dvd_7223954.iso";
            textBox1.Text = lblTitle6.Text;
            // Example of case sensitivity: input 88685584d77ad2ddd0bc2b932c69a32eb7c3fdfc, written
            // with lowercase letters, fails the test below even though it is the same hexadecimal
            // value as that constant. Ordinal comparison treats 'd' and 'D' as different
            // characters. With no other match, both controls keep the label's earlier text, so
            // input must reach this method in uppercase to be recognised.
            if (txtSHA1HashData.Text == "88685584D77AD2DDD0BC2B932C69A32EB7C3FDFC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_n_version_1511_x64_dvd_7224985.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D159860158C5E0C7D952CE8C676413682C0FA1A3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_multiple_editions_version_1511_x64_dvd_7223769.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "992CC9D502B987647DE8FA82B514305ED250B3A1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_multiple_editions_version_1511_x86_dvd_7223770.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "55F0DE2048C6B421716EBF01EEADADDE29AF79D3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_version_1511_x64_dvd_7225047.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DEB489065DC78DA6B317C95EFD719E21CF13D870")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_n_version_1511_x86_dvd_7224989.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7D798DB3A38D988CA6904C0700F4A3C47431B900")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_version_1511_x64_dvd_7224102.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7D55C92962FC2030E31EEB242989BB5E3EB0DA9E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_version_1511_x86_dvd_7224104.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "811507B2FC53D4868C69F124EFF1D61797C324E5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_n_version_1511_x64_dvd_7224480.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ABE970BCB3F47B81CC521C72B4B4E4091C71771F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_n_multiple_editions_version_1511_x86_dvd_7223959.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A0E5B18A30A3202F671CC2AF75C71A8FE5752136")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_n_version_1511_x86_dvd_7224485.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C994902AFA47E9E24B77A4E3275A5939DA4376D6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_n_multiple_editions_version_1511_x64_dvd_7223957.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE13D1831860B7EDFEAAD162175775983552622B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_version_1511_x86_dvd_7225049.iso";
            textBox1.Text = lblTitle6.Text;
            // Example of stray whitespace: the constant below,
            // 2593FB80BEC06ABC97D14746DED2A61CCC5A9BC0, is 40 characters long. The same digits
            // followed by a trailing space or line break make a 41- or 42-character input. .NET
            // string equality returns false as soon as the lengths differ, so that input matches
            // nothing, however correct its digits are.
            if (txtSHA1HashData.Text == "2593FB80BEC06ABC97D14746DED2A61CCC5A9BC0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_education_version_1511_x64_dvd_7224106.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3850DCDB50C456C98A8CA3C62B303D13439E310B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_education_n_version_1511_x86_dvd_7224996.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A23E6E66AE22DA3FE277F58372314C26D134518")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_education_n_version_1511_x64_dvd_7224992.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "38007BABAE8E4BCB8E4343BCB12D1E264A0C3C04")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_n_version_1511_x86_dvd_7224489.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3CB329EB992A6268CBA8B145225D1904A7DD74C5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_n_multiple_editions_version_1511_x64_dvd_7223963.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8AE76383C9FC46F161CB640ABB70E88634CBF0BB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_n_multiple_editions_version_1511_x86_dvd_7223965.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70EBFA80EC0195965E92320BEB760B3862F39D5F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_multiple_editions_version_1511_x86_dvd_7223773.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB06D26A12959BAB528195AA115D17D73B3A967B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_version_1511_x86_dvd_7225054.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B41A4EAC284137EFAC7305F226DF0B48777EA182")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_education_version_1511_x86_dvd_7224108.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5F8F47481B9AD90410CDFAFDC0076AB418B70564")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_multiple_editions_version_1511_x64_dvd_7223771.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "31B545890D399994991D6BC2F4A84171A5EC4FE9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_n_version_1511_x64_dvd_7224488.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5017A5D40D093E1422EF16345FB2E914581C6EC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_version_1511_x64_dvd_7225051.iso";
            textBox1.Text = lblTitle6.Text;
            // Only the input string is ever compared; the label strings are never compared or
            // parsed. Editing an entry's wording therefore changes only what the user sees, and
            // the match depends solely on the constant in the condition.
            if (txtSHA1HashData.Text == "7A3D042395F069B26B170678770793B6F710A0D4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_education_version_1511_x86_dvd_7224111.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AEF7B566187DBC129BA717DA0ACCA68C428C54F3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_multiple_editions_version_1511_x64_dvd_7223774.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "768C095FA17E949DF1EBAB7CE52EC0E0857102F5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_multiple_editions_version_1511_x86_dvd_7223775.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "000D87A342E90C1A3E428820A74760BAA6380DCA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_enterprise_version_1511_x64_dvd_7225056.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5B3A39ADA9E362C82E25AC25CFC7E6BC22DAE99")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_enterprise_version_1511_x86_dvd_7225058.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5281E34A39C67ABBAC6FDA3F57B8A864BA24F222")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_education_version_1511_x64_dvd_7224110.iso";
            textBox1.Text = lblTitle6.Text;
            // The entries here use the pp_ file prefix. The constants in this table are written in
            // uppercase hex, and a new one should be entered the same way. A constant typed in
            // lowercase would match only lowercase input, so an uppercase digest for the same
            // image would never select it.
            if (txtSHA1HashData.Text == "39C14318C1C40AE5E82A030AB9409408E413E9C7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_n_version_1511_x64_dvd_7225000.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C3484BD1AAF63FFA4771E012DC8E59C50BE902C8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_n_version_1511_x86_dvd_7225004.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "90108E49FF2ADA63491B5CE8C3C21C6D0288147E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_multiple_editions_version_1511_x86_dvd_7223779.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CFCE58E3B04611B7C940C13F424E4CB9D1892025")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_n_multiple_editions_version_1511_x64_dvd_7223968.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C0B1264A687983F8A8C9B42A103AE85211EF1AE7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_multiple_editions_version_1511_x64_dvd_7223777.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "12E190A840B80749B275BC5BE00B453F05E327A1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_version_1511_x86_dvd_7225065.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C2F5E08CE97C8648226BCB9C0922B4D69140944")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_version_1511_x64_dvd_7225061.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "459A9E5FC2CC53C5E2B50A6B662DE6516DAF7866")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_version_1511_x86_dvd_7224114.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E2B865F44D455CB8994BF8D9ABB7E9AF54F82F4E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_version_1511_x64_dvd_7224112.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "109F75AF560C7158C23F2F3643A24EFA1EBAF6EA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_n_version_1511_x64_dvd_7224491.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D2049FC08C546C169A70BF5B8F458DC487B5A341")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_n_version_1511_x86_dvd_7224493.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F3C952BD06BD22DB09620494B35760483D84874D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_n_multiple_editions_version_1511_x86_dvd_7223971.iso";
            textBox1.Text = lblTitle6.Text;
            // Example of empty input: if txtSHA1HashData is empty, the empty string equals none of
            // the non-empty constants, so all 239 tests fail. The method then leaves the label's
            // earlier text in place and mirrors that text into textBox1. An empty box therefore
            // does not clear either control.
            if (txtSHA1HashData.Text == "570F23A61A4949A6A7B6A48BB7DC9C49ECD549EB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_n_version_1511_x86_dvd_7224495.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DBF4C0F530A8E16C91970465370359729E6E48FC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_version_1511_x86_dvd_7224116.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "08F2A4DE88A6013342692560BA4FF97BC931D8B4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_version_1511_x64_dvd_7224115.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1E7B37D99E793D4AD12ECAD5896B0F52EDBA1024")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_n_multiple_editions_version_1511_x86_dvd_7223986.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3599009D931447086D7AA2034DC6E76EE5D2F493")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_n_multiple_editions_version_1511_x64_dvd_7223974.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F8E08F1AF64230EEB08D2ED78AF5AED9DC4A6798")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_n_version_1511_x64_dvd_7224494.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "228F82AA8A17BBA842FEBEEB8A4D6F5AD119A1EE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_version_1511_x86_dvd_7225070.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB2E3B9CC169C72646DD6298008947ED5DD0C85E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_version_1511_x64_dvd_7225068.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5F122D1088A2830849445E7750FA902B6000769A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_n_version_1511_x64_dvd_7225008.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E57AB9EB4E4418495BAAAB21E386DF3101880B00")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_n_version_1511_x86_dvd_7225013.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EA8D0DD8D2E76C90381149535FBE610709C3E823")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_multiple_editions_version_1511_x64_dvd_7223781.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E151AFB8DD763D3053B64BBE93CE5BF47C554D2A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_multiple_editions_version_1511_x86_dvd_7223783.iso";
            textBox1.Text = lblTitle6.Text;
            // Each failed test is cheap. String equality stops at a length difference or at the
            // first character that differs, so a 40-character input usually fails within its first
            // few characters. A complete call still performs all 239 comparisons, because no
            // branch here returns early.
            if (txtSHA1HashData.Text == "3B6E5B93DDFB66E8A82F0928C8E79C68811057F3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_education_version_1511_x86_dvd_7224119.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "740823EC01BF7E1A6D7E9BD50D3243B85FEFC158")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_education_version_1511_x64_dvd_7224118.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "72F17CF7DB4A07721F9FF8046D32EEA0206D43E3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_enterprise_version_1511_x86_dvd_7225073.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "000C881466F535AD98033C700BF54A754E51A410")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_multiple_editions_version_1511_x64_dvd_7223785.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "02E1BA3231CDD21F28A5A02C5A515F2D97B83D62")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_multiple_editions_version_1511_x86_dvd_7232251.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7F3ADFA7AEF896FD212E798AD07C935F682E3D68")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_enterprise_version_1511_x64_dvd_7225071.iso";
            textBox1.Text = lblTitle6.Text;
            // The table consists entirely of these literals and reads nothing from outside the
            // method. Adding, changing or removing a known image means editing this method and
            // rebuilding the program.
            if (txtSHA1HashData.Text == "F1D44F1459C0EB6962115C662B2656A66E6B3B5F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_education_version_1511_x64_dvd_7224120.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "44420E89FD1205DA6F3D8FCAD29A71EA3BFF43A6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_multiple_editions_version_1511_x64_dvd_7223791.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ABBEE17033FC606416498622B37737115AFA0F37")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_education_version_1511_x86_dvd_7224121.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EA5951104F4A7532AAB3CA883A0D71BA8B169AEF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_enterprise_version_1511_x64_dvd_7225074.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "13DBA8F93AAC0CEFD2EA758819DE4766AD65AECA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_enterprise_version_1511_x86_dvd_7225076.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "80FF19EE91EABE9AF6F6CAB19B80DDE5B383E6A0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_multiple_editions_version_1511_x86_dvd_7223794.iso";
            textBox1.Text = lblTitle6.Text;
            // Example of stale text: suppose one call matches an entry and a later call receives
            // an unknown value. The label still shows the first image's text, and textBox1 copies
            // it again, because no branch here resets or clears either control. Any "not found"
            // text has to be in lblTitle6 before the call for it to show after a miss.
            if (txtSHA1HashData.Text == "A503E3FF6EB1D2FD094B64FE36F276A9EACD148F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_n_version_1511_x64_dvd_7225017.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1A9EF8C7F36AC253F0770217D921FC421776D74D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_n_version_1511_x86_dvd_7225020.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CA133C863ABAB11EA02184786B0C8C48E2FDFF09")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_version_1511_x86_dvd_7224125.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DDD50425B524BBB4652BF12BF2A46516F505D0AB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_n_version_1511_x86_dvd_7224498.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "691AE8EE9ED25421476E8597B7F3E881CED124C9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_n_version_1511_x64_dvd_7224496.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "57A70EC2241DD8053E449C4077F6A2117E0EB7F0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_n_multiple_editions_version_1511_x86_dvd_7224009.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9002CBD57B12CFDF70AD4B990AA9BC20A6B155AD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_multiple_editions_version_1511_x64_dvd_7223799.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "596EC3982FAD03274383D7AE742F82075842256C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_version_1511_x86_dvd_7225097.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "39E4529DD694337AE4983C4DAA1BB4F7953195D6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_version_1511_x64_dvd_7224123.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F4F99F074D67E7755AB7DD084257A162A5205EE4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_version_1511_x64_dvd_7225086.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D320C73CC8B0FC68C47CB8FC5262531AEE5C5D7A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_multiple_editions_version_1511_x86_dvd_7223804.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC8234653EC242A77990DC57742BE48F41E81946")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_n_multiple_editions_version_1511_x64_dvd_7223997.iso";
            textBox1.Text = lblTitle6.Text;
            // Within a block, the editions and architectures are not sorted. Lookup does not
            // depend on order, so the arrangement only matters to someone searching this file by
            // eye, for example to check whether a constant is already present before adding it.
            if (txtSHA1HashData.Text == "E03B0169BAD1822BA0786502915659F1BB819D81")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_version_1511_x64_dvd_7225108.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "393CF4337CFAA27F0634505DB91854DBB77E08BB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_n_multiple_editions_version_1511_x86_dvd_7224033.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F54C9FFC17EC13A340A7A0E46468E891AA1EE2BE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_multiple_editions_version_1511_x64_dvd_7223809.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "14601B5524985BF00B065A22063A5BE6D72B4D34")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_n_multiple_editions_version_1511_x64_dvd_7224022.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BDFC826DF1F9A4BFCADC1F6AEABF67D61934A6EC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_version_1511_x86_dvd_7224127.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FEA2196AA1132EB815286DE0236A3135B00156FF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_multiple_editions_version_1511_x86_dvd_7223813.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FA5FB17C0B60EECA0E53E58EA5AD159BD40C582F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_n_version_1511_x86_dvd_7224500.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "25936643B5CE886EC89937F9DC1BE494C0C8D471")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_version_1511_x86_dvd_7225119.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "861BAABBD1A586F3E4A09DB973908172C1A26054")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_n_version_1511_x86_dvd_7225027.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E558CC9D64C765812B66D50AC63589DEF565836C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_n_version_1511_x64_dvd_7225023.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FC4BA1877FA34EC7D1791178ADAA44862E3F61CE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_version_1511_x64_dvd_7224126.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F358FF06E8C4192B175854CDDB2EB82D953D1DF7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_n_version_1511_x64_dvd_7224499.iso";
            textBox1.Text = lblTitle6.Text;
            // The es_ and es-mx_ entries are interleaved in this block. Every test is independent,
            // so the mixing does not change which text a given input selects.
            if (txtSHA1HashData.Text == "7C25F9060ECD2D592E56519D6746FD0FBABE3BFD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_multiple_editions_version_1511_x64_dvd_7223817.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "855EEAC2BB468A23618A4568A98AEE6974A2A79F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_education_version_1511_x86_dvd_7224129.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D94AB930379F029F4EE7684C6BB2E24B7F336B2A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_version_1511_x64_dvd_7225131.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CD78401ABD57EA6D64FF4BD3A0231A38398B9209")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_multiple_editions_version_1511_x64_dvd_7223828.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "64E4BFE7A543F461C0C87A3D50ED35EA33BA11E7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_enterprise_version_1511_x86_dvd_7225157.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "58045444D376E5D84A39B2E6482239D5B424241B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_education_n_version_1511_x86_dvd_7225033.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "907828CAA7046BB7D9F76E340336A0F5C47BE7E7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_education_n_version_1511_x64_dvd_7225030.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "16FB6AC5F639BCD8EDFA52DE0B0A45DCFC1A1936")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_version_1511_x86_dvd_7225141.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F7CF01D79ED81F76EB14652509BB1C7CA19F5B43")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_n_multiple_editions_version_1511_x64_dvd_7224044.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "911E6D54E156DE00E53FEC411C9058426387E0C2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_enterprise_version_1511_x64_dvd_7225151.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "610888ABFC8DE13B4D5172C8E9BF630049CA2B51")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_education_version_1511_x64_dvd_7226465.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A9A172444B6D83E1A98B9DB31500A2B6AEAC6DDA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_education_version_1511_x64_dvd_7224130.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9B8B12FF87899C185F78BFEC3772606CA4C51B9B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_education_version_1511_x86_dvd_7224132.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9362B3BD6D2E046D99ABCFA8207BA9A5D7C6E428")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_multiple_editions_version_1511_x86_dvd_7223833.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "82480C5CA70B2054FFD64091FBA6AFF51869B375")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_multiple_editions_version_1511_x86_dvd_7223823.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9C6754A5DC03DE6508BB7BABECCF79126A68C0F2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_n_version_1511_x86_dvd_7224504.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C93328D445E1A0525A3461EBFC637701F8558EA6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_n_multiple_editions_version_1511_x86_dvd_7224056.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D952AD2DA58FAB398C3A720F09A1F56D9E6FEC8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_n_version_1511_x64_dvd_7224502.iso";
            textBox1.Text = lblTitle6.Text;
            // This method reads and writes the controls' Text properties, and Windows Forms
            // controls must be accessed from the thread that created them. A caller on a
            // background thread would have to marshal this call to the form's thread, for example
            // with Invoke.
            if (txtSHA1HashData.Text == "94274A37E4CEA5AFF86C71C7742ABB0D812B5369")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_n_multiple_editions_version_1511_x86_dvd_7224079.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C3B48D343BCB87F121A17FEACDED4E6DCA0A63EB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_n_version_1511_x64_dvd_7224505.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "04FAB6BC132529C78F72E23A77E11370EB2BD1CF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_n_version_1511_x86_dvd_7224507.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E1C8FEB16E0486ED5FE0345C5FFF6CB7ED32C43E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_version_1511_x86_dvd_7225160.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B42533652FA811245369E55BFC44B8A3D5BA1ED")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_version_1511_x86_dvd_7224135.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C711AC062643B564D7044EA049520684AC47740")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_n_multiple_editions_version_1511_x64_dvd_7224068.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C5597FAAA48A3D3FE9ACC7E98CA99353199A6793")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_multiple_editions_version_1511_x64_dvd_7223838.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1CAC0B79E7193183D04D3823B1031DB4F42E8A86")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_multiple_editions_version_1511_x86_dvd_7223842.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8E86E29FC9A465FD558223D2A6E724E53B6ADFEF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_n_version_1511_x86_dvd_7225040.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7C52F44847754911B2E05134CCCDAF763EEF962E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_n_version_1511_x64_dvd_7225037.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB0127D2B181870FA0DB893685F95EB78402295B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_version_1511_x64_dvd_7225158.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B1761D16EF0868BC1CDC91850908DE860E5B11DC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_version_1511_x64_dvd_7224134.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D1538B7270DD8ADEC204B400B772A3EF426A49C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Thai) \r\nFile Name: th_windows_10_education_version_1511_x86_dvd_7224139.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "27E86C5EBEF59602B55E4C14F6198FB1481C0D72")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Thai) \r\nFile Name: th_windows_10_education_version_1511_x64_dvd_7224136.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "980B31638D36B3E3F6B03432AAD742DB1CBF1353")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Thai) \r\nFile Name: th_windows_10_multiple_editions_version_1511_x64_dvd_7223846.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "02BEE0D84512D32B332F8CA07B17E189DD58D098")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Thai) \r\nFile Name: th_windows_10_multiple_editions_version_1511_x86_dvd_7223850.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CAD9D2212418BBC0C278068B49D4106B7943B40C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Thai) \r\nFile Name: th_windows_10_enterprise_version_1511_x64_dvd_7225162.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "91052553294EB5E48894AAFC60E2605D29BDA2EF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Thai) \r\nFile Name: th_windows_10_enterprise_version_1511_x86_dvd_7225164.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 and x64 entries for one edition and language carry different constants. An
            // input therefore selects one architecture exactly, and a digest from one architecture
            // never shows the other architecture's text.
            if (txtSHA1HashData.Text == "0F15DE3F4B9E3BF5978A14A3E94FA833649FF749")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_multiple_editions_version_1511_x64_dvd_7223855.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "64277E0BAAECBC44414178B9D5DA5BB4441D8082")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_enterprise_version_1511_x86_dvd_7225167.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B168C8DAE4EC27DE1F5E06D2EBBB93F324C8985A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_enterprise_version_1511_x64_dvd_7225166.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4D963364E7626CF8D749767FF21E28A24CC78FC9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_education_version_1511_x64_dvd_7224140.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FBF389FA9CB2AADE0DF1674CB2C328D738BDCDC2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_education_version_1511_x86_dvd_7224142.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "82BB28961765FA57E05F1A1F5FDE80D2F3014D49")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_multiple_editions_version_1511_x86_dvd_7223865.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "28BE89745B1D33DAC2CDB5B87938AE99D1213801")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_education_version_1511_x86_dvd_7224144.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A92CE390F9822F8BD4C99476FE5573E33A7D3DD9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_education_version_1511_x64_dvd_7224143.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B390AD2ED22260EAE625191B6C7A3E3E7D156CAE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_multiple_editions_version_1511_x64_dvd_7223883.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "318C811CE2190A92040856088293ECCC80C7C5D8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_enterprise_version_1511_x86_dvd_7225169.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "47C5BE5101F93E3E2E24EAF5DBE03A4D8DA19D70")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_enterprise_version_1511_x64_dvd_7225168.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the 157th test and the last entry in the first label style: a single space
            // after the first word and a lowercase file name ending in .iso.
            if (txtSHA1HashData.Text == "3F0FB8F780E84BBFCB78E0DE92AF671BE8FEFCEF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_multiple_editions_version_1511_x86_dvd_7223902.iso";
            textBox1.Text = lblTitle6.Text;
            // From this test on, labels use a second style: two spaces before the parenthesis, and
            // an uppercase file name ending in .ISO. There are 82 entries in this style: 39 for
            // the 32-bit set, then 39 for the 64-bit set in the same language order, then four
            // more.
            if (txtSHA1HashData.Text == "3D2280C451A04FC9866C7CA085729CE74B516CD9")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (ARABIC) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_ARABIC_MLF_X20-82139.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF62F8A6C4BC5B26B051BDC342BA762E92454707")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (BRAZILIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_BRAZILIAN_MLF_X20-82141.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF62F8A6C4BC5B26B051BDC342BA762E92454707")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_BULGARIAN_MLF_X20-82143.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BE4AAEB2F67A8546E7B3FB00EDEEACACBD368FE1")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (CHNSIMP) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_CHNSIMP_MLF_X20-82145.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D9175DE2665400C631FA6E1308F4273E5CD9F8C8")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (CHNTRAD HONG KONG) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_CHNTRAD_HONG_KONG_MLF_X20-82149.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "86E73274CBF8C047F4E52C06749C222EA6850C23")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (CHNTRAD) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_CHNTRAD_MLF_X20-82147.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF6B15F92577722D9EA0F084A5D18681ECDC1700")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_CROATIAN_MLF_X20-82151.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A266C4F8C1DAD608550465E6BAF30D02E447E6C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_CZECH_MLF_X20-82153.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8CE351504A94E93351E36B6CDACCF326FD54E7D2")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_DANISH_MLF_X20-82155.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E20AE172EA5D17FBC10F11BA5A736D4789C2188A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_DUTCH_MLF_X20-82157.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DDC451B4F5AE4DD7A58EDFB9A3C4BE37B5DFA73F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (ENGLISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_ENGLISH_MLF_X20-82159.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F574369E7732B1A6149887E9C61303F4D862E19E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_ENG_INTL_MLF_X20-82161.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "103AD7DBFE1341BE2704559D063D2CC97BEEF7C9")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_ESTONIAN_MLF_X20-82163.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C5BD0DBC1F2080F0EF50906ADE808AFD6CE2EBDC")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_FINNISH_MLF_X20-82165.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C84BF9C8501646164F523806442B2A0B92C3C5C8")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (FRENCH CANADIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_FRENCHCANADIAN_MLF_X20-82169.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2DBC2FD55C322D2076BD7017B8A6543AA9BD5CE7")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_FRENCH_MLF_X20-82167.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E004C3481893CBC6D5E8B965C39AB91E37F9464E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_GERMAN_MLF_X20-82171.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "839E5CBF7192F75A8490E1C7C0DB930BF774AB46")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_GREEK_MLF_X20-82173.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "025CD52673EB17684078614E5B89797BF28FBA03")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (HEBREW) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_HEBREW_MLF_X20-82175.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "66C8782A16233F6B6E7CD0F028DA8604FC806C78")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_HUNGARIAN_MLF_X20-82177.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A67A547283BF76E4CB9C3D8CEE2B529D266A7B35")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_ITALIAN_MLF_X20-82179.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C51F10C9A38743FFA7AB3AD945BD5B85D20AB62")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (JAPANESE) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_JAPANESE_MLF_X20-82181.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "039435AC2853C855D27D3810DF1E36C80D019D9F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_KOREAN_MLF_X20-82183.ISO";
            textBox1.Text = lblTitle6.Text;
            // Worked trace for the second style: input 67DC2217105A8C710424E1A282BDFB72B10D4721
            // fails the first 180 tests and matches this one, the 181st. The remaining 58 tests
            // fail, so their copy lines only repeat this entry's text into textBox1.
            if (txtSHA1HashData.Text == "67DC2217105A8C710424E1A282BDFB72B10D4721")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_LATVIAN_MLF_X20-82185.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5B775BF89A4DCA0E37A27D5EE56E93B970CA65A0")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_LITHUANIAN_MLF_X20-82187.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1FB2709F79444BB45CB89D55CB777F16F546211D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_NORWEGIAN_MLF_X20-82189.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "495EAB52AB37566E9E956AD1F8E2160674D9DEFA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_POLISH_MLF_X20-82191.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0CB50618C6FC8712E2CA8086B2485B1CBDA9E449")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_PORTUGUESE_MLF_X20-82193.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1AA98FD015F53030621579EDD8296E76538CF9F6")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_ROMANIAN_MLF_X20-82195.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3496877A29AB8E2FCA4B48BE941EE5354073C9AB")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (RUSSIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_RUSSIAN_MLF_X20-82197.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8E92478E81779D47F7ACD6267D627E1B5A2D120")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (SERBIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_SERBIAN_LATIN_MLF_X20-82199.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "46186982339D2172DDA806D637A0269A1596D422")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_SLOVAK_MLF_X20-82201.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "511C58E98F1FE0AC477171E2774263D45C7B8852")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_SLOVENIAN_MLF_X20-82203.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "480A9C608E747A7B45B9A438EE1A3F6B2B066860")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (SPANISH LATINAM) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_SPANISH_LATAM_MLF_X20-82207.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EA97ACAD1C18E02D2F11DFFAB66603E07F24C786")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_SPANISH_MLF_X20-82205.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "57D59504AAAB4909346F37157B9A30B013D8DC5D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_SWEDISH_MLF_X20-82209.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C4B66EFF8096EC3384DADD9FE939E7623CC24556")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_THAI_MLF_X20-82211.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E8B9CA3BD85FB469B0500981163F290220C9ECB6")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_TURKISH_MLF_X20-82213.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BE6E867EA3F97338D848FC0FA66687AA6087DE5B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x32) - DVD (UKRAINIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_32BIT_UKRAINIAN_MLF_X20-82215.ISO";
            textBox1.Text = lblTitle6.Text;
            // The 64-bit set repeats the 32-bit set's language order, so each language sits
            // exactly 39 tests, or 117 lines, after its 32-bit entry. For example, the Arabic
            // entries are at 484 and 601. A pair differs in its constant, in (x32) versus (x64) in
            // the description, and in 32BIT versus 64BIT in the file name.
            if (txtSHA1HashData.Text == "655613DE3319A005AB6ECC09C06BB998B7279751")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (ARABIC) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_ARABIC_MLF_X20-82140.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AF39A8CA0BCFCE76D2D428AB331688C68AC5E79C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (BRAZILIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_BRAZILIAN_MLF_X20-82142.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "849E354B649ACD467C962E957905BB9CCFDE5A02")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_BULGARIAN_MLF_X20-82144.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C02CC09233DF9FB63FF475FF4586C6AB90D6F318")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (CHNSIMP) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_CHNSIMP_MLF_X20-82146.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9767748F33712344CCEE0E8F31A3515C2BDE6F16")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (CHNTRAD HONG KONG) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_CHNTRAD_HONG_KONG_MLF_X20-82150.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "46F7CDDDBFAC32FB3CCD83ABF0B499676BDBFF5E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (CHNTRAD) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_CHNTRAD_MLF_X20-82148.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C6A5121C65A3AD9D0DCE96BF0D3560A7312CDA24")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_CROATIAN_MLF_X20-82152.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F7CE380A241127698811C9C3EB2990B080AD1E3D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_CZECH_MLF_X20-82154.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F50816A802DE5D63266F44BD0D69DEE8600CD383")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_DANISH_MLF_X20-82156.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "04260A13521BA6C371D1273A983618AD9B9E137C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_DUTCH_MLF_X20-82158.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C9AD9FCBC24EAD9AA6131385A871DA80120820F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (ENGLISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_ENGLISH_MLF_X20-82160.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "349C3E64A835A4238CA61791AF30F3EA28BEFC1C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_ENG_INTL_MLF_X20-82162.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ADF4B073F4EF13FE76A65EDB59058C1288117554")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_ESTONIAN_MLF_X20-82164.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BAB6962B6DF93BFE07F273754FA487B376313797")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_FINNISH_MLF_X20-82166.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CDBEA04C6826EFE991DA0C56118AC33D1458046C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (FRENCH CANADIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_FRENCHCANADIAN_MLF_X20-82170.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2054E3D962596C5FF193AC0FCC881DE42B177E46")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_FRENCH_MLF_X20-82168.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C255BD0DE0975F68C041EA0D7ABD2CF43C3D351D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_GERMAN_MLF_X20-82172.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0087520D319C80AF3A435E6365AAFFF5C4C28018")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_GREEK_MLF_X20-82174.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "818EBB25D220ED7AA74231BAF8545A70C9426432")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (HEBREW) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_HEBREW_MLF_X20-82176.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E61D5E3F74AE790D421600B6891C5938976103D2")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_HUNGARIAN_MLF_X20-82178.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4D75E860696CC00530379EF148878F28BF9BC66D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_ITALIAN_MLF_X20-82180.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4966DA649F113700B534FB904F1A7A5DD470BFC2")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (JAPANESE) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_JAPANESE_MLF_X20-82182.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9D73017C4E8BAE72ACED8B2923ECE9716DFD1B8A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_KOREAN_MLF_X20-82184.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "25F4240025D222EC9EF78F27431F918120C731A5")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_LATVIAN_MLF_X20-82186.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C183618DA11D77EF171444E27A7421ABE45BC48")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_LITHUANIAN_MLF_X20-82188.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "984B00ACA02C35647EC785D328BC24622C2CDC7C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_NORWEGIAN_MLF_X20-82190.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3466D2C3436B47C6EF3FFB35AE2D544E4F798F8A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_POLISH_MLF_X20-82192.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "646CA739C4034DFDE2E396E1866CDA37A80AB2BE")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_PORTUGUESE_MLF_X20-82194.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5D00E6CC71B997243612F944E289AE633FE66E8")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_ROMANIAN_MLF_X20-82196.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "86776C50E5A0DB56076C2A7572F49A9D3D909042")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (RUSSIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_RUSSIAN_MLF_X20-82198.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FD4AC5F97F4B8CDB24622DF3CE05B18DA90EFE92")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (SERBIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_SERBIAN_LATIN_MLF_X20-82200.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F883E7DD085685328EE75B20AB15B374F090B95")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_SLOVAK_MLF_X20-82202.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70DD0CE917984939CAC29DF2CAFBEB98AEBD9819")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_SLOVENIAN_MLF_X20-82204.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2B314104E586042E161E19BC637BED7E5C958399")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (SPANISH LATINAM) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_SPANISH_LATAM_MLF_X20-82208.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "84C573B79552A54AAF24E80EA354001ED4CE8767")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_SPANISH_MLF_X20-82206.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0B2E841FD82E20BE67B20DD24D749344001C7F25")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_SWEDISH_MLF_X20-82210.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C70DE25974B3FD339C37A2BB099ECA617596616D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_THAI_MLF_X20-82212.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "91F6D827F09F57DD0FA47E5C72BAADB2524B12B0")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_TURKISH_MLF_X20-82214.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B38E05DADA998510E19DFFBD5C4D3D596311F218")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL Version 1511 (x64) - DVD (UKRAINIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511_64BIT_UKRAINIAN_MLF_X20-82216.ISO";
            textBox1.Text = lblTitle6.Text;
            // The last four entries are tested after all the others. 718 and 721 are a 32-bit and
            // 64-bit pair of one edition variant, while 724 and 727 are two 32-bit entries of
            // another variant. Because the order is last-wins, any of these would replace an
            // earlier match on the same input.
            if (txtSHA1HashData.Text == "829E8C9558FCDFBAB511A6742EE44FBBCF7916C4")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU KN VL Version 1511 (x32) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_EDU_KN_10_1511_32BIT_KOREAN_MLF_X20-82217.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7A932441D5FBFB1DBBC243C1A4CBB181537F8B7B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU KN VL Version 1511 (x64) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_EDU_KN_10_1511_64BIT_KOREAN_MLF_X20-82218.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EC546087FF38D45516FB5A970E58BF95D5240D16")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_BULGARIAN_MLF_X20-82219.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "672C45F72F56E1389F2A320042F74C6FAFB086C8")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_CROATIAN_MLF_X20-82221.ISO";
            // This final copy fixes textBox1's text when the method returns. It always equals
            // lblTitle6.Text at that moment: either the last matching entry's description, or the
            // label's text from before the call if nothing matched.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
