/*
 * Compares the text in txtSHA1HashData against a long list of 40-digit upper-case hex literals
 * and, on a match, writes a two-line description of a disc image into lblTitle6. After every test,
 * lblTitle6's current text is copied into textBox1, so the box always ends the call showing
 * exactly what the label shows. Hash1a, the only method in this file, runs the tests as separate
 * if statements rather than an else-if chain. Every comparison therefore runs on every call, and a
 * later match would replace an earlier one. When nothing matches, the label keeps whatever it held
 * before the call, and that older text is what reaches textBox1.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Returns nothing, so callers learn the outcome only from lblTitle6 and textBox1. It reads
        /// txtSHA1HashData once per test and sets properties of Windows Forms controls directly, so
        /// it must run on the thread that owns the form. Example: an empty box equals none of the
        /// literals, all of which are non-empty. The label is then left alone, and every copy line
        /// simply writes its existing text into textBox1.
        /// </summary>
        private void Hash1a()
        {
            // The literal comparisons use string ==, which is ordinal and case-sensitive. All
            // literals are written in upper-case hex, so a lower-case digest, surrounding spaces
            // or a trailing line break fails every test. This is the first of fourteen entries
            // whose text starts with the first GENUINE tag; it describes the 32-bit English
            // Education disc.
            if (txtSHA1HashData.Text == "6F5D2D3413391DDB1B9E9232ECFEA9785A948222")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 VL (Updated Jan 2017) (x32) - DVD (ENGLISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607.1_32BIT_ENGLISH_MLF_X21-27204.ISO";
            // Only the label assignment above belongs to the if; this copy runs on every call
            // whether or not the test passed, despite the matching indentation. With a match just
            // above, textBox1 now shows the new two-line text; without one, it shows whatever the
            // label already held.
            textBox1.Text = lblTitle6.Text; 
            // Server entry, English, x64. Because the tests are independent ifs, reaching here
            // does not depend on the previous result. A box holding the Education digest above is
            // still compared here and simply fails.
            if (txtSHA1HashData.Text == "CDCB0CEAC3F3D1290F4135496C147409F2B1278B")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 (x64) - DVD (ENGLISH) \r\nFile Name: SW_DVD9_Win_Svr_STD_Core_and_DataCtr_Core_2016_64Bit_English_-3_MLF_X21-30350.ISO";
            // Copies again. Worked case: after a match at the server test above, the label and box
            // both hold the server text. Only a later literal equal to the same input could change
            // that.
            textBox1.Text = lblTitle6.Text; 
            // Server entry, Russian, x64. It shares its description with the English server entry
            // except for the language and the file name on the second line.
            if (txtSHA1HashData.Text == "CBEC67B3EC455A55C5026ACBC5624FBE534A03A8")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 (x64) - DVD (Russian) \r\nFile Name: SW_DVD9_Win_Svr_STD_Core_and_DataCtr_Core_2016_64Bit_Russian_-3_MLF_X21-30363.ISO";
            textBox1.Text = lblTitle6.Text; 
            // Education, 32-bit Russian. The "\r\n" in every description splits the label text
            // into a product line and a "File Name:" line.
            if (txtSHA1HashData.Text == "F515BC0377C166AC418CDD0E31748E17DFEA56D3")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 VL (Updated Jan 2017) (x32) - DVD (RUSSIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607.1_32BIT_RUSSIAN_MLF_X21-27265.ISO";
            textBox1.Text = lblTitle6.Text; 
            // Education, x64 English. Example: a box holding exactly this literal makes the label
            // take this text here, and the copy just below puts the same text into textBox1.
            if (txtSHA1HashData.Text == "AE94D6885B5A73DFC8A8392DCEF35FA004B2B1F7")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 VL (Updated Jan 2017) (x64) - DVD (ENGLISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607.1_64BIT_ENGLISH_MLF_X21-27205.ISO";
            textBox1.Text = lblTitle6.Text; 
            // Education, x64 Russian; the pair above and this one differ only in language, so the
            // digest literal alone decides which text is shown.
            if (txtSHA1HashData.Text == "11FFA9E595FB87F724273517B3318C45262786D8")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 VL (Updated Jan 2017) (x64) - DVD (RUSSIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607.1_64BIT_RUSSIAN_MLF_X21-27266.ISO";
            textBox1.Text = lblTitle6.Text; 
            // Education N, 32-bit English, the first N variant in the first-tag group.
            if (txtSHA1HashData.Text == "0C585861469160A595C5F04A547C5FE27096DFED")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1607 VL (Updated Jan 2017) (x32) - DVD (ENGLISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607.1_32BIT_ENGLISH_MLF_X21-27279.ISO";
            textBox1.Text = lblTitle6.Text; 
            // Education N, x64 English; there is no Russian N counterpart in this group.
            if (txtSHA1HashData.Text == "9C67D37413FB9E0847C2B6F823284499F41C2870")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1607 VL (Updated Jan 2017) (x64) - DVD (ENGLISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607.1_64BIT_ENGLISH_MLF_X21-27280.ISO";
            textBox1.Text = lblTitle6.Text; 
            // Pro, 32-bit English, starting the four plain Pro entries of the first-tag group.
            if (txtSHA1HashData.Text == "412138A5BCD6ADB93FD36E8745AC5237147CDA59")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 VL (Updated Jan 2017) (x32) - DVD (ENGLISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607.1_32BIT_ENGLISH_MLF_X21-27004.ISO";
            textBox1.Text = lblTitle6.Text; 
            // Pro, 32-bit Russian.
            if (txtSHA1HashData.Text == "156127F1396B9FE8C5D81024EE96C9B7D5C966B9")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 VL (Updated Jan 2017) (x32) - DVD (RUSSIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607.1_32BIT_RUSSIAN_MLF_X21-27128.ISO";
            textBox1.Text = lblTitle6.Text; 
            // Pro, x64 Russian; in this group the Russian x64 entry comes before the English one,
            // and that order has no effect unless two literals were equal.
            if (txtSHA1HashData.Text == "8971846C31B971505AD94D4DE06EDD10E13CC0CF")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 VL (Updated Jan 2017) (x64) - DVD (RUSSIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607.1_64BIT_RUSSIAN_MLF_X21-27139.ISO";
            textBox1.Text = lblTitle6.Text; 
            // Pro, x64 English; its file name carries a different disc-size marker from its
            // neighbours, but only the text differs, not the handling.
            if (txtSHA1HashData.Text == "4D130E54FBB68F5C547E7C2BE2890C2F3B017593")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 VL (Updated Jan 2017) (x64) - DVD (ENGLISH) \r\nFile Name: SW_DVD9_WIN_PRO_10_1607.1_64BIT_ENGLISH_MLF_X21-26989.ISO";
            textBox1.Text = lblTitle6.Text; 
            // Pro N, 32-bit English.
            if (txtSHA1HashData.Text == "445EA9068F8AADE50E33970A751C26800B3A2443")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1607 VL (Updated Jan 2017) (x32) - DVD (ENGLISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607.1_32BIT_ENGLISH_MLF_X21-27155.ISO";
            textBox1.Text = lblTitle6.Text; 
            // Pro N, x64 English, the last of the fourteen entries carrying the first tag; all
            // entries after this use other wording.
            if (txtSHA1HashData.Text == "E06DFA6751A339D24097EBC5536C6927225C9DC1")
            lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1607 VL (Updated Jan 2017) (x64) - DVD (ENGLISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607.1_64BIT_ENGLISH_MLF_X21-27156.ISO";
            // Last copy for the first-tag group; every copy line behaves the same, so the group
            // boundary has no effect on control flow.
            textBox1.Text = lblTitle6.Text; 
            // English (United Kingdom) Enterprise x86. Its description starts straight with the
            // edition name, with no GENUINE tag in front, unlike every other entry. Any code that
            // parses the label text by its prefix would see a different shape here.
            if (txtSHA1HashData.Text == "E9214D9039D6CB5B7534064C528124F3BCE3D436") //en-gb_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191843.iso
            lblTitle6.Text = "Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191843.iso";
            // Copies the label whether this text or an earlier one is in it.
            textBox1.Text = lblTitle6.Text; 
            // English Enterprise x86, the first entry with the second GENUINE tag, which every
            // entry from here to the end of the method uses.
            if (txtSHA1HashData.Text == "DE7F15A1DE19BD9507B5B5693E3F56D10F662864") //en_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10188981.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (English) \r\nFile Name: en_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10188981.iso";
            textBox1.Text = lblTitle6.Text; 
            // English N (Multiple Editions), x64.
            if (txtSHA1HashData.Text == "6848257808486DEF0C988A270F972533F470B54A") //en_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10189287.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (English) \r\nFile Name: en_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10189287.iso";
            textBox1.Text = lblTitle6.Text; 
            // English N (Multiple Editions), x86; x64 and x86 builds of one edition have separate
            // literals and separate entries throughout.
            if (txtSHA1HashData.Text == "0E35BB2F7C158D108C386AF1875932297E47686D") //en_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10188995.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (English) \r\nFile Name: en_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10188995.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (United Kingdom) Education x86; United Kingdom English entries are mixed in
            // among the plain English ones, not grouped.
            if (txtSHA1HashData.Text == "2E36455F7C647F8F688162DD8F642607AFD0CCFB") //en-gb_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192285.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192285.iso";
            textBox1.Text = lblTitle6.Text; 
            // Language Pack entry; a single literal covers a disc that the text lists for both x86
            // and x64, so there is no second entry for the other architecture.
            if (txtSHA1HashData.Text == "38D6C794CCCA5AF1D88B18F66EAEC22AF5211101") //mu_windows_10_language_pack_version_1703_update_march_2017_x86_x64_dvd_10204769.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Language Pack, Version 1703 (Update March 2017) (x86, x64) - DVD (Multiple Languages) \r\nFile Name: mu_windows_10_language_pack_version_1703_update_march_2017_x86_x64_dvd_10204769.iso";
            textBox1.Text = lblTitle6.Text; 
            // Features on Demand x86. Three entries in this list share this same first line and
            // differ only in the file name on the second line. The label therefore shows which
            // digest matched only through that file name.
            if (txtSHA1HashData.Text == "FA16F89D0456A8AD397126DFDB56D3EFAC9249B2") //en_windows_10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188965.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Features on Demand, Version 1703 (Update March 2017) (x86) - DVD (English) \r\nFile Name: en_windows_10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188965.iso";
            textBox1.Text = lblTitle6.Text; 
            // Features on Demand x64. This is the first of three entries whose first lines are
            // identical, with different file names and literals.
            if (txtSHA1HashData.Text == "77A2DD2C2D223413928551F06D6757C2D2B6AF9A") //en_windows_10_features_on_demand_version_1703_update_march_2017_x64_dvd_10188962.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Features on Demand, Version 1703 (Update March 2017) (x64) - DVD (English) \r\nFile Name: en_windows_10_features_on_demand_version_1703_update_march_2017_x64_dvd_10188962.iso";
            textBox1.Text = lblTitle6.Text; 
            // Features on Demand x64 again, with a different literal and file-name number from the
            // entry above. A match at either one gives the same first line in the label.
            if (txtSHA1HashData.Text == "421522D52BBAF70307A491E958322B65098599FB") //en_windows_10_features_on_demand_version_1703_update_march_2017_x64_dvd_10189004.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Features on Demand, Version 1703 (Update March 2017) (x64) - DVD (English) \r\nFile Name: en_windows_10_features_on_demand_version_1703_update_march_2017_x64_dvd_10189004.iso";
            textBox1.Text = lblTitle6.Text; 
            // Features on Demand x86, the second of the three x86 entries with the same first
            // line.
            if (txtSHA1HashData.Text == "6CC71326D36EB2C5650CCB7FA6095E850264F4C9") //en_windows_10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188992.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Features on Demand, Version 1703 (Update March 2017) (x86) - DVD (English) \r\nFile Name: en_windows_10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188992.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (United Kingdom) Enterprise N x86.
            if (txtSHA1HashData.Text == "400E6B62688F291C359D4174974A8E2152E9EDEF") //en-gb_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191933.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191933.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "1AF7B5B5914B718C3F2F6E58907F51C36F8A03C1") //en_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10188977.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (English) \r\nFile Name: en_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10188977.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (United Kingdom) (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "3476CA333B0AE0057E9D7D50BCD3B54F4FDB07FA") //en-gb_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191736.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191736.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (United Kingdom) N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "641298E2E016D463F115C360B9389C14A9E1F924") //en-gb_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191819.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191819.iso";
            textBox1.Text = lblTitle6.Text; 
            // English Education N x64.
            if (txtSHA1HashData.Text == "E21AE2E37E5AEBA632DED2079C5A8D56AC403F39") //en_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10189294.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (English) \r\nFile Name: en_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10189294.iso";
            textBox1.Text = lblTitle6.Text; 
            // English Education N x86.
            if (txtSHA1HashData.Text == "60E8145F8C471A196707260532B10C28768487A2") //en_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10188964.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (English) \r\nFile Name: en_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10188964.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (United Kingdom) Education x64.
            if (txtSHA1HashData.Text == "DA2B5EE81549735AFFD8B111C0D32001A970A78B") //en-gb_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195585.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195585.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (United Kingdom) Education N x86.
            if (txtSHA1HashData.Text == "3FEA0FE1676240FB4954C76BF94336646C4A995A") //en-gb_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192319.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192319.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (United Kingdom) Education N x64.
            if (txtSHA1HashData.Text == "54C3BE8E22F70C736B02C5A0AA84CFD40AC1A998") //en-gb_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195896.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195896.iso";
            textBox1.Text = lblTitle6.Text; 
            // Symbols entry; the file name in its text ends in .msi rather than .iso. The digest
            // check is the same string comparison whatever the file type.
            if (txtSHA1HashData.Text == "82A422E0B7CDC8BF84D2053663BD637981894E60") //en_windows_10_symbols_version_1703_update_march_2017_x86_dvd_10193662.msi
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Symbols, Version 1703 (Update March 2017) (x86) - DVD (English) \r\nFile Name: en_windows_10_symbols_version_1703_update_march_2017_x86_dvd_10193662.msi";
            textBox1.Text = lblTitle6.Text; 
            // IoT Core entry; one literal covers a disc listed for three architectures (ARM, x86,
            // x64).
            if (txtSHA1HashData.Text == "95923D4C9BCA230864C9A1A4D712B7A6995DE382") //en_windows_10_iot_core_version_1703_update_march_2017_arm_x86_x64_dvd_10216670.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 IoT Core, Version 1703 (Update March 2017) (ARM, x86, x64) - DVD (English) \r\nFile Name: en_windows_10_iot_core_version_1703_update_march_2017_arm_x86_x64_dvd_10216670.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (United Kingdom) Enterprise N x64.
            if (txtSHA1HashData.Text == "985FCB70AB8C24200835390DDD6DD262DB713E06") //en-gb_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194916.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194916.iso";
            textBox1.Text = lblTitle6.Text; 
            // English Enterprise N x86. The blank line after its copy line separates nothing in
            // behaviour; tests continue in the same way below.
            if (txtSHA1HashData.Text == "C5DE6F17362AF8610733992BE3377698E0722B53") //en_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10188998.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (English) \r\nFile Name: en_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10188998.iso";
            // After this copy, control falls through the blank line to the next test exactly as it
            // does between any two entries.
            textBox1.Text = lblTitle6.Text; 

            // English Enterprise x64.
            if (txtSHA1HashData.Text == "77D5E7C91B5DBBEE410FB6C57CB944238BF7176A") //en_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10189290.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (English) \r\nFile Name: en_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10189290.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (United Kingdom) Enterprise x64.
            if (txtSHA1HashData.Text == "129C4701F3DC518D49348B9463D01CF4DEA446D8") //en-gb_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194889.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194889.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (United Kingdom) N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "7770EA4C01EEB683733D90F07A8C05A3D89B8197") //en-gb_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204146.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204146.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (United Kingdom) (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "9610F2DC13E101801379045F031074FB845AAE0E") //en-gb_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194881.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194881.iso";
            textBox1.Text = lblTitle6.Text; 
            // English Education x86.
            if (txtSHA1HashData.Text == "0DEC4D66434C7A2BC7BC7DFAEB3E8000FA8AE334") //en_windows_10_education_version_1703_updated_march_2017_x86_dvd_10188968.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (English) \r\nFile Name: en_windows_10_education_version_1703_updated_march_2017_x86_dvd_10188968.iso";
            textBox1.Text = lblTitle6.Text; 
            // Features on Demand x86, the third entry with this first line. Together with the two
            // earlier ones, it means a maintainer must read the file-name line to tell these
            // matches apart.
            if (txtSHA1HashData.Text == "D3D99B661A65C7F515CCB18F7B0D2F5640B3E922") //en_windows_10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188996.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Features on Demand, Version 1703 (Update March 2017) (x86) - DVD (English) \r\nFile Name: en_windows_10_features_on_demand_version_1703_update_march_2017_x86_dvd_10188996.iso";
            textBox1.Text = lblTitle6.Text; 
            // English Enterprise N x64.
            if (txtSHA1HashData.Text == "BD2D63591467B8D878E4D587DA9DA64C7B7AF1AD") //en_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10189280.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (English) \r\nFile Name: en_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10189280.iso";
            textBox1.Text = lblTitle6.Text; 
            // English Education x64.
            if (txtSHA1HashData.Text == "FDC69E1C3E588A8B96FA9AAD8F82458522E59365") //en_windows_10_education_version_1703_updated_march_2017_x64_dvd_10189297.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (English) \r\nFile Name: en_windows_10_education_version_1703_updated_march_2017_x64_dvd_10189297.iso";
            textBox1.Text = lblTitle6.Text; 
            // Features on Demand x64, the third entry with this first line; its literal and
            // file-name number differ from the two earlier x64 ones.
            if (txtSHA1HashData.Text == "959286EE3F3F205ECB5EB15303997D6BC0E4D830") //en_windows_10_features_on_demand_version_1703_update_march_2017_x64_dvd_10188963.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Features on Demand, Version 1703 (Update March 2017) (x64) - DVD (English) \r\nFile Name: en_windows_10_features_on_demand_version_1703_update_march_2017_x64_dvd_10188963.iso";
            textBox1.Text = lblTitle6.Text; 
            // English (Multiple Editions) x64, the last English-language entry; the entries after
            // it run roughly alphabetically by language name.
            if (txtSHA1HashData.Text == "CE8005A659E8DF7FE9B080352CB1C313C3E9ADCE") //en_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10189288.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (English) \r\nFile Name: en_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10189288.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Arabic entry, Enterprise x86. Within each language the order of editions and
            // architectures varies, and it only matters if two literals were ever equal.
            if (txtSHA1HashData.Text == "A73BC0834CE36B133519ECF489AE3F13D6E470CA") //ar_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191837.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191837.iso";
            textBox1.Text = lblTitle6.Text; 
            // Arabic (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "1F90DB33285C40F60300F699E790F5A5376F7B88") //ar_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194871.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194871.iso";
            textBox1.Text = lblTitle6.Text; 
            // Arabic Enterprise x64.
            if (txtSHA1HashData.Text == "032B73558AC3F3AFF61720324542503781B3377A") //ar_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194885.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194885.iso";
            textBox1.Text = lblTitle6.Text; 
            // Arabic Education x86.
            if (txtSHA1HashData.Text == "C80FE5FB13BC429B59F1A7188A30A40EC2EF9786") //ar_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192278.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192278.iso";
            textBox1.Text = lblTitle6.Text; 
            // Arabic (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "422541A26F3355458EF3473327386B997123A938") //ar_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191724.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191724.iso";
            textBox1.Text = lblTitle6.Text; 
            // Arabic Education x64, the last Arabic entry; this language has no N variants in the
            // list.
            if (txtSHA1HashData.Text == "4A4D73FC5725F3DF8C2521CEC3E4C2163781ABAD") //ar_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195568.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195568.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Bulgarian entry, Enterprise N x64.
            if (txtSHA1HashData.Text == "6B7181D0EEB4194C8032EA3C1D4208CE389A3315") //bg_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194915.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194915.iso";
            textBox1.Text = lblTitle6.Text; 
            // Bulgarian Enterprise N x86.
            if (txtSHA1HashData.Text == "09357545CD1B5D093FE92898AB9C7A3CDC4A9E00") //bg_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191928.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191928.iso";
            textBox1.Text = lblTitle6.Text; 
            // Bulgarian (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "4BBEB073D288E4EB3194CB4F3C133FE920FC0C08") //bg_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194872.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194872.iso";
            textBox1.Text = lblTitle6.Text; 
            // Bulgarian N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "81B7EECE1DD3480AAD04C6F2A17BA634FC32E9AA") //bg_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191813.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191813.iso";
            textBox1.Text = lblTitle6.Text; 
            // Bulgarian Enterprise x86.
            if (txtSHA1HashData.Text == "318AC7963BF91CC1E891B1B713F17E8910BDCD62") //bg_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191950.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191950.iso";
            textBox1.Text = lblTitle6.Text; 
            // Bulgarian (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "0C4403684C25A07E182628B590606F442C4DEB90") //bg_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191731.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191731.iso";
            textBox1.Text = lblTitle6.Text; 
            // Bulgarian Enterprise x64.
            if (txtSHA1HashData.Text == "A2F8719D45062D968E64B317BB87D148F6DC953B") //bg_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194921.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194921.iso";
            textBox1.Text = lblTitle6.Text; 
            // Bulgarian Education x86.
            if (txtSHA1HashData.Text == "587182456C7CB482A1791689A1C82181218671AC") //bg_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192279.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192279.iso";
            textBox1.Text = lblTitle6.Text; 
            // Bulgarian Education x64.
            if (txtSHA1HashData.Text == "A59574CCD8FF5A45986EB48539C7EFC0C165CCF0") //bg_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195633.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195633.iso";
            textBox1.Text = lblTitle6.Text; 
            // Bulgarian Education N x64.
            if (txtSHA1HashData.Text == "317C51C3F07581FE8CE441A6CF0AE6648E12BE36") //bg_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195848.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195848.iso";
            textBox1.Text = lblTitle6.Text; 
            // Bulgarian Education N x86.
            if (txtSHA1HashData.Text == "53DF4FF9923A975F5FA5066BB136F09583A62883") //bg_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192314.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192314.iso";
            textBox1.Text = lblTitle6.Text; 
            // Bulgarian N (Multiple Editions) x64, the last Bulgarian entry; Bulgarian has all
            // four editions in both architectures.
            if (txtSHA1HashData.Text == "00373D36D83DC2D6F405220EE357B70708BFFE66") //bg_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194884.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194884.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Chinese (Simplified) entry, (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "054C741DED8989F4D0D419946EB37182F20E4482") //cn_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194190.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194190.iso";
            textBox1.Text = lblTitle6.Text; 
            // Chinese (Simplified) Enterprise x86. Unlike its neighbours, this test has no
            // trailing file-name comment, but the file name still appears in the label text
            // itself.
            if (txtSHA1HashData.Text == "14CC045F0C885CBED0AE0B9EA4B8C6F2FF7DD854")
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10189572.iso";
            textBox1.Text = lblTitle6.Text; 
            // Chinese (Simplified) Education x64.
            if (txtSHA1HashData.Text == "C7B477E404C714854734312A210F764DCF08C56A") //cn_windows_10_education_version_1703_updated_march_2017_x64_dvd_10194187.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_education_version_1703_updated_march_2017_x64_dvd_10194187.iso";
            textBox1.Text = lblTitle6.Text; 
            // Chinese (Simplified) Enterprise x64.
            if (txtSHA1HashData.Text == "F3ACA74FA2177C06EFF3C1F8FEB1B4F26BEA880B") //cn_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194191.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194191.iso";
            textBox1.Text = lblTitle6.Text; 
            // Chinese (Simplified) (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "08D8F230E516523AD80B9A8F69ADEA6F77F2836A") //cn_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10189569.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10189569.iso";
            textBox1.Text = lblTitle6.Text; 
            // Chinese (Simplified) Education x86, the last of that language; no N editions are
            // listed for it.
            if (txtSHA1HashData.Text == "57759D60ED27D2DF459571A5592F5B703F74F80E") //cn_windows_10_education_version_1703_updated_march_2017_x86_dvd_10189568.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_education_version_1703_updated_march_2017_x86_dvd_10189568.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Chinese (Traditional) entry, (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "6F978634B906E0B779F3D4DC2DE0B1354BF23FA4") //ct_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10203981.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10203981.iso";
            textBox1.Text = lblTitle6.Text; 
            // Chinese (Traditional) (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "028940E34AB329D59C4EBEA7261618BD847A49A3") //ct_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191730.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Chinese-Traditional) \r\nFile Name: ct_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191730.iso";
            textBox1.Text = lblTitle6.Text; 
            // Chinese (Traditional) Education x86.
            if (txtSHA1HashData.Text == "E256D1D05FAA05AB2A3AA298BF661904EE2DF66E") //ct_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192280.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Chinese-Traditional) \r\nFile Name: ct_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192280.iso";
            textBox1.Text = lblTitle6.Text; 
            // Chinese (Traditional) Enterprise x86.
            if (txtSHA1HashData.Text == "82C9F4B21E6271039C5C6CBEA8C28ACE190DEF39") //ct_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191838.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Chinese-Traditional) \r\nFile Name: ct_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191838.iso";
            textBox1.Text = lblTitle6.Text; 
            // Chinese (Traditional) Enterprise x64.
            if (txtSHA1HashData.Text == "EDF16291790574662B7069F39DB270D2B9BC66D4") //ct_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204203.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204203.iso";
            textBox1.Text = lblTitle6.Text; 
            // Chinese (Traditional) Education x64, the last of that language.
            if (txtSHA1HashData.Text == "566D6D0CFCF4085B2B331A1AE9DAD9519CEFB038") //ct_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204551.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204551.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Croatian entry, Education x86.
            if (txtSHA1HashData.Text == "48B5D2304EC321C11E816B4DE6D94A16E866B90C") //hr_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192281.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192281.iso";
            textBox1.Text = lblTitle6.Text; 
            // Croatian Education N x64.
            if (txtSHA1HashData.Text == "ED5E7F2B7D39905C37E3814114F4A380110B87A2") //hr_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200268.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200268.iso";
            textBox1.Text = lblTitle6.Text; 
            // Croatian N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "7E20AF03F9BAA026BEF5B5FCFA17CC78FB8C64F9") //hr_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191815.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191815.iso";
            textBox1.Text = lblTitle6.Text; 
            // Croatian N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "FEA6B482430814A163FEF6419E7CAE7BB7EACFB4") //hr_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204136.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204136.iso";
            textBox1.Text = lblTitle6.Text; 
            // Croatian Enterprise N x64; this test carries no trailing comment, and the file name
            // lives only in the assigned text.
            if (txtSHA1HashData.Text == "CE296BEFE716C114E2C100BB112D45A55CAD2820")
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197103.iso";
            textBox1.Text = lblTitle6.Text; 
            // Croatian Enterprise N x86.
            if (txtSHA1HashData.Text == "DFD105BFA98583D6169BBC2D8C7ED49EEC82D4E1") //hr_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191929.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191929.iso";
            textBox1.Text = lblTitle6.Text; 
            // Croatian Enterprise x86.
            if (txtSHA1HashData.Text == "2C5C9B7444D0C4038F77690946C0DE0257E0F885") //hr_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191839.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191839.iso";
            textBox1.Text = lblTitle6.Text; 
            // Croatian Enterprise x64.
            if (txtSHA1HashData.Text == "ED19718FE034D630C16B30C633F961451824ECBC") //hr_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10195814.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10195814.iso";
            textBox1.Text = lblTitle6.Text; 
            // Croatian (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "82D4FF8C8F833654F5589811C2C50DDC3B3D6D6B") //hr_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191729.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191729.iso";
            textBox1.Text = lblTitle6.Text; 
            // Croatian Education N x86, another test without a trailing comment; the behaviour is
            // identical to the commented entries.
            if (txtSHA1HashData.Text == "4C1C0FF52D979A18FD6B359C055D939548511A1D")
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192315.iso";
            textBox1.Text = lblTitle6.Text; 
            // Croatian Education x64.
            if (txtSHA1HashData.Text == "A20FD8A9DB2E301BB6E6777F6A17A5FFC2DF8676") //hr_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199851.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199851.iso";
            textBox1.Text = lblTitle6.Text; 
            // Croatian (Multiple Editions) x64, the last Croatian entry.
            if (txtSHA1HashData.Text == "B7B15AB4F988C0345F82CD6B1B23DAEBD7E6F260") //hr_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204002.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204002.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Czech entry, (Multiple Editions) x64. It has no trailing comment, so the file
            // name in the label string is the only record of it.
            if (txtSHA1HashData.Text == "7DBC6529C04AD0D4D6B1578D219F493A71AED43C")
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204041.iso";
            textBox1.Text = lblTitle6.Text; 
            // Czech Enterprise N x86.
            if (txtSHA1HashData.Text == "CC0853CAF25EF1E3CC07BD616CC8ADDEBE35A27F") //cs_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191930.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191930.iso";
            textBox1.Text = lblTitle6.Text; 
            // Czech Enterprise N x64.
            if (txtSHA1HashData.Text == "8FA2C38281C9B00300BE96F3B5DA274D2FB81512") //cs_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204351.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204351.iso";
            textBox1.Text = lblTitle6.Text; 
            // Czech Education N x64.
            if (txtSHA1HashData.Text == "FA64AD18E41977C54DFC68174FEA59989B50B0BE") //cs_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204638.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204638.iso";
            textBox1.Text = lblTitle6.Text; 
            // Czech Enterprise x64.
            if (txtSHA1HashData.Text == "44017550048B9B12D64F52720460C1B1022BB722") //cs_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204209.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204209.iso";
            textBox1.Text = lblTitle6.Text; 
            // Czech Education N x86.
            if (txtSHA1HashData.Text == "E1F37E42D111B18895DDFECFF6CD705897789462") //cs_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192316.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192316.iso";
            textBox1.Text = lblTitle6.Text; 
            // Czech (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "5445B9888AF7A04A638D0087DEBA66AD54819287") //cs_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191732.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191732.iso";
            textBox1.Text = lblTitle6.Text; 
            // Czech Enterprise x86.
            if (txtSHA1HashData.Text == "8BDBA0CCB59B7F0104F254FB0FD928E92ED05A58") //cs_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191840.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191840.iso";
            textBox1.Text = lblTitle6.Text; 
            // Czech N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "BFE4B08B9786E6EE4A2FB00B668CE8518D557B25") //cs_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204143.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204143.iso";
            textBox1.Text = lblTitle6.Text; 
            // Czech Education x64.
            if (txtSHA1HashData.Text == "99D9C3692E470DB04C59659197310D612EB1D090") //cs_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204556.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204556.iso";
            textBox1.Text = lblTitle6.Text; 
            // Czech Education x86.
            if (txtSHA1HashData.Text == "C831A20D460E00893B2FAB5156DF9EAE3A69399F") //cs_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192282.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192282.iso";
            textBox1.Text = lblTitle6.Text; 
            // Czech N (Multiple Editions) x86, the last Czech entry.
            if (txtSHA1HashData.Text == "A0A44B80952822773010961AE5DA03F35828A323") //cs_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191816.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191816.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Danish entry, Enterprise N x64.
            if (txtSHA1HashData.Text == "DBC2E2AA73A34BCAD821D031FF129CCFE1FA597E") //da_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204353.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204353.iso";
            textBox1.Text = lblTitle6.Text; 
            // Danish Enterprise x64.
            if (txtSHA1HashData.Text == "CF1CBA3EAEE37A920CF3E8CA2546C98FBBC4CAEB") //da_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204210.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204210.iso";
            textBox1.Text = lblTitle6.Text; 
            // Danish Enterprise x86.
            if (txtSHA1HashData.Text == "EBA79923352B9A0DCA5E2BA1D50896014C538DF4") //da_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191841.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191841.iso";
            textBox1.Text = lblTitle6.Text; 
            // Danish Education N x86.
            if (txtSHA1HashData.Text == "53697CDA265E1F44C0CFC758103D551E52CA7DDA") //da_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192317.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192317.iso";
            textBox1.Text = lblTitle6.Text; 
            // Danish Education N x64.
            if (txtSHA1HashData.Text == "7357C8ACB83D7FC049CB279C36E9C8669CAED821") //da_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204639.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204639.iso";
            textBox1.Text = lblTitle6.Text; 
            // Danish N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "2CE557729E3473F53B79CF1AB9BBCC2E13779DC4") //da_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191817.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191817.iso";
            textBox1.Text = lblTitle6.Text; 
            // Danish Education x64; the trailing space after its comment has no effect on the
            // comparison, which uses only the literal.
            if (txtSHA1HashData.Text == "F32781BD23D4C33B2C07CA01068CB627B5E6DE04") //da_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204562.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204562.iso";
            textBox1.Text = lblTitle6.Text; 
            // Danish Education x86.
            if (txtSHA1HashData.Text == "F998F1A6A371C85F9F08B73C67321193E97BD50C") //da_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192284.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192284.iso";
            textBox1.Text = lblTitle6.Text; 
            // Danish N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "17C582BB372EBBEE4C5372DA47394FB6995474E9") //da_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204147.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204147.iso";
            textBox1.Text = lblTitle6.Text; 
            // Danish Enterprise N x86.
            if (txtSHA1HashData.Text == "80A6E7D69CF3ACDE43EC52B6EB6D96AA9037DE63") //da_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191931.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191931.iso";
            textBox1.Text = lblTitle6.Text; 
            // Danish (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "E2B57833FFA01BADA8B2FFFA6EE2DA15161D59FC") //da_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204023.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204023.iso";
            textBox1.Text = lblTitle6.Text; 
            // Danish (Multiple Editions) x86, the last Danish entry.
            if (txtSHA1HashData.Text == "4B22FD47B0867BAC27BE6867D26A17BD655F7DA3") //da_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191733.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191733.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Dutch entry, Education N x64.
            if (txtSHA1HashData.Text == "1FC0D7D84DCFA83AACBD9AD41FC57050B6DEC51C") //nl_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195862.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195862.iso";
            textBox1.Text = lblTitle6.Text; 
            // Dutch Education N x86.
            if (txtSHA1HashData.Text == "B5A20B769D35E137938E56A65A2DF20E1E1C1BA1") //nl_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192318.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192318.iso";
            textBox1.Text = lblTitle6.Text; 
            // Dutch (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "798FAFBD5F74C5311223A1272EB626C0D886C04E") //nl_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191734.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191734.iso";
            textBox1.Text = lblTitle6.Text; 
            // Dutch (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "28D604527BC8CEB3735EF89B98EBBA032469873A") //nl_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194878.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194878.iso";
            textBox1.Text = lblTitle6.Text; 
            // Dutch N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "E50C774080C3A7BD2089D96F9E10D3022E231092") //nl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191818.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191818.iso";
            textBox1.Text = lblTitle6.Text; 
            // Dutch Enterprise N x86.
            if (txtSHA1HashData.Text == "D15AF4224D1DC4E663C02DF41320C014889BD34B") //nl_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191932.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191932.iso";
            textBox1.Text = lblTitle6.Text; 
            // Dutch Enterprise x64.
            if (txtSHA1HashData.Text == "7EC537EFBC5FEC7A99B13AC147B38D70A1EADA4F") //nl_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10195981.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10195981.iso";
            textBox1.Text = lblTitle6.Text; 
            // Dutch Enterprise x86.
            if (txtSHA1HashData.Text == "1AEBE0ABB6E1955A0DF92C1D916D3EFC55FA14C0") //nl_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191842.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191842.iso";
            textBox1.Text = lblTitle6.Text; 
            // Dutch Enterprise N x64.
            if (txtSHA1HashData.Text == "D35AB44ECB901124A104857666539A0D06EBCB0B") //nl_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197218.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197218.iso";
            textBox1.Text = lblTitle6.Text; 
            // Dutch N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "F814CB5B91BFC8B01A7BDC03D047AEE422BDEA4A") //nl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195593.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195593.iso";
            textBox1.Text = lblTitle6.Text; 
            // Dutch Education x86; this test has no trailing comment, and the matching is
            // unchanged.
            if (txtSHA1HashData.Text == "0F2CEFC34695F608C67B611A272BE2700869B6DF")
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192283.iso";
            textBox1.Text = lblTitle6.Text; 
            // Dutch Education x64, the last Dutch entry.
            if (txtSHA1HashData.Text == "7C237F011F325166E12A63CEE7376844D4411098") //nl_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199929.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199929.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Estonian entry, N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "879234A510872F2DFD87A74EBDC8FAD5BFE2E8C2") //et_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194890.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194890.iso";
            textBox1.Text = lblTitle6.Text; 
            // Estonian Enterprise x86.
            if (txtSHA1HashData.Text == "2D585FFF29846504A67BF0AF5D11E5288A0BEE69") //et_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191845.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191845.iso";
            textBox1.Text = lblTitle6.Text; 
            // Estonian Education N x64.
            if (txtSHA1HashData.Text == "594E05179E351CAAA1F005C5053CF17CC17BE42D") //et_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195932.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195932.iso";
            textBox1.Text = lblTitle6.Text; 
            // Estonian Education N x86.
            if (txtSHA1HashData.Text == "F2A7574A158DF31718B65408AAB97595F7BA56C4") //et_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192321.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192321.iso";
            textBox1.Text = lblTitle6.Text; 
            // Estonian (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "E9B02E1F548E8970383E4EBEDA6D7AA5790F3425") //et_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194907.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194907.iso";
            textBox1.Text = lblTitle6.Text; 
            // Estonian Enterprise N x86.
            if (txtSHA1HashData.Text == "E1EC1A263E01A07312DCA63E9B1E696CDF859E8B") //et_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191934.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191934.iso";
            textBox1.Text = lblTitle6.Text; 
            // Estonian Enterprise N x64.
            if (txtSHA1HashData.Text == "B094BB32785FDD6D5682C07F75CA3BA48518A9EF") //et_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194923.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194923.iso";
            textBox1.Text = lblTitle6.Text; 
            // Estonian Enterprise x64.
            if (txtSHA1HashData.Text == "730C08DD1CF33A3BBC101B8C07A14C2789EF70CA") //et_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194891.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194891.iso";
            textBox1.Text = lblTitle6.Text; 
            // Estonian Education x86.
            if (txtSHA1HashData.Text == "54A8AD6EC2AF5CD34B9B5ACD8B759735B7B39B57") //et_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192286.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192286.iso";
            textBox1.Text = lblTitle6.Text; 
            // Estonian N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "EB4CBF064FA1D38E42ECAFDA7DFE72D0F1EB4FD9") //et_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191820.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191820.iso";
            textBox1.Text = lblTitle6.Text; 
            // Estonian Education x64.
            if (txtSHA1HashData.Text == "9AF275A698971B434FCC31AB399684407C94879D") //et_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195672.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195672.iso";
            textBox1.Text = lblTitle6.Text; 
            // Estonian (Multiple Editions) x86, the last Estonian entry.
            if (txtSHA1HashData.Text == "A0B845BFA4D3BD694FB439EF18E89B287AC93416") //et_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191927.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191927.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Finnish entry, Education N x86.
            if (txtSHA1HashData.Text == "55941B062469E55DD9358CA3822CD648AC157544") //fi_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192320.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192320.iso";
            textBox1.Text = lblTitle6.Text; 
            // Finnish (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "63964E4E66BCFD958CC5FA0FA439ED3D7AA8D293") //fi_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194882.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194882.iso";
            textBox1.Text = lblTitle6.Text; 
            // Finnish N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "E8D44CABE9D3126A55281988948E2F40D7EB8CFC") //fi_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191821.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191821.iso";
            textBox1.Text = lblTitle6.Text; 
            // Finnish Enterprise x86.
            if (txtSHA1HashData.Text == "582F2CC8B291877B4A6673E66C5F7CDDE5886133") //fi_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191844.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191844.iso";
            textBox1.Text = lblTitle6.Text; 
            // Finnish Education N x64.
            if (txtSHA1HashData.Text == "9D1DC6C6369862FE9CBB4AA26351C7965DB051E8") //fi_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195956.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195956.iso";
            textBox1.Text = lblTitle6.Text; 
            // Finnish N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "935FA9B558A4C561B11E9F1BEB56B394B8F498B0") //fi_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194886.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194886.iso";
            textBox1.Text = lblTitle6.Text; 
            // Finnish Enterprise N x86.
            if (txtSHA1HashData.Text == "432084BEB345FC30D75C61C7598B989614FDA794") //fi_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191935.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191935.iso";
            textBox1.Text = lblTitle6.Text; 
            // Finnish Enterprise x64.
            if (txtSHA1HashData.Text == "F538438380D1A0582B3F6B3C0C6F51A60ECB9CD0") //fi_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194896.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194896.iso";
            textBox1.Text = lblTitle6.Text; 
            // Finnish Education x86.
            if (txtSHA1HashData.Text == "ACAE1CF78E2435FCF8BF4FBEDA08251831D1D0B8") //fi_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192287.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192287.iso";
            textBox1.Text = lblTitle6.Text; 
            // Finnish Education x64.
            if (txtSHA1HashData.Text == "9AFDD126719C172A9FC652501CB1775200845C0C") //fi_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195680.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195680.iso";
            textBox1.Text = lblTitle6.Text; 
            // Finnish (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "03826E2C666882E22A1420ABBC35A268F2E08AC3") //fi_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191738.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191738.iso";
            textBox1.Text = lblTitle6.Text; 
            // Finnish Enterprise N x64, the last Finnish entry.
            if (txtSHA1HashData.Text == "A94B137EB88F3A7913549E09557E30B7A4A91A97") //fi_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194922.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194922.iso";
            textBox1.Text = lblTitle6.Text; 
            // First French entry, (Multiple Editions) x64. French and French (Canada) entries are
            // interleaved below; each has its own literal, so mixing them changes nothing.
            if (txtSHA1HashData.Text == "27A3118BAC6B9DE311E22402ECF9C24BEB784846") //fr_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204029.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (French) \r\nFile Name: fr_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204029.iso";
            textBox1.Text = lblTitle6.Text; 
            // French Enterprise N x64.
            if (txtSHA1HashData.Text == "F7391DAB842609C04C0318D8E672A9778AC25CBF") //fr_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204354.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204354.iso";
            textBox1.Text = lblTitle6.Text; 
            // French Enterprise N x86.
            if (txtSHA1HashData.Text == "F896D6D2BFACB019134A111FA2497741B2B7C8A6") //fr_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191936.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191936.iso";
            textBox1.Text = lblTitle6.Text; 
            // French N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "6D95757D901C818F7DE14419F3A564FD55F5353F") //fr_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204151.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (French) \r\nFile Name: fr_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204151.iso";
            textBox1.Text = lblTitle6.Text; 
            // French Enterprise x86.
            if (txtSHA1HashData.Text == "ACEF86D3159646F6059B99376C9A580B1640F7F3") //fr_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191846.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191846.iso";
            textBox1.Text = lblTitle6.Text; 
            // French Education x64.
            if (txtSHA1HashData.Text == "E2361247353A03DB3166A45AA0006D46428F26EE") //fr_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204571.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (French) \r\nFile Name: fr_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204571.iso";
            textBox1.Text = lblTitle6.Text; 
            // French (Canada) (Multiple Editions) x64, the first Canadian French entry, placed in
            // the middle of the French ones.
            if (txtSHA1HashData.Text == "9325CF6F4B5939D56DAC7E39205867EEE4A73883") //fr-ca_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204426.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204426.iso";
            textBox1.Text = lblTitle6.Text; 
            // French N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "3E64A61C7BC4555C7C8CA20CC11600C18703050A") //fr_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191822.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (French) \r\nFile Name: fr_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191822.iso";
            textBox1.Text = lblTitle6.Text; 
            // French Enterprise x64.
            if (txtSHA1HashData.Text == "9B0C595397480A4830CD6669C5817B99B967C5A8") //fr_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204211.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204211.iso";
            textBox1.Text = lblTitle6.Text; 
            // French Education N x86.
            if (txtSHA1HashData.Text == "644E6959759D456AC6A57EA4EDE099E557547769") //fr_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192322.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (French) \r\nFile Name: fr_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192322.iso";
            textBox1.Text = lblTitle6.Text; 
            // French Education N x64.
            if (txtSHA1HashData.Text == "0A466F1C9CA0BF8F351CCC5F79C82B44302CD419") //fr_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204642.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (French) \r\nFile Name: fr_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204642.iso";
            textBox1.Text = lblTitle6.Text; 
            // French Education x86.
            if (txtSHA1HashData.Text == "A613A82DC67005D6DBF12408BA84A1DB142DF813") //fr_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192288.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (French) \r\nFile Name: fr_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192288.iso";
            textBox1.Text = lblTitle6.Text; 
            // French (Canada) Education x64.
            if (txtSHA1HashData.Text == "9892C978668B88E0EA90A46AD1DA581B6D4449B6") //fr-ca_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204574.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204574.iso";
            textBox1.Text = lblTitle6.Text; 
            // French (Canada) Education x86.
            if (txtSHA1HashData.Text == "3344A3F5BE945CCD3D0045E00F46C0A0EFF89B6F") //fr-ca_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192289.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192289.iso";
            textBox1.Text = lblTitle6.Text; 
            // French (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "7411845BDBEC568768178CAD51C4B396F3553D01") //fr_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191739.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (French) \r\nFile Name: fr_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191739.iso";
            textBox1.Text = lblTitle6.Text; 
            // French (Canada) (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "961FCE4386D529D9B909A8027E7644DC57220CED") //fr-ca_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10192209.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10192209.iso";
            textBox1.Text = lblTitle6.Text; 
            // French (Canada) Enterprise x64.
            if (txtSHA1HashData.Text == "EB503BF13E965CC116C0FFE80FF3124D6A15A115") //fr-ca_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204428.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204428.iso";
            textBox1.Text = lblTitle6.Text; 
            // French (Canada) Enterprise x86, the last French-family entry; Canadian French has no
            // N variants here.
            if (txtSHA1HashData.Text == "47FE2B0BE00F34E674D0AD663AD9690AB7C70EF3") //fr-ca_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10192211.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10192211.iso";
            textBox1.Text = lblTitle6.Text; 
            // First German entry, Enterprise N x86.
            if (txtSHA1HashData.Text == "38F24578491BD247DEF7F25D5F08FFA8BD642E06") //de_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10192167.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (German) \r\nFile Name: de_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10192167.iso";
            textBox1.Text = lblTitle6.Text; 
            // German Education N x64.
            if (txtSHA1HashData.Text == "1EF200CB9EDD55E10DB3E1D197FE6BBC2DC7078D") //de_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204645.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (German) \r\nFile Name: de_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204645.iso";
            textBox1.Text = lblTitle6.Text; 
            // German Enterprise x86.
            if (txtSHA1HashData.Text == "4525CE36D2A9E002F3078F10A6881CF6C0EC952A") //de_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191847.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (German) \r\nFile Name: de_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191847.iso";
            textBox1.Text = lblTitle6.Text; 
            // German (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "1D04B2980AEB1C678B70B0E3528C29C7EE2B0617") //de_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204044.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (German) \r\nFile Name: de_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204044.iso";
            textBox1.Text = lblTitle6.Text; 
            // German Education x86.
            if (txtSHA1HashData.Text == "FC9BC7F9F66AF20487E9CB29379546912AE61454") //de_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192290.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (German) \r\nFile Name: de_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192290.iso";
            textBox1.Text = lblTitle6.Text; 
            // German Education x64.
            if (txtSHA1HashData.Text == "730AE236FA253C0F7C128C41B714FA855A189F8E") //de_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204576.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (German) \r\nFile Name: de_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204576.iso";
            textBox1.Text = lblTitle6.Text; 
            // German N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "3B576EB0E7EA676C705C4CCE0D411C993B5F236A") //de_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191823.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (German) \r\nFile Name: de_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191823.iso";
            textBox1.Text = lblTitle6.Text; 
            // German N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "9BB5168634946D4FCFD5C8F5BBF458F39F016D00") //de_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204187.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (German) \r\nFile Name: de_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204187.iso";
            textBox1.Text = lblTitle6.Text; 
            // German Education N x86.
            if (txtSHA1HashData.Text == "0638DC0D2D7D227F4549C805CD81405782C3DE1C") //de_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192323.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (German) \r\nFile Name: de_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192323.iso";
            textBox1.Text = lblTitle6.Text; 
            // German (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "C1EC62E7CD1BC6176B08F958B5E4D5A25A321E67") //de_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191741.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (German) \r\nFile Name: de_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191741.iso";
            textBox1.Text = lblTitle6.Text; 
            // German Enterprise N x64.
            if (txtSHA1HashData.Text == "AC85F5DE05CAA11B587CB2F2D8026D24941A667C") //de_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204423.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (German) \r\nFile Name: de_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204423.iso";
            textBox1.Text = lblTitle6.Text; 
            // German Enterprise x64, the last German entry.
            if (txtSHA1HashData.Text == "6D0661033C85638B26C19710CC8C17B0E0021717") //de_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204222.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (German) \r\nFile Name: de_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204222.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Greek entry, Enterprise N x86.
            if (txtSHA1HashData.Text == "8AAFFA29AA96BCFD21D85130ABCFC1F84AAE4A69") //el_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191937.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191937.iso";
            textBox1.Text = lblTitle6.Text; 
            // Greek Education x86.
            if (txtSHA1HashData.Text == "DE974D0869ECE901ACB49EE0CC8D55252A65F8E1") //el_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192291.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192291.iso";
            textBox1.Text = lblTitle6.Text; 
            // Greek N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "314D86BDD4FDD7E9B638DC717C810C43A02D665B") //el_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204175.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204175.iso";
            textBox1.Text = lblTitle6.Text; 
            // Greek Enterprise N x64.
            if (txtSHA1HashData.Text == "3568EF2813031AACE321CB687820752AA9BF8149") //el_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204355.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204355.iso";
            textBox1.Text = lblTitle6.Text; 
            // Greek Education N x64.
            if (txtSHA1HashData.Text == "F5657940663AD7FDA9F3E27B091A26F6FBBEC8A5") //el_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204648.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204648.iso";
            textBox1.Text = lblTitle6.Text; 
            // Greek (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "67DB99536CF30ABC9938D96F61774150B1943AD2") //el_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191743.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191743.iso";
            textBox1.Text = lblTitle6.Text; 
            // Greek N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "CC92C9DD927206D2D94243F49BFC20A0C972DE56") //el_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191824.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191824.iso";
            textBox1.Text = lblTitle6.Text; 
            // Greek Enterprise x64.
            if (txtSHA1HashData.Text == "BB16B0014A8697A7B4D812D7E841F252D77AAB93") //el_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204214.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204214.iso";
            textBox1.Text = lblTitle6.Text; 
            // Greek Enterprise x86; no trailing comment on this test, and the file name is only in
            // the label text.
            if (txtSHA1HashData.Text == "D2838E32506B67ECF0983EFD5C812E881C747491")
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191848.iso";
            textBox1.Text = lblTitle6.Text; 
            // Greek Education x64.
            if (txtSHA1HashData.Text == "E66248AE1A9767737CF1A10DE9ADA5250BAF588A") //el_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204593.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204593.iso";
            textBox1.Text = lblTitle6.Text; 
            // Greek Education N x86.
            if (txtSHA1HashData.Text == "B0352238F6FE4703DE8ED46582769BC1DB9EEF93") //el_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192324.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192324.iso";
            textBox1.Text = lblTitle6.Text; 
            // Greek (Multiple Editions) x64, the last Greek entry.
            if (txtSHA1HashData.Text == "85842F587F8577FB83D840A48BDC346EB0F08632") //el_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204045.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204045.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Hebrew entry, Enterprise x86.
            if (txtSHA1HashData.Text == "27BDC2D87F72817DCD14DDD9138EFA99776F8632") //he_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191849.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191849.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hebrew Education x86.
            if (txtSHA1HashData.Text == "86E34049CED872980AA0EF26E2C49AA07194A8EC") //he_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192294.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192294.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hebrew (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "245568229DFF4DD70EA7E288AA42EB80B62679E6") //he_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204051.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204051.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hebrew (Multiple Editions) x86, written without a trailing comment.
            if (txtSHA1HashData.Text == "C9C5E8A1609D8F5946085B36C732AD004390B560")
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10192362.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hebrew Enterprise x64.
            if (txtSHA1HashData.Text == "DB36E1FE644ADED78F371668537E69B85F33FF18") //he_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204224.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204224.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hebrew Education x64, the last Hebrew entry; Hebrew has no N variants listed.
            if (txtSHA1HashData.Text == "90823A3565479347E91026639982610C91DDD9AB") //he_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204597.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204597.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Hungarian entry, N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "3DF0D7CBC744A6F14720F63F54EB8A0ED1560EE1") //hu_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195600.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195600.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hungarian Enterprise x64.
            if (txtSHA1HashData.Text == "A63F1B8C8D82E2B7F8BEB298B330BF0F627E8C56") //hu_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204226.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204226.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hungarian Education N x64.
            if (txtSHA1HashData.Text == "F23383785F1919284851E3DD1ADBEB69034A67E3") //hu_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200255.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200255.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hungarian Enterprise x86.
            if (txtSHA1HashData.Text == "09736ECDE074661B69A1D85C612B2C28AA32734E") //hu_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191850.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191850.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hungarian Education N x86.
            if (txtSHA1HashData.Text == "31E72816946D3B516F98B0DB8DBDD73C3ED3DA1A") //hu_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192325.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192325.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hungarian Education x64.
            if (txtSHA1HashData.Text == "954572E92E12364B322610C7AF87D847E82A4CE3") //hu_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199936.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199936.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hungarian Enterprise N x64.
            if (txtSHA1HashData.Text == "104CFB9B6242B5DA78D29E8ADB306C59462AE07F") //hu_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197205.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197205.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hungarian (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "882619FA40C83023DD4CEBCAAA246BDCF2A41796") //hu_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191740.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191740.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hungarian (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "84FC344937424470A1B4707286E5652432883A90") //hu_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195337.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195337.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hungarian N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "E8AD53652CC5F62BC429CA3B587924FF1595503C") //hu_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191825.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191825.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hungarian Enterprise N x86.
            if (txtSHA1HashData.Text == "4E4F2F8DA8877776C209DB39239A9AB84C6517AC") //hu_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191938.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191938.iso";
            textBox1.Text = lblTitle6.Text; 
            // Hungarian Education x86, the last Hungarian entry.
            if (txtSHA1HashData.Text == "5D4EFF463D3D8C01FD7C4A67D75D144F9B08D188") //hu_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192292.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192292.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Italian entry, Education x64.
            if (txtSHA1HashData.Text == "3396C2E08CA2A5292698BFDA034875CE64778B6D") //it_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199943.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199943.iso";
            textBox1.Text = lblTitle6.Text; 
            // Italian Education x86.
            if (txtSHA1HashData.Text == "58EC1F70B7D608C58BFB495D1666DD50207D6A18") //it_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192293.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192293.iso";
            textBox1.Text = lblTitle6.Text; 
            // Italian Enterprise x64.
            if (txtSHA1HashData.Text == "5A82C4F8E7DC04647B91A3745F5960C15A95A609") //it_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196029.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196029.iso";
            textBox1.Text = lblTitle6.Text; 
            // Italian Enterprise x86.
            if (txtSHA1HashData.Text == "E68FE47F32F62D37745FEF2106F0CCA65885748C") //it_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191851.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191851.iso";
            textBox1.Text = lblTitle6.Text; 
            // Italian Education N x86.
            if (txtSHA1HashData.Text == "49DD84BDC858A97FD50B030849BF5AF220C4C12E") //it_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192326.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192326.iso";
            textBox1.Text = lblTitle6.Text; 
            // Italian Education N x64.
            if (txtSHA1HashData.Text == "375A34260C6D6BCC7CC66ED0F8FCE2E69568E36C") //it_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200263.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200263.iso";
            textBox1.Text = lblTitle6.Text; 
            // Italian (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "6D9E1A6244088249B14CE5E82390762C7C45DD0D") //it_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204062.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204062.iso";
            textBox1.Text = lblTitle6.Text; 
            // Italian Enterprise N x64.
            if (txtSHA1HashData.Text == "D5F41D8B8F202C64DF008725F0F7518490597B8B") //it_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204357.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204357.iso";
            textBox1.Text = lblTitle6.Text; 
            // Italian N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "41C746EA463100C638BCB56BF426AF222A4046D1") //it_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204191.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204191.iso";
            textBox1.Text = lblTitle6.Text; 
            // Italian N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "F1B1A476F6452D88B6DF26856B35A83873C177A3") //it_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191826.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191826.iso";
            textBox1.Text = lblTitle6.Text; 
            // Italian (Multiple Editions) x86, a test without a trailing comment.
            if (txtSHA1HashData.Text == "A5BBF214F92C9448FB0D56C377E9AB1F0596E529")
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191745.iso";
            textBox1.Text = lblTitle6.Text; 
            // Italian Enterprise N x86, the last Italian entry.
            if (txtSHA1HashData.Text == "12E12DA998588CE8673098398021E2B496203507") //it_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191939.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191939.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Japanese entry, Enterprise x64.
            if (txtSHA1HashData.Text == "6CB647BD4B6A6CACD9702364DF55AB4D16E76179") //ja_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204231.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204231.iso";
            textBox1.Text = lblTitle6.Text; 
            // Japanese (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "DD4BB0130497293493ADF4DFD9F4B88CAD6C28F9") //ja_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204075.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204075.iso";
            textBox1.Text = lblTitle6.Text; 
            // Japanese Education x64.
            if (txtSHA1HashData.Text == "1C5D84DC5E5D02204452D1194BB4D577FCAE0F34") //ja_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204601.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204601.iso";
            textBox1.Text = lblTitle6.Text; 
            // Japanese (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "F5EDFBA5BAAA9776D22B98F3BD2F3130C072FA4F") //ja_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191747.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191747.iso";
            textBox1.Text = lblTitle6.Text; 
            // Japanese Enterprise x86.
            if (txtSHA1HashData.Text == "9B31471F2E119E9F9DB49C6BC51255DF685A9297") //ja_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191852.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191852.iso";
            textBox1.Text = lblTitle6.Text; 
            // Japanese Education x86, the last Japanese entry; no N variants are listed for it.
            if (txtSHA1HashData.Text == "C2EA2701D9243B4544438CFE23A511FE18E32CB5") //ja_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192295.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192295.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Korean entry, Enterprise x86.
            if (txtSHA1HashData.Text == "EB8C6EB040F6847760964673B006BFE168308CEC") //ko_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191853.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191853.iso";
            textBox1.Text = lblTitle6.Text; 
            // Korean (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "7F0D30B5017EC8D6E677CF351B3E3DCF6D8EF435") //ko_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191748.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191748.iso";
            textBox1.Text = lblTitle6.Text; 
            // Korean Education x64.
            if (txtSHA1HashData.Text == "E1A411DB8CDEE71BE976325825224A736338D101") //ko_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195708.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195708.iso";
            textBox1.Text = lblTitle6.Text; 
            // Korean Education x86.
            if (txtSHA1HashData.Text == "63CC89AEDE6F07C6174E5368C15D251DBC27407B") //ko_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192296.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192296.iso";
            textBox1.Text = lblTitle6.Text; 
            // Korean (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "7D9B8E4C9182CC13DB49297464C61B941FD9B3C5") //ko_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194879.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194879.iso";
            textBox1.Text = lblTitle6.Text; 
            // Korean Enterprise x64, the last Korean entry.
            if (txtSHA1HashData.Text == "B2D87ED94304475768DCB2D7F6B4FC68DD2A8566") //ko_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194894.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194894.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Latvian entry, Enterprise N x86.
            if (txtSHA1HashData.Text == "D306F035FA2C0E5B0276B78638A7EDEEF4F1071D") //lv_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191940.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191940.iso";
            textBox1.Text = lblTitle6.Text; 
            // Latvian Enterprise x64.
            if (txtSHA1HashData.Text == "CDCADF20268819B3637CF00B6FE77F84D5412F0B") //lv_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204233.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204233.iso";
            textBox1.Text = lblTitle6.Text; 
            // Latvian Enterprise N x64.
            if (txtSHA1HashData.Text == "A1D5029A1FAE8126627E1A501DCF7C5B97DE1F4E") //lv_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197245.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197245.iso";
            textBox1.Text = lblTitle6.Text; 
            // Latvian Enterprise x86.
            if (txtSHA1HashData.Text == "EA9BC2FA38613AB7E781B3D46ABCBB99DBE75F67") //lv_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191854.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191854.iso";
            textBox1.Text = lblTitle6.Text; 
            // Latvian Education x64.
            if (txtSHA1HashData.Text == "67F4D1FE4383383A8769CC14B5544158900F1606") //lv_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204602.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204602.iso";
            textBox1.Text = lblTitle6.Text; 
            // Latvian N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "49849E1C9EFEC361FD45700148E0477FE752CB97") //lv_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195614.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195614.iso";
            textBox1.Text = lblTitle6.Text; 
            // Latvian (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "43FA921603865265DEE2A7A078CEC8F7C7F590AC") //lv_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204083.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204083.iso";
            textBox1.Text = lblTitle6.Text; 
            // Latvian N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "FAAED753C18A0A4B7206520D151562C4E3C86937") //lv_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191827.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191827.iso";
            textBox1.Text = lblTitle6.Text; 
            // Latvian (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "13FF34235792F27BAB0BC5460C3216F910CF0DE5") //lv_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191750.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191750.iso";
            textBox1.Text = lblTitle6.Text; 
            // Latvian Education N x86.
            if (txtSHA1HashData.Text == "21F413A637E3D29DAFDFF1831B42944E0AB64FFC") //lv_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192328.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192328.iso";
            textBox1.Text = lblTitle6.Text; 
            // Latvian Education N x64.
            if (txtSHA1HashData.Text == "74351AFED2AC74E2F4E15D7987EB4734B76B1D67") //lv_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200324.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200324.iso";
            textBox1.Text = lblTitle6.Text; 
            // Latvian Education x86, the last Latvian entry.
            if (txtSHA1HashData.Text == "8A34A9F1278A52711FF92B37296250A4B6892C7E") //lv_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192299.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192299.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Lithuanian entry, Education x86.
            if (txtSHA1HashData.Text == "09AACC46B02068B8957FB1D6B334F06A278DA52C") //lt_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192297.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192297.iso";
            textBox1.Text = lblTitle6.Text; 
            // Lithuanian Enterprise N x64.
            if (txtSHA1HashData.Text == "E96210DF6B255933BF403686BCB78E029DBB1EC3") //lt_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197308.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197308.iso";
            textBox1.Text = lblTitle6.Text; 
            // Lithuanian N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "2394A2ADAC953F514DAAC25DD8599F4D23FC826B") //lt_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195736.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195736.iso";
            textBox1.Text = lblTitle6.Text; 
            // Lithuanian Education N x86.
            if (txtSHA1HashData.Text == "5C814978D879F4F6499B3C1B46EB87D80361DC10") //lt_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192327.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192327.iso";
            textBox1.Text = lblTitle6.Text; 
            // Lithuanian Enterprise x86.
            if (txtSHA1HashData.Text == "2C010DA92FEBB045E7FF73FB548D6E9804F9A038") //lt_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191855.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191855.iso";
            textBox1.Text = lblTitle6.Text; 
            // Lithuanian (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "8F05822E194520EEE7750BC659899DC8A8650B3C") //lt_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195437.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195437.iso";
            textBox1.Text = lblTitle6.Text; 
            // Lithuanian Education x64.
            if (txtSHA1HashData.Text == "88D4E5EA551B835892696B26BC02F08AC64490A2") //lt_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199983.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_version_1703_updated_march_2017_x64_dvd_10199983.iso";
            textBox1.Text = lblTitle6.Text; 
            // Lithuanian Enterprise N x86.
            if (txtSHA1HashData.Text == "EDF908D8BAC74CE04FA2DC1D2721A8BFE6138311") //lt_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191941.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191941.iso";
            textBox1.Text = lblTitle6.Text; 
            // Lithuanian N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "578EC62CA50EA50311478C7F629A2A22804628A9") //lt_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191828.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191828.iso";
            textBox1.Text = lblTitle6.Text; 
            // Lithuanian Education N x64.
            if (txtSHA1HashData.Text == "873DD222B1F3BF90C41BA7147A86385BB0ABEBBD") //lt_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200333.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200333.iso";
            textBox1.Text = lblTitle6.Text; 
            // Lithuanian (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "0C0102B25AE3334504845255936C471E593C90B5") //lt_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191767.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191767.iso";
            textBox1.Text = lblTitle6.Text; 
            // Lithuanian Enterprise x64, the last Lithuanian entry.
            if (txtSHA1HashData.Text == "E5C9441AD9E5DE246052F35CB80E9F23417F10EC") //lt_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204240.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204240.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Norwegian (Bokmal) entry, (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "0F81E9955649BC651DBE5A021EF3C3D869903BAD") //nb_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194887.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194887.iso";
            textBox1.Text = lblTitle6.Text; 
            // Norwegian (Bokmal) Enterprise x86, without a trailing comment.
            if (txtSHA1HashData.Text == "902083515C6C26208C9AF67098ED0C35A322EC5A")
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191856.iso";
            textBox1.Text = lblTitle6.Text; 
            // Norwegian (Bokmal) Enterprise x64.
            if (txtSHA1HashData.Text == "353D05F50773DF1008F2D2A56A75B3C8E81102F9") //nb_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194895.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194895.iso";
            textBox1.Text = lblTitle6.Text; 
            // Norwegian (Bokmal) Education x64.
            if (txtSHA1HashData.Text == "9DF7ECF9855557C68149CBBD83D26D79CA7487A1") //nb_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195713.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195713.iso";
            textBox1.Text = lblTitle6.Text; 
            // Norwegian (Bokmal) Enterprise N x64.
            if (txtSHA1HashData.Text == "D783C0FD4E2C1C9D6F2EFAA017036D68B955BA28") //nb_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194918.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194918.iso";
            textBox1.Text = lblTitle6.Text; 
            // Norwegian (Bokmal) (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "F1A37DBBC6A36088494A2BA8F34716CFF49C2B27") //nb_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191772.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191772.iso";
            textBox1.Text = lblTitle6.Text; 
            // Norwegian (Bokmal) N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "6A6ABF32657EE74E19DB2ABBCB55B8095AC55B61") //nb_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194893.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194893.iso";
            textBox1.Text = lblTitle6.Text; 
            // Norwegian (Bokmal) N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "DCB29C991AFE756AA231A96F6F351C1D38E15CFA") //nb_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191829.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191829.iso";
            textBox1.Text = lblTitle6.Text; 
            // Norwegian (Bokmal) Education N x64.
            if (txtSHA1HashData.Text == "DABD0FFB5BFDAD84B59BF86EB24B10FB6CAAB943") //nb_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195962.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195962.iso";
            textBox1.Text = lblTitle6.Text; 
            // Norwegian (Bokmal) Enterprise N x86.
            if (txtSHA1HashData.Text == "43309B28281CCDD026A3C27FFADECE3CFA23D51D") //nb_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191942.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191942.iso";
            textBox1.Text = lblTitle6.Text; 
            // Norwegian (Bokmal) Education N x86.
            if (txtSHA1HashData.Text == "17D38520E62DADF26F07B6CE98A9BEDD84ED0AB2") //nb_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192329.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192329.iso";
            textBox1.Text = lblTitle6.Text; 
            // Norwegian (Bokmal) Education x86, the last entry for that language.
            if (txtSHA1HashData.Text == "C1D9643F2BF3F19936ACA38889A50D886079DDB2") //nb_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192298.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192298.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Polish entry, N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "95F194333E06A533F3F1F6B022098E0547F5F93E") //pl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191830.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191830.iso";
            textBox1.Text = lblTitle6.Text; 
            // Polish Education x64.
            if (txtSHA1HashData.Text == "A8059F183FD3CA144A8E570BEC448F9052B24F8A") //pl_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200106.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200106.iso";
            textBox1.Text = lblTitle6.Text; 
            // Polish Enterprise x64.
            if (txtSHA1HashData.Text == "ECAB739E616354DDF04378A09894900B077D8291") //pl_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196019.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196019.iso";
            textBox1.Text = lblTitle6.Text; 
            // Polish Education x86.
            if (txtSHA1HashData.Text == "8E5C51E20AA90C57ADB35F955A463D3518C199F2") //pl_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192300.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192300.iso";
            textBox1.Text = lblTitle6.Text; 
            // Polish Enterprise N x64.
            if (txtSHA1HashData.Text == "B0BD5632E0E64CD9A9CF28F17FA996911C9F1B7E") //pl_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194919.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10194919.iso";
            textBox1.Text = lblTitle6.Text; 
            // Polish Enterprise x86.
            if (txtSHA1HashData.Text == "05EFE1C9D411D147BB6950F8A30F522374CDD965") //pl_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191857.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191857.iso";
            textBox1.Text = lblTitle6.Text; 
            // Polish Enterprise N x86.
            if (txtSHA1HashData.Text == "63522662FF729A8868111A093BD3E1772DF1A032") //pl_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191943.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191943.iso";
            textBox1.Text = lblTitle6.Text; 
            // Polish (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "0080C19FF68EB694FA6E796771A8F507607AE3DB") //pl_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191774.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191774.iso";
            textBox1.Text = lblTitle6.Text; 
            // Polish N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "D31A93CA2C4F90F5FAFBF23FF4CAFDF7A0A18C4D") //pl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195740.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195740.iso";
            textBox1.Text = lblTitle6.Text; 
            // Polish Education N x86.
            if (txtSHA1HashData.Text == "3882DCD8D46AB215A135EAE8BFB13531683F967D") //pl_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192330.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192330.iso";
            textBox1.Text = lblTitle6.Text; 
            // Polish Education N x64.
            if (txtSHA1HashData.Text == "296482565FD5301435536C9B66ABE1B926AF227B") //pl_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195966.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195966.iso";
            textBox1.Text = lblTitle6.Text; 
            // Polish (Multiple Editions) x64, the last Polish entry.
            if (txtSHA1HashData.Text == "392EA5327115E030B08E03F1733DFA568CA64FB3") //pl_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195331.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195331.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Portuguese (Brazil) entry, Education x64.
            if (txtSHA1HashData.Text == "802431426C72C623846638251A73681CDDE4E219") //pt_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195821.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195821.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Brazil) (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "7A324826AA2861AC09151ED80F95EEB14D35B3D6") //pt_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191782.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191782.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Brazil) Enterprise x86.
            if (txtSHA1HashData.Text == "0A28629C2DC9CB1A757FE9D9C1C6710507D44E2E") //pt_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191858.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191858.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Brazil) Education x86.
            if (txtSHA1HashData.Text == "A539FB5BFD3F2540BAA9D5DBC1FA9ACAFC0556EE") //pt_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192301.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192301.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Brazil) (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "EAFB44D6076B04564D4E2FFD505CBDEC27C1CFFC") //pt_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195397.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195397.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Brazil) Enterprise x64, the last of that language; it has no N variants
            // here.
            if (txtSHA1HashData.Text == "B01A7523423BDCA07FF72F4F3B7136556AFA505A") //pt_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196082.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196082.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Portuguese (Portugal) entry, (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "3757AD4789818E9EDD7D6F6C2A4C9A6F8203BF6A") //pp_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204082.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204082.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Portugal) Enterprise N x86.
            if (txtSHA1HashData.Text == "6B8D592B489E21E73EF1CDA4905D07EF41952820") //pp_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191944.iso  
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191944.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Portugal) (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "583916877EDA371B8E83915E63C8E9985A6C4C76") //pp_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191781.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191781.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Portugal) N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "DF673558649029F4523D6AF7B40BD086DBE81652") //pp_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191831.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191831.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Portugal) Enterprise x64.
            if (txtSHA1HashData.Text == "93CABE3B45652643B0C04F815E706EEC640BE962") //pp_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196085.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196085.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Portugal) Enterprise x86.
            if (txtSHA1HashData.Text == "ACE0EEB3E0010AC512FFFA9C446A8DE3D340A668") //pp_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191859.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191859.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Portugal) Education N x64, a test without a trailing comment.
            if (txtSHA1HashData.Text == "4995E0A6CD995580A5765A6F01D6EE1C4AC12411")
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10195977.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Portugal) Education x86.
            if (txtSHA1HashData.Text == "1332B29A24E6E30D8E4F80B1FAB9F79AE02A4729") //pp_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192302.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192302.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Portugal) N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "925C678400B9FA9FDA67893B1187FEE1272CB70E") //pp_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195741.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195741.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Portugal) Education x64.
            if (txtSHA1HashData.Text == "35B629219B1C5FF3ACC368DBEFD29E2FD1A614D1") //pp_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200113.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200113.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Portugal) Education N x86.
            if (txtSHA1HashData.Text == "3840BD8EC2782DFA1980354430A46F4C6320AB48") //pp_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192331.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192331.iso";
            textBox1.Text = lblTitle6.Text; 
            // Portuguese (Portugal) Enterprise N x64, the last of that language.
            if (txtSHA1HashData.Text == "818D0E4070B0022F1995D81E839551B2393E28DD") //pp_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204366.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204366.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Romanian entry, Education x86.
            if (txtSHA1HashData.Text == "20B16DCD1C101B2C9822F2723B78F9B46D156ED9") //ro_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192303.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192303.iso";
            textBox1.Text = lblTitle6.Text; 
            // Romanian Enterprise N x64.
            if (txtSHA1HashData.Text == "A7CAFCD5F71F8F19C4CB0EF7D15E96DC2A04B42D") //ro_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197452.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197452.iso";
            textBox1.Text = lblTitle6.Text; 
            // Romanian Enterprise x86.
            if (txtSHA1HashData.Text == "7AB41F9FC6ACFFE367AD589AC32E1BCF5A97B6CE") //ro_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191860.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191860.iso";
            textBox1.Text = lblTitle6.Text; 
            // Romanian Education N x86.
            if (txtSHA1HashData.Text == "C1E56DD6E671A81E7863340D10474E1F786445D8") //ro_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192332.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192332.iso";
            textBox1.Text = lblTitle6.Text; 
            // Romanian Education N x64.
            if (txtSHA1HashData.Text == "7E0766A85265296F9552173C0B3DDA7321EDED76") //ro_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200339.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200339.iso";
            textBox1.Text = lblTitle6.Text; 
            // Romanian (Multiple Editions) x64, a test without a trailing comment.
            if (txtSHA1HashData.Text == "24EA6899AF87F079E7E97A3A5DBF78E42E2C6D27")
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204107.iso";
            textBox1.Text = lblTitle6.Text; 
            // Romanian Education x64.
            if (txtSHA1HashData.Text == "967DB40B919D077F5EC568B0D2784C00B9D1FC10") //ro_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200157.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200157.iso";
            textBox1.Text = lblTitle6.Text; 
            // Romanian Enterprise N x86.
            if (txtSHA1HashData.Text == "0A5A8C12702AB3350B2E873EAFCD4B6F8A7165A9") //ro_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191945.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191945.iso";
            textBox1.Text = lblTitle6.Text; 
            // Romanian N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "08FB9940A82D458E0C46AEDC11A8CD487A48B6D5") //ro_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204197.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204197.iso";
            textBox1.Text = lblTitle6.Text; 
            // Romanian (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "C9C35D9F14247BB42D62557A060C19FFB06A03E4") //ro_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191783.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191783.iso";
            textBox1.Text = lblTitle6.Text; 
            // Romanian N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "71FF15238A47F1D37BF974203741DE398344CF86") //ro_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191832.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191832.iso";
            textBox1.Text = lblTitle6.Text; 
            // Romanian Enterprise x64, the last Romanian entry.
            if (txtSHA1HashData.Text == "DE71D887A57F4A95B8CA5B3F8C681B07CC7C774F") //ro_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196039.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196039.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Russian entry with the second tag, Enterprise x86. The Russian entries near
            // the top of the method have different literals and texts, so both sets are checked on
            // every call.
            if (txtSHA1HashData.Text == "C2D5200CA0EC1724E91D929C4945691A89040B38") //ru_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191861.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191861.iso";
            textBox1.Text = lblTitle6.Text; 
            // Russian Enterprise x64.
            if (txtSHA1HashData.Text == "F6FF3A7AE0F41C71C8998C64EC1B32A0C4F3B37A") //ru_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196105.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196105.iso";
            textBox1.Text = lblTitle6.Text; 
            // Russian (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "3F556386E8D9B69635CE1B4646BB7F45C29C7516") //ru_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195475.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195475.iso";
            textBox1.Text = lblTitle6.Text; 
            // Russian (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "B023101A88C3EA129E0883A8CD6FB305A96F21F0") //ru_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191788.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191788.iso";
            textBox1.Text = lblTitle6.Text; 
            // Russian Education x86.
            if (txtSHA1HashData.Text == "B3286022A9F38863AA3FCEEF4C47149EAB221C59") //ru_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192304.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192304.iso";
            textBox1.Text = lblTitle6.Text; 
            // Russian Education x64, the last Russian entry; no N variants are listed for it.
            if (txtSHA1HashData.Text == "0978B06B44772AE207E4A54ED2D6767020938601") //ru_windows_10_education_version_1703_updated_march_2017_x64_dvd_10201648.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_education_version_1703_updated_march_2017_x64_dvd_10201648.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Serbian (Latin) entry, (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "D485BDEEA1C4211BAF3B6AEB865B7757DE2B49DB") //sr-latn_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195524.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195524.iso";
            textBox1.Text = lblTitle6.Text; 
            // Serbian (Latin) Enterprise x64.
            if (txtSHA1HashData.Text == "24547EC59C0FFAD31506E8F7080825AF9686BBED") //sr-latn_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196133.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196133.iso";
            textBox1.Text = lblTitle6.Text; 
            // Serbian (Latin) Enterprise x86.
            if (txtSHA1HashData.Text == "F8B2A0661A0EB57ECBFEFDF495D26FEE9E7BEE68") //sr-latn_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191862.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191862.iso";
            textBox1.Text = lblTitle6.Text; 
            // Serbian (Latin) (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "23689026050C39F2D19C12BFD0D6A92C13653D1D") //sr-latn_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191789.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191789.iso";
            textBox1.Text = lblTitle6.Text; 
            // Serbian (Latin) Education x64.
            if (txtSHA1HashData.Text == "6002B4613C18F3E6AC68A976AB5DE40BE20A648E") //sr-latn_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200231.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200231.iso";
            textBox1.Text = lblTitle6.Text; 
            // Serbian (Latin) Education x86, the last of that language.
            if (txtSHA1HashData.Text == "0CC1C9800F9EED3020B0A287BE5C8788B7B25DFE") //sr-latn_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192305.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192305.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Slovak entry, Enterprise N x64.
            if (txtSHA1HashData.Text == "A7AFDFA973BBC1371EA0C225E38660011E199928") //sk_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197381.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197381.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovak Enterprise x64.
            if (txtSHA1HashData.Text == "13A938BAD0AAD847DE08BBECF519F0A1DD01CFDE") //sk_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196116.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196116.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovak Enterprise x86.
            if (txtSHA1HashData.Text == "5F004254DC64023892E71AE956BB585EDA5489B6") //sk_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191863.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191863.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovak (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "F54CD43F77CBC52357B86CEE4677C9E40CFD6C04") //sk_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191791.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191791.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovak N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "2A9CA321C107D08E6243A0E023313961D991FCEA") //sk_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191833.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191833.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovak Education N x64.
            if (txtSHA1HashData.Text == "A0FC68651D34D642A5C4351CC64DEBE8207E5350") //sk_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200349.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200349.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovak Education x86.
            if (txtSHA1HashData.Text == "F0A04CCC97253FECD15534DBBE3203BF7C3F44D2") //sk_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192306.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192306.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovak N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "8C5343BC9D2DCC746B944E22D1CB6DE6263B1022") //sk_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204200.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204200.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovak (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "1D1ABB00D76C1AC9C9C0AE9ADD177FC9A11A9FFB") //sk_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195526.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195526.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovak Education x64.
            if (txtSHA1HashData.Text == "1D398CF31085911F027E6CCDB983B4B867F12B4A") //sk_windows_10_education_version_1703_updated_march_2017_x64_dvd_10201765.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_version_1703_updated_march_2017_x64_dvd_10201765.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovak Enterprise N x86.
            if (txtSHA1HashData.Text == "7F2BC6AF4B93C34C65A3F1068FC86640683395C6") //sk_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191946.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191946.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovak Education N x86, the last Slovak entry.
            if (txtSHA1HashData.Text == "4ED09C488BA26E8A0F012DE2B43E46CBE1546996") //sk_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192333.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192333.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Slovenian entry, N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "82BF06E492AAD8E2070E3BF5AF6691140DEDBCEA") //sl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191834.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191834.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovenian Education x86.
            if (txtSHA1HashData.Text == "003AA3FFECC873C498EE6FC020F45A72A00F5409") //sl_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192307.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192307.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovenian Education x64.
            if (txtSHA1HashData.Text == "2ECCF578FD1AC004CC09E33B02BE89444B39D64C") //sl_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200247.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_version_1703_updated_march_2017_x64_dvd_10200247.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovenian Enterprise N x64.
            if (txtSHA1HashData.Text == "5D717334DA4D03784DCFB2A36BA0016F557F760E") //sl_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204381.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204381.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovenian Enterprise N x86.
            if (txtSHA1HashData.Text == "1ADD9583998018B00EE5DA6FA1DB74F3BE0036A6") //sl_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191947.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191947.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovenian N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "9924D23E6F11A0CA6BBEC18B2CD0E79B09CA7EBB") //sl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195781.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195781.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovenian (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "ACF415AC8A53CD81C09E242A4B7E454F59B26D19") //sl_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191793.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191793.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovenian Enterprise x86.
            if (txtSHA1HashData.Text == "5447C29E5262B55986F65445905C8010930BD50D") //sl_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191864.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191864.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovenian Enterprise x64.
            if (txtSHA1HashData.Text == "E1DCA96A330A55EAE6CCEA44C69202182AC846D9") //sl_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196149.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196149.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovenian Education N x64.
            if (txtSHA1HashData.Text == "D27766DC3670FFB963B1B1984D273DE7D8DB0AC6") //sl_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200370.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200370.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovenian Education N x86.
            if (txtSHA1HashData.Text == "A8104DC2B6053ED3ED5844375AAE7782C6E62DE4") //sl_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192334.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192334.iso";
            textBox1.Text = lblTitle6.Text; 
            // Slovenian (Multiple Editions) x64, the last Slovenian entry.
            if (txtSHA1HashData.Text == "206685343E5BC21ACBC6FC3781D4C7EE1ECD306B") //sl_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195567.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195567.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Spanish-family entry, Spanish (Mexico) (Multiple Editions) x64. Spanish and
            // Spanish (Mexico) entries are interleaved below, each with its own literal.
            if (txtSHA1HashData.Text == "1D3048F8E7F69C4F93BA6E1FD7FF639952806048") //es-mx_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204429.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204429.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "53AA98169FEAC76F1139797293108389A303E357") // es_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191835.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191835.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish Education x64.
            if (txtSHA1HashData.Text == "3ABA3D6DE885075482BF1E56A6C5A688A525F1CA") //es_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204631.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204631.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish (Mexico) Education x64.
            if (txtSHA1HashData.Text == "90A989B8942AE01A5206994546AD9AB7E6CBFC38") //es-mx_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204634.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_education_version_1703_updated_march_2017_x64_dvd_10204634.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish Education x86.
            if (txtSHA1HashData.Text == "CB6E00012A2CE6293C8B281ECC4B191CEB94B54F") //es_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192308.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192308.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish Enterprise x86.
            if (txtSHA1HashData.Text == "7701F16C81E3560EB98E503B6505C074008E11D9") //es_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191865.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191865.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish (Mexico) Enterprise x64.
            if (txtSHA1HashData.Text == "616176015503A1C5C9E47F06A559C275F761E705") //es-mx_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204432.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204432.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish Education N x86.
            if (txtSHA1HashData.Text == "30BB19D201EAC879EBF2939CD4877ED3F0DC6CC1") //es_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192335.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192335.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish (Mexico) (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "031CA128737BDC98A90F75701D6C94D9EBB7DEF5") //es-mx_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10192210.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10192210.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish (Mexico) Education x86.
            if (txtSHA1HashData.Text == "5172F8BDE4DB8763F664B894AD8B74A3C332FAA5") //es-mx_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192309.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192309.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish Enterprise N x86.
            if (txtSHA1HashData.Text == "B00CA1FBCFB2C7CCAF070BA902C333011D91E2ED") //es_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191948.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191948.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish Enterprise N x64.
            if (txtSHA1HashData.Text == "D79D22416603B104FCF3B7B61BDFE970468F6B60") //es_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204385.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10204385.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "3AB139DA05FD7E38686EFC24485F432715C454E4") //es_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204108.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204108.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish Education N x64.
            if (txtSHA1HashData.Text == "C2C44880221F81BF0EC658AEB1E84521FF669A26") //es_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204649.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10204649.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "FE77B7F2F75894FC0CBD903DFA1CBD36EA00285A") //es_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191796.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191796.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "977AF7557BC14BC2A4FF2801D892748BB6910BD3") //es_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204205.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10204205.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish (Mexico) Enterprise x86.
            if (txtSHA1HashData.Text == "AC2A69737071ED195126A01E14B5130A73E9FB28") //es-mx_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10192212.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10192212.iso";
            textBox1.Text = lblTitle6.Text; 
            // Spanish Enterprise x64, the last Spanish-family entry.
            if (txtSHA1HashData.Text == "EC9044F8816C5641B290E1810CF19D1D939E3B19") //es_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204246.iso 
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10204246.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Swedish entry, Enterprise N x64.
            if (txtSHA1HashData.Text == "8BF5B96D6FDBB3AE8E68A08D039A93D532CE7962") //sv_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197403.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_n_version_1703_updated_march_2017_x64_dvd_10197403.iso";
            textBox1.Text = lblTitle6.Text; 
            // Swedish (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "681397E46C856F965FE2EC154A6ADC5DCB461DB6") //sv_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195581.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195581.iso";
            textBox1.Text = lblTitle6.Text; 
            // Swedish N (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "69E7D7FE30729E166E1FEE53FC511414D31C472C") //sv_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191836.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_n_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191836.iso";
            textBox1.Text = lblTitle6.Text; 
            // Swedish Enterprise N x86.
            if (txtSHA1HashData.Text == "470E3C8CAF47E66A61915B0B6CA9ED3D05C7FB42") //sv_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191949.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1703 (Updated March 2017) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_n_version_1703_updated_march_2017_x86_dvd_10191949.iso";
            textBox1.Text = lblTitle6.Text; 
            // Swedish Education N x64.
            if (txtSHA1HashData.Text == "DEFCED916FAA757BE0C8C2C4E21C926D61347F9C") //sv_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200377.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_n_version_1703_updated_march_2017_x64_dvd_10200377.iso";
            textBox1.Text = lblTitle6.Text; 
            // Swedish Enterprise x64.
            if (txtSHA1HashData.Text == "19E3900E5A47B423F7710F47B93889574767E347") //sv_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196293.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196293.iso";
            textBox1.Text = lblTitle6.Text; 
            // Swedish Education x64.
            if (txtSHA1HashData.Text == "23FAC481BDF32F0C8AF3B4DCE4C02CE439819AD0") //sv_windows_10_education_version_1703_updated_march_2017_x64_dvd_10201794.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_version_1703_updated_march_2017_x64_dvd_10201794.iso";
            textBox1.Text = lblTitle6.Text; 
            // Swedish Education N x86.
            if (txtSHA1HashData.Text == "50C0EEBF86F6BD3E9E9A5CAEFD530A9ECBA9E4B4") //sv_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192336.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1703 (Updated March 2017) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_n_version_1703_updated_march_2017_x86_dvd_10192336.iso";
            textBox1.Text = lblTitle6.Text; 
            // Swedish N (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "2C6485F17432568F76413944775430C53808E914") //sv_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195792.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_n_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195792.iso";
            textBox1.Text = lblTitle6.Text; 
            // Swedish Education x86.
            if (txtSHA1HashData.Text == "B43E5065B3D64F09FA4E599551D5A1501FD8A3BC") //sv_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192310.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192310.iso";
            textBox1.Text = lblTitle6.Text; 
            // Swedish (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "461A01346402100DC952DBF00DCBC1C51DFE658F") //sv_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191798.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191798.iso";
            textBox1.Text = lblTitle6.Text; 
            // Swedish Enterprise x86, the last Swedish entry.
            if (txtSHA1HashData.Text == "97E2A03CB79F5C17A060911D5E1463D0DE553C89") //sv_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191866.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191866.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Thai entry, Enterprise x86.
            if (txtSHA1HashData.Text == "046526FB3319AEB9338437C4A4BD6D2C27E3E373") //th_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191867.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Thai) \r\nFile Name: th_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191867.iso";
            textBox1.Text = lblTitle6.Text; 
            // Thai (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "AE9D70EA2D687EF05A5DD1386ABD978A7510FFC0") //th_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191803.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Thai) \r\nFile Name: th_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191803.iso";
            textBox1.Text = lblTitle6.Text; 
            // Thai (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "21F339B5B63AFC4416BB601ED767FAE51EC0A45C") //th_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194888.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Thai) \r\nFile Name: th_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10194888.iso";
            textBox1.Text = lblTitle6.Text; 
            // Thai Education x64.
            if (txtSHA1HashData.Text == "7F2EF2ACF4B8A7E19EA7B385DD14988168DFD706") //th_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195825.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Thai) \r\nFile Name: th_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195825.iso";
            textBox1.Text = lblTitle6.Text; 
            // Thai Education x86.
            if (txtSHA1HashData.Text == "0EF11A9B20E57337859CADB929E532A1FCCC8675") //th_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192311.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Thai) \r\nFile Name: th_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192311.iso";
            textBox1.Text = lblTitle6.Text; 
            // Thai Enterprise x64, the last Thai entry.
            if (txtSHA1HashData.Text == "16E0887A600449C419193EE86B2CDFDF9F0E4ED1") //th_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194892.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Thai) \r\nFile Name: th_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10194892.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Turkish entry, Education x64.
            if (txtSHA1HashData.Text == "6C725E46FFDE0B1C44F82B236B34760FD235AA7C") //tr_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195829.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195829.iso";
            textBox1.Text = lblTitle6.Text; 
            // Turkish Enterprise x86.
            if (txtSHA1HashData.Text == "2360D4BD2887E67B9EBA33DD943CCB30DB571BC9") //tr_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191868.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191868.iso";
            textBox1.Text = lblTitle6.Text; 
            // Turkish Enterprise x64.
            if (txtSHA1HashData.Text == "7E8EEF71640DAAF1A8196910C53EFF973CB2A5F8") //tr_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196319.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196319.iso";
            textBox1.Text = lblTitle6.Text; 
            // Turkish (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "96D9DF5D634222A5D6BE16708923FE614E3A49AE") //tr_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195586.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195586.iso";
            textBox1.Text = lblTitle6.Text; 
            // Turkish (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "4BD79E8C51D5683B479EC288A92B6B070B6B9B24") //tr_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191806.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191806.iso";
            textBox1.Text = lblTitle6.Text; 
            // Turkish Education x86, the last Turkish entry.
            if (txtSHA1HashData.Text == "6051D81D78EB33CDA7A297CFB0F260F523458512") //tr_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192312.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192312.iso";
            textBox1.Text = lblTitle6.Text; 
            // First Ukrainian entry, Education x86.
            if (txtSHA1HashData.Text == "EBA6A693696B2D0D0138B84B38EEF2209137E3C9") //uk_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192313.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_education_version_1703_updated_march_2017_x86_dvd_10192313.iso";
            textBox1.Text = lblTitle6.Text; 
            // Ukrainian Enterprise x86.
            if (txtSHA1HashData.Text == "2D7C60F5F012B0F0770FD8D54CA23D8AA2E32D9D") //uk_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191869.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_enterprise_version_1703_updated_march_2017_x86_dvd_10191869.iso";
            textBox1.Text = lblTitle6.Text; 
            // Ukrainian Education x64.
            if (txtSHA1HashData.Text == "F7F0E6662BF9633CDE276E820411B71197F0DD74") //uk_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195835.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1703 (Updated March 2017) (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_education_version_1703_updated_march_2017_x64_dvd_10195835.iso";
            textBox1.Text = lblTitle6.Text; 
            // Ukrainian (Multiple Editions) x64.
            if (txtSHA1HashData.Text == "1C515813A966C67F83B7BBA8F926F240DA023647") //uk_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195584.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_multiple_editions_version_1703_updated_march_2017_x64_dvd_10195584.iso";
            textBox1.Text = lblTitle6.Text; 
            // Ukrainian (Multiple Editions) x86.
            if (txtSHA1HashData.Text == "B0978103D09E42CCCA9F4A151667AF9DE3012C62") //uk_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191812.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1703 (Updated March 2017) (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_multiple_editions_version_1703_updated_march_2017_x86_dvd_10191812.iso";
            textBox1.Text = lblTitle6.Text; 
            // Ukrainian Enterprise x64, the last test in the method. If a literal were ever
            // repeated, this end of the list would decide the displayed text, because its
            // assignment runs last.
            if (txtSHA1HashData.Text == "31F75ED7564B32F39C97873DCC8B0E2F1376AFE4") //uk_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196324.iso
            lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1703 (Updated March 2017) (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_enterprise_version_1703_updated_march_2017_x64_dvd_10196324.iso";
            // Final copy, and the one that fixes textBox1's value for the call: it leaves the box
            // equal to the label after all tests. That is a matched description, or, when nothing
            // matched, the label's text from before the call.
            textBox1.Text = lblTitle6.Text; 
        }
    }
}
