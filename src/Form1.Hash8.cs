/*
 * Looks up a hash string held in txtSHA1HashData in a fixed table of known disc images, shows the
 * matching description in lblTitle6 and mirrors it into textBox1. Hash8 runs a flat series of
 * separate if statements, each comparing the whole text against one uppercase 40-hex-digit literal
 * with C#'s ordinal, case-sensitive string equality, and on a hit writes a two-line description to
 * the label. After every comparison the label's current text is copied into textBox1, so when the
 * method returns both controls hold the same string. The three controls are the only state it
 * reads or writes, so whatever fills txtSHA1HashData has to run before it, and nothing here clears
 * the label when no literal matches.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Net.Mail;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Gets its result only through side effects on lblTitle6 and textBox1; it takes no
        /// parameters and returns nothing. There is no else chain and no early return, so every
        /// test in the body runs on each call, even after one has matched. With distinct literals
        /// at most one branch can fire, because all of them compare the same unchanged input. If
        /// the same literal were ever added twice, the later assignment would overwrite the earlier
        /// one, so the last entry in source order wins. It touches control properties, so it has to
        /// run on the thread that owns the form's controls.
        /// </summary>
        private void Hash8()
        {
            // The match is exact and character by character: the same digits in lowercase, a value
            // with a trailing space or newline, a value with separators such as dashes, or a
            // shorter prefix all fail here and in every later test. On a hit the label gets the
            // description, then a carriage return and line feed, then "File Name: " followed by
            // the image file name, so the two parts sit on separate lines wherever the control
            // shows line breaks.
            if (txtSHA1HashData.Text == "8D1EB8DFDCC57AEF4EB819E8E693844E775A43AF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380079.iso";
            // Runs whether or not the test above matched. If it matched, textBox1 receives the new
            // description here. If it did not, textBox1 receives whatever lblTitle6 held when the
            // method was entered, such as the text left by an earlier lookup. Copying into
            // textBox1 after each test keeps the two controls in step at every point in the body,
            // not only at the end.
            textBox1.Text = lblTitle6.Text;
            // Evaluated even when the first branch has already fired. It compares the same
            // txtSHA1HashData.Text against a different literal, so after an earlier hit it is
            // false and the label keeps the earlier description. This is how a single hit survives
            // the long run of later tests: none of them touches the label unless its own literal
            // matches.
            if (txtSHA1HashData.Text == "01BE584EC32C5466671CADE70B73130E49048186") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380182.iso";
            // Only the last copy in the method decides what textBox1 finally shows. Nothing
            // between here and the end resets the label, so the final textBox1 text always equals
            // whatever the last matching branch left in lblTitle6, or its text on entry if nothing
            // matched. Example: empty input matches no literal, since none is empty, so textBox1
            // simply ends with the label's prior text.
            textBox1.Text = lblTitle6.Text;

            //en-GB
            if (txtSHA1HashData.Text == "BE82E8E7761FC3B64F69552A10AA4C19642FA2FE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378782.iso";
            // Keeps the same two-line pattern as every other entry: a conditional assignment to
            // the label, then an unconditional copy. A new entry added anywhere in the body should
            // follow this pattern. If a test were placed after the final copy without its own copy
            // line, a hit there would change the label but leave textBox1 one step behind.
            textBox1.Text = lblTitle6.Text;
            // The locale comment above each group only helps the reader. Matching never depends on
            // it, and an entry with a different language in its description may sit in this group
            // without changing behaviour. The language shown to the user comes only from the text
            // inside the parentheses of the assigned string.
            if (txtSHA1HashData.Text == "1C4B56B8C08EB9A3EA8C9BF76255CBA6402E4F0F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378870.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5B22992DD6ADAE7DE03FCC4DFCCEE7B5E6069523") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370481.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "44AC13D755CC90AFF396F28D482FF49928D21F77") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (English) \r\nFile Name: en_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380184.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A2DAC22DF4E8039AC61B9C0C4BDC0AF01D4D1A41") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (English) \r\nFile Name: en_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8380198.iso";
            textBox1.Text = lblTitle6.Text;
            // The description and the file name are two independent parts of one literal; neither
            // is derived from the other or from the hash. Editing the edition or architecture
            // wording in the first part leaves the "File Name:" part untouched, so both halves
            // have to be changed together to stay consistent.
            if (txtSHA1HashData.Text == "B9EB34A056D64737C2CB62E6B264153E8155FF4C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380224.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB57921B986A7004B9495E8FCB864B8E764F6362") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380221.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "290CCE03F06EEE336860A47DB7D2C34B8C791E4E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378811.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CEE9E8F9650B4179ED1B29922442351DD46F50A2") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (English) \r\nFile Name: en_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378876.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1FA08DA60F335E8ED33E56FF64C8063C9033E094") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379694.iso";
            textBox1.Text = lblTitle6.Text;
            // This entry's description lists two architectures in one pair of parentheses, and the
            // assigned text is shown exactly as written. Nothing parses or splits the label text
            // after assignment, so commas, spaces or extra parentheses inside a description have
            // no effect beyond what the user sees.
            if (txtSHA1HashData.Text == "685345196FBC9FC3D103A3D4C290411C3A1988D6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 IoT Core, Version 1511 (Updated Feb 2016) (x86, ARM) - DVD (English) \r\nFile Name: en_windows_10_iot_core_version_1511_updated_feb_2016_x86_arm_dvd_8369778.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E98610A9ED8B2208031E9813E47B2438510AFB6D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370479.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0B5D2156D3720EB885C031793390484728DD73C5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8370161.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4D48D835DE17F227597E54D9B5F811D0299C7C34") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378862.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FBAA0DD66EE9E83766BD6CDBE4BAEEAFE67717CA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379690.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: if txtSHA1HashData.Text equals this literal exactly, every earlier
            // test is false and the label keeps its entry text until this assignment. The copy
            // below then puts the new description into textBox1, and every later test is false, so
            // each later copy writes the same string again and the final state is this entry's
            // text.
            if (txtSHA1HashData.Text == "B57921DDF4672C101F312AA66DD481350035D7E9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (English) \r\nFile Name: en_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379634.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "416EC29DF70C94C8267F0516DAB1B6EA30E225BD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (English) \r\nFile Name: en_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378824.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0454C8E71C53AD6D607EEA6FB24651ADA256E1AD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379701.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EF92F6F44AFEDA297C72FF7151474FD5117594C6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379628.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "452CFA6B54F5A4EE2265133922C49F3B377E34FC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378794.iso";
            textBox1.Text = lblTitle6.Text;
            // Entries here use uppercase hex and no separators, matching the rest of the table.
            // Input produced with lowercase hex digits would miss this and every other literal,
            // because == on strings is ordinal and case-sensitive. Any caller therefore has to
            // supply uppercase text for a lookup to succeed.
            if (txtSHA1HashData.Text == "FDC371ADD207EA20FEB74252F00F5696B8925D90") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379695.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B3CFBDA00C52086821E5AE402A42452BC6B39922") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380179.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E66F4895C406EF6EB6125894651325C70284E7B3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (English) \r\nFile Name: en_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380045.iso";
            textBox1.Text = lblTitle6.Text;
            // Another entry for the same language group. The position of an entry within its group
            // does not change which description wins, because only one literal can equal a given
            // input. Reordering entries, or moving whole groups, leaves the result unchanged as
            // long as every literal stays unique.
            if (txtSHA1HashData.Text == "556DBF8E696BEA27A01941AAC7AD23E3CFEC2A09") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379996.iso";
            // Last copy of the first large group. It behaves like every other copy: the state of
            // textBox1 after it only matters if no later test fires, and because the later tests
            // compare different literals, that holds for any input matched in this group.
            textBox1.Text = lblTitle6.Text;

            //ar-SA
            if (txtSHA1HashData.Text == "4A15B562CAD9FA50B8C477F939CF7737E9D2C487") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8383316.iso";
            // Start of the next language group. The table has no index or dictionary behind it;
            // each group is just more if statements in sequence, so the cost of a call grows with
            // the number of entries and is the same whether the input matches the first literal,
            // the last one or none.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D745ECA7FD77C7EA1B61B07DCE58627538D8DB11") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379629.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F3D42087C1FB1F87331A3B4A9A332466246C72E6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379625.iso";
            textBox1.Text = lblTitle6.Text;
            // A hit here overwrites whatever lblTitle6 held, including text written earlier in
            // this same call. Since the input cannot also have matched a different literal, no
            // earlier hit is ever overwritten in practice. It is still the reason any duplicated
            // literal would resolve to its last occurrence.
            if (txtSHA1HashData.Text == "52C93CD7EFE917E15884A2B25FBC5DDBD1304B01") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8378752.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D852BFC492C1A32FF225B7012F7B909F15E5510") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378802.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A90527314C71A7A0D3066471E81BC08CC6637FB3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380076.iso";
            textBox1.Text = lblTitle6.Text;

            //bg-BG
            if (txtSHA1HashData.Text == "8CC18888BB09A5BC63D945B46D283F44587E5DB9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378750.iso";
            // Worked trace for a miss: input with 40 uppercase hex digits that appears in no
            // branch fails this and every other test. The label is never assigned, and textBox1
            // ends with the label's text from before the call. No "not found" text is produced
            // anywhere in this method.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9092C97659F2224166342FD1362E961E720C91BD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8379101.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "620B26343CC8247BBD8B2AFAD9FFC13F4FF69D53") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8370026.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1C96772DA0819602167074331263E1CCDAE75220") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379611.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C7EB1F8D0CCC54F40F0A39C506475B24DA4D2DDC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378812.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "90AA4001230237D3A804A50B5BC6CDCF63E14ADF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370467.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0CB2BFEDD8C7B5AFA3FCAB104E745AD227A8A6EE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380086.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A0B046F2420AAAD0A0F7A7514574CE4320BD4CE0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379633.iso";
            textBox1.Text = lblTitle6.Text;
            // The assigned strings embed the carriage return and line feed as an escape sequence
            // inside a regular literal, so the split is part of the data. A verbatim string or a
            // literal with a single newline character would change how the two lines look in the
            // controls that receive them.
            if (txtSHA1HashData.Text == "2EA6CE2297A7C2B885A86CD28E42C097A74E6C4F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380209.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C43BECB4601F7175E13E115C4B5983D1EAFA3DA8") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378746.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "289115A4293C368E5ADCC77C43B6CA6568778E5E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379630.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DAE771308BBF208CE139A49055FDE4C6BF57B72B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8378766.iso";
            textBox1.Text = lblTitle6.Text;

            //zh-HK
            if (txtSHA1HashData.Text == "0E2E8D818C5EC5110EACBEFB42779F2AEF7D6E3B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8380083.iso";
            // Entries in this group name a region in the language parentheses, while the file name
            // begins with its own short prefix. Both are fixed text copied into the label as
            // written; nothing maps one to the other, so the prefix in a file name is not checked
            // against the language shown.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "76DCAE6F5AB0AF4E2296FA4E09ED22AA6C8550A6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8383536.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "251F71A3308B814A8B34554C5BB018B8FA777652") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379144.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5B59C0A55ABF2CCF988D0170802C9CE0733C6D52") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378779.iso";
            textBox1.Text = lblTitle6.Text;
            // A miss in this group leaves earlier state alone as well. If a previous call matched
            // an entry and this call is made with different, unmatched input, lblTitle6 and
            // textBox1 keep showing the earlier description. Code that relies on a cleared label
            // has to reset it before calling this method.
            if (txtSHA1HashData.Text == "6EFFF9C7190081A659FDD8260225515D37443244") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380126.iso";
            textBox1.Text = lblTitle6.Text;

            //zh-CN
            if (txtSHA1HashData.Text == "1BB3AC67487BB3F270A0D8C3E19574AE9DE45F16") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380074.iso";
            // Each comparison reads txtSHA1HashData.Text again instead of a local copy. Within one
            // call on the UI thread the value cannot change between tests, so every test sees the
            // same input. The result is the same as reading it once and comparing the stored
            // string each time.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EB139F08B6AF5F258A5BDBBF13C0304304363B0D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380187.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E33DD575944D12E36E2090357596DB9DF2E1BF3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8380077.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "67BE95296DFF2849B3455261F4F47C7419EF39E1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378765.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52597E5ABD9B7039F47E98D68D3188D665AE39B7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379138.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: input equal to this literal leaves the label untouched by every test
            // above and sets it here. The copy below moves it into textBox1, and the tests from
            // here to the end fail, so this description is the final value in both controls.
            if (txtSHA1HashData.Text == "7078E27E40AA4DB7B593B55D63579A85997F8237") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380088.iso";
            textBox1.Text = lblTitle6.Text;

            //zh-TW
            if (txtSHA1HashData.Text == "575AB7E5205687446F2DCD3A58D54FA0BAE3458E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8380090.iso";
            // Group ordering has no effect on the outcome. A group header placed between groups
            // only marks where the entries of one language begin in the source; the compiler sees
            // the same flat sequence of statements either way.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0020C62DE5185D2EAD2EC5D0C622F42BC078FF0C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380171.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AE3B75474F38C3CE1D5F49F306D2CBCF6A2964CE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380085.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B2C4E8C3CED28017CADED9759C40281CB14F048E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378788.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E9F5B8FB6757CCDEBA6C846197DE45A7FA38F39") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8379622.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D1BECEC1F278A2A78EA971B706DF8C97580B76F4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379149.iso";
            textBox1.Text = lblTitle6.Text;

            //hr-HR
            if (txtSHA1HashData.Text == "8AEDB80A3A6314558CD08FD1FE02A38D87147765") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378941.iso";
            // Entries for one language mix editions and architectures in no fixed order. Because
            // the match is exact equality against the whole input, no ordering rule is needed;
            // finding an entry by hand means searching for the literal or the file name rather
            // than relying on position.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E33477F688B9BD4A472A3346A379885F442612C7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379102.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD2797C0C5B56717B0D87A460220DB930188D0C1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379717.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BD6CCF562D0004BAAE19E000E65F0EE6D6D6ECC7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378844.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF3FFFDBB5B57B944F2F7ABD313356C3F658F873") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379833.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "83C184A505AC349C3F2E0CDBE0CF2FC982E9E1C5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379770.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "545447CF4C612D24A49FD76D7BC0814E02A77F47") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380271.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FBAF8D57DE38084574D7F7F66E1DE8A78D497DD8") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370492.iso";
            textBox1.Text = lblTitle6.Text;
            // The == here calls string equality, which returns false rather than throwing when
            // either side is null. An empty or null value in the text box therefore falls through
            // every test in the method, and the only visible effect is the copy of the label's
            // existing text into textBox1.
            if (txtSHA1HashData.Text == "552EBCE206AA40E15043BF044EF0C55B3404178D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380089.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EEFD0971E7AABD46D79669835119B850D8D2441") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378881.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "19742DD2FFFF1E050925E7D5C4D4412E0FC4A743") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380207.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ADB1FDA30363A7632F66FB8E8AE2210E12154B46") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8380214.iso";
            textBox1.Text = lblTitle6.Text;

            //cs-CZ
            if (txtSHA1HashData.Text == "C16B430016640FAFB85679C83637774D54F465BE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380091.iso";
            // Each entry sets only the label; textBox1 is never assigned directly from a literal.
            // Keeping the label as the single place that receives a result means a maintainer
            // changing how results are stored only has to touch the copy lines, not every branch.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EC00FB8191E872BEA357850E7E6979BDA84134FE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378770.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0146DB58D552941DBD6A4A36EF2AC80152CDB2FB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378822.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FABDD38F820EB30A5E79677A561FA72A7B0155A3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379963.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "08235651375B880277EC70C6BE8256F01F4F9A77") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8379626.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "756C4FF0AC39A8C48F11ECD99125E1CA7484182C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8378777.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "79C82CEB5F7A3C602392EEB5A11AC977CBCE6C93") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8370027.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FF6D1494AEEB9B5A7057976713C4F5181BD3ADE6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379635.iso";
            textBox1.Text = lblTitle6.Text;
            // A hit on this entry ends the matching in practice, but the method keeps going
            // through the remaining groups. Every remaining test is evaluated and fails, and every
            // remaining copy rewrites the same text, so the work after a hit changes no state
            // beyond assigning the identical string again.
            if (txtSHA1HashData.Text == "292D9DB3E14D886CA3FC948037EF8C838C84B7FC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380212.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2535477FDD1836B7310052F60D9D516BB4F0C87E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370469.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A401E9A08BF616FB93C31F12F47D3A319081FBD1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378759.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2F37BFAED638886C08074A07FBADA8042EA1AB74") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379639.iso";
            textBox1.Text = lblTitle6.Text;

            //da-DK
            if (txtSHA1HashData.Text == "B29582424F6C485F46BCB5A31913659485EC6923") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378792.iso";
            // A new language group follows the same shape as the others: a header comment, then
            // pairs of a test with a label assignment and a copy into textBox1. Leaving out the
            // copy in a new pair is harmless while later copies still follow it, because those
            // later copies bring textBox1 up to date.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "522513AF7728806F73F7C1A6156EEB5F23851E0E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8392261.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "43D5B437826D33AAF7AF92D2D1D7DEADD7793317") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379644.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E55100BA816F35FFEFE3554C87A3F45A876DB6E6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380157.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C2A0C8C0A35A26399A05B7AA14614EC4D205ACB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8378793.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3A6843EFD25B71C336A2AF6438B66B901025078A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8370145.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A913B8FC9096D87860CEEE0F1E78B5C3F75924FF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379974.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EFA968822C633348B9BDDB7D851DAFFA22D00131") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378747.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9A1051C0F9216D0A969C9067204151E5A12398B0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378773.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: if the input matches this literal, the assignment gives the label a
            // first line naming the edition, architecture and language, then a second line
            // beginning "File Name: ". The copy below sets textBox1 to the same two-line string,
            // and no later branch changes it.
            if (txtSHA1HashData.Text == "831F5E036E826D265A69CAEED758F98AA0915BAD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380213.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD96146218C24C82D95759C8F75932F495F8A940") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378834.iso";
            textBox1.Text = lblTitle6.Text;

            //nl-NL
            if (txtSHA1HashData.Text == "577B4F4D4DB84B1D7253C8F4369B40BF75955FAA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380235.iso";
            // Literals in this group are, like all the others, exactly 40 characters. An input
            // with any other length, such as one with an added character or a missing digit,
            // cannot equal any of them and so yields no match, leaving both controls with the
            // label's prior text.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3AC87E6F76287E2CCE5CBA7AB7704DB40C309209") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380406.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C0D4678A35ACC4FFFA56D2EC9F7D7D5B5F2C7726") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378960.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59C6F4C57CC1C55053D36EAA86F3B17B339FC920") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378917.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F9F0EFCE99A9A3C64D0B72F9F912F689D34BDC68") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380186.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CC79F68FDCA750D8FA251478E3657C29AB565814") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379958.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F32AF5C4FE12FFC851B909AA79EE02454ED6368C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379077.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9DDB3A9733EFE9964B90D1F9F087D67CE2F2CCAA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379948.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "39726895ADF6F41058F437D01DA3754ACF6CAFAD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379953.iso";
            textBox1.Text = lblTitle6.Text;
            // The description and file name in one entry may carry differently sized trailing
            // digits or other markers; they are compared with nothing and shown only as text.
            // Correcting a file name here changes what the user reads but has no effect on which
            // input selects this entry.
            if (txtSHA1HashData.Text == "88C5115AE0579577E8B3E1305EBD0065ED7E9657") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8386822.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CA8F23F9FAA2A8D6762846D29878E9D5B190BFA1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8370264.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "55D85D6DD55568381B52019B985EC8FCAEEF9AFB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379195.iso";
            textBox1.Text = lblTitle6.Text;

            //et-EE
            if (txtSHA1HashData.Text == "7B880F07979F39B35F107E152EF4960F5DD24E81") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379686.iso";
            // This group starts after the previous group's final copy, so textBox1 is already in
            // step with the label at this point. The invariant that holds before and after every
            // pair is that textBox1.Text equals lblTitle6.Text.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "734F1C6573F2D43B1467047876CD75585E85B5C5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378842.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1101E73A2D87FD8BF2CA9BE4507964224A3D3010") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380230.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2F15E15E577459F2ADA9C4CEE54803D00A33EE04") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370488.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "94E2A791F4BC2D10EEA7D3F04F2889FDCDBCAD3C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378891.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B0834B94F0DDD941BB50C5BCD524B104FD020843") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379715.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F7CDCA19F0A5788B09451D13A993FC55D7BC81B4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378816.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6BFBD11FAC4E04000A163DC01C9E1B71C4B1D7FB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8380204.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "855C2F8C4CDA0459304222B3DB559DC7A9D54F85") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380064.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E2D3163F2BFD312219D6A369A1AF90EF679A7CBD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379709.iso";
            textBox1.Text = lblTitle6.Text;
            // Each branch body is a single statement, so no braces are used. A maintainer adding a
            // second statement to a branch, for example to set another control on a hit, has to
            // add braces; without them only the first statement would depend on the test and the
            // second would run on every call.
            if (txtSHA1HashData.Text == "5DB620522831921C7D853CDB4E3AF184BB5B2701") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380194.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E5B56C66D500F4D8C696DB283876D266738316A7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378936.iso";
            textBox1.Text = lblTitle6.Text;

            //fi-FI
            if (txtSHA1HashData.Text == "8B1CA936C12A84D40B746471260745E03EDAA2CF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8386713.iso";
            // Entries are grouped by the language in the description, not by hash value, so
            // literals within a group are in no sorted order. That does not matter for matching,
            // but a duplicate literal elsewhere in the table cannot be spotted by scanning one
            // group.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "00BF70E9C4CBC974423AB4FFB1798B360C3CD1BE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378856.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DFDB21B505E0459998586537255E25F7176B79E2") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8370236.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1FF49B3C3C8BE1D80B65A66D73B0360CDFA0DDCC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380197.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB8CC8CCFA759B19AE264197B9E873427F3E499C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379716.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "34CF949233D2C054D3139A4A216CB4DBE7F96DBE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380072.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "32E87511E8FB88E5E9AF392BEF4421C8A22DEB21") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378825.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A72C437EE4F3CD78FA2A036C281686133DC91B88") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378904.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1D3FE0B19718CEFA237CA862CC1B18B95E053F75") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378952.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B55DF840560B3A69B61A23ACE12913E13FD93CAD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380233.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace for a stale result: a first call with input matching this literal sets
            // both controls to this entry's text. A second call with input that matches nothing
            // leaves both unchanged, so this description is still shown although the current input
            // is different.
            if (txtSHA1HashData.Text == "6163BEE5772ADF7168BCC1FC326A1ECD44EAC815") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379693.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5654BF26677C5521B3ED57EE4E3FE7A55ED8541A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379719.iso";
            textBox1.Text = lblTitle6.Text;

            //fr-CA
            if (txtSHA1HashData.Text == "86273726CE2D6B077EDC516B6F5D7197E37DA8C5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378975.iso";
            // Entries for two related locales are interleaved across several groups from here on.
            // Since every test is independent and only an exact match assigns, this interleaving
            // has no effect on results; each entry's language comes solely from its own
            // description text.
            textBox1.Text = lblTitle6.Text;

            //fr-FR
            if (txtSHA1HashData.Text == "1C26216F86E8CB958DE9CD5AEDCA50CF60A174A7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380081.iso";
            // A single-entry group behaves like any larger one. The header is only a comment, and
            // the pair below it is one more test and one more copy in the flat sequence, with the
            // same exact-match rule as every other entry.
            textBox1.Text = lblTitle6.Text;

            //fr-CA
            if (txtSHA1HashData.Text == "7B0EC93AE08330DB69C3E16123A8BF4F0BBD338E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379700.iso";
            // Worked trace: input equal to this literal skips every earlier branch, sets the label
            // to the regional-variant description here, and stays unchanged through the later
            // groups, including those for the related locale that follow, because their literals
            // all differ from this one.
            textBox1.Text = lblTitle6.Text;

            //fr-FR
            if (txtSHA1HashData.Text == "54BE9DE61CBFF015272112917BCD7C8B0E43A78B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379705.iso";
            // The language in the parentheses and the prefix of the file name differ between this
            // group and the interleaved regional groups around it. They are independent pieces of
            // text inside each literal, so a file name's prefix is never used to decide which
            // description is shown.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "590C0A67DF00B3C135B260C4AE3DAFC2DAAD85B6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8370238.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D4A47F3ACA5B40623002E2B444654ADA423290B7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370491.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7D9CF08E5F3AACC50BA84BF662C1A391195892C2") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378830.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1AEA3D86457379C477A2D0D3C5E67838B82EB64C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378866.iso";
            textBox1.Text = lblTitle6.Text;

            //fr-CA
            if (txtSHA1HashData.Text == "C89FC523FB936137578A1EBDB10BDC2EFB2D66FA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378911.iso";
            // Returning to the regional group again after an unrelated one shows that the locale
            // comment marks source position only. Moving these entries next to their siblings
            // would not change any result, provided each literal stays unique and each test keeps
            // its copy.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9D27D7E4CF96D461C2BB586C595E74E1DF8D20A3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379721.iso";
            textBox1.Text = lblTitle6.Text;

            //fr-FR
            if (txtSHA1HashData.Text == "D1375635BEACB2EFAD1D5D8CCE31762B214A910B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380237.iso";
            // As with every entry, a hit here replaces the label's entire text, not just one line.
            // No part of a previous description survives, so the final text always comes whole
            // from one literal or is the unchanged entry text.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5DBFB98C86912374A808C12871BD39FEDB5E0E3E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380202.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "91B669D26B2D52FA282E9C0A69E5755AD3A17086") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379729.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "483157265D3902774934165747054B6BD7F4E8EA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378922.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5978268527367B61E745FFBCA3E76E956B98E743") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379018.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DEA9BB377E9FB051156DFE7BDF7578A8EA7D7735") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379725.iso";
            textBox1.Text = lblTitle6.Text;

            //fr-CA
            if (txtSHA1HashData.Text == "94EA3CC6F0CC3F9743D486552485C31358218CA3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379726.iso";
            // Both architectures for this edition appear as separate entries with different
            // literals. An input matches at most one of them, so the x86 and x64 descriptions can
            // never both be written in one call.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "68A955282C35C06216F4190D3926A8FCD65AE927") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380199.iso";
            textBox1.Text = lblTitle6.Text;

            //de-DE
            if (txtSHA1HashData.Text == "B5B5C5D4B5855CAE767E198C0A1711C522E3675C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8370147.iso";
            // New group; like all groups, its entries are checked even if a hit happened earlier
            // in this call. The total work per call is fixed by the number of entries in the
            // method, whatever the input.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "29FE04B147BC728B0417F16E83A2F3E64051016F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370474.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "94C791154CFCB2E0DAE2155ECD729DBA5ABFB6FA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8383528.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D45B087D0301FB42E895631053C852C3228102CF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379981.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E77F9ECB1970235178991160B519E5E5DC3142CB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378786.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9684E2A5D2560AD9110AA54D943567A04C36B4DB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378841.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C957C54EA4746BAFDE51533B220DD9B33AF3A38E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378760.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BE78C5CD975C54FE9A86CDF45CC0F0A8FAE1B057") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380216.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "54356F4AC41EAD9FA7B5CB626F366331673BA90A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380172.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E76FB93727D88129EF74B96577B2DF905E8133BE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378813.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: input equal to this literal sets the label here to this entry's
            // two-line text. The copy below updates textBox1, then each remaining test fails and
            // each remaining copy assigns the same string, so both controls finish with this
            // description.
            if (txtSHA1HashData.Text == "542B03EFCC4DEB336B702500866E3E6F5279FFB1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379653.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8EE98054C0AC07FCD6BC00130B65C0423FF0CE59") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379665.iso";
            textBox1.Text = lblTitle6.Text;

            //el-GR
            if (txtSHA1HashData.Text == "C9EA6F84256C046DA8B2910A1CE580C282CCA91B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8380192.iso";
            // The assigned literals contain non-ASCII-free text only, and their content is shown
            // exactly as written; nothing formats, trims or translates them. Any wording change
            // must be made inside the literal itself.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8E78DEBCAB96A3A7E8CB6D1ACAF3B02B90125142") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8386662.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5D027694907AF196D2DFC6FED5A247E5356B376") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378851.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A66D048E74C6D30A58FC21D79D7D4F71E1911B13") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379989.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1CFFEE3C190EE30013BD6E951DE0A4DE58E3DC5A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379671.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C29EB5E82A582E295D5DD37F2D515032A2EBF738") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378797.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D771D120132BE4D58F9EDB02851795A42C99051D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378768.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "47798603DE047B1F26A1BD6A1A625072FD961F72") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379621.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9021DD2C4E998FF73FE295BE9D3E39399C63B642") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378831.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C527CABD3A0F44BE84FEE9BCC0CF102566B4C014") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380219.iso";
            textBox1.Text = lblTitle6.Text;
            // An entry can be removed by deleting its test and its copy together. Deleting only
            // the test leaves a harmless extra copy; deleting only the copy still leaves textBox1
            // correct as long as a later copy follows, because every copy rewrites textBox1 from
            // the label.
            if (txtSHA1HashData.Text == "07E3E3677DED937E206F361C73241E8715D622C5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380176.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB139F1BDD1C1FBC4DACCFD298AA2B68C0A0EDFE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379689.iso";
            textBox1.Text = lblTitle6.Text;

            //he-IL
            if (txtSHA1HashData.Text == "78A0264ACE4863DF6C68B45F9C02A1884C4E84E8") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379712.iso";
            // Short groups and long groups are treated alike: the number of entries per language
            // is whatever the table lists, and no code depends on a group having a particular size
            // or including every edition.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7989895E253B5C235BB5F5BC67266BCF4C1D007E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379778.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF9208BB458DC258B7B40658BD85041689AA1E18") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380205.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "616D3F1062F77FB375B446B4B634A346F52A2C53") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379085.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4D122F7BBAC0D196272B90D548FE46F740859075") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379730.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C83CF019F8A8CE9181F285C6A06C7F47C1D91A0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378930.iso";
            textBox1.Text = lblTitle6.Text;

            //hu-HU
            if (txtSHA1HashData.Text == "D6F21F62A5C540F56216BBC6CC603028300E717F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380108.iso";
            // Worked trace for a near miss: input equal to this literal except for one digit fails
            // here and in every other test, because equality needs every character to match. The
            // label keeps its entry text and textBox1 is set to it.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "808DFAA8A5CF57D06B6F2CD2E7FB95DC29DB536B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8380217.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C986C6A9E8C3CC8DCE0CC3633A1D3B7AF78DD428") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380277.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "95FF5856C5ABEE802EF6421C7C4E730B947D75AD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380211.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AD7DB390273F8AA225A6074DA98189DB97EA28CB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379722.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B9B2F23C6A3E42DB4A1ADDCE078D96BB0AC9F6F7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370494.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FEA3FF578A796CB376BAB00B29EE5E5E7EB27F4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379853.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "58D0B11F029958960833B371A7723B53EB298018") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378946.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "50F5F0B39EA98F7F4F886C33F6A197D9A2049FD4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379116.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D09979F32BE30B8CF93DCCC38CF666FE2294BF46") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378893.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3B3DAF0FBD0C0542C758F715C34F874998AFAB68") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378854.iso";
            textBox1.Text = lblTitle6.Text;
            // Final entry of this group. Whether it matches or not, the copy below leaves textBox1
            // equal to the label, so the invariant between the two controls holds at this group
            // boundary as it does at every other.
            if (txtSHA1HashData.Text == "9B8262B3A74127E13C83505748D371F82FFA3BBA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379828.iso";
            textBox1.Text = lblTitle6.Text;

            //it-IT  
            if (txtSHA1HashData.Text == "FE2DE9FD9E8802E56B7E37BA004AB19FC52BD9A3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379854.iso";
            // The header comment for this group has trailing spaces, which the compiler ignores.
            // Only the string literals matter for behaviour, and whitespace outside them has no
            // effect on matching or on the displayed text.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FD5FA7BA04D3E6DF713CF0A46FF0F9DD60B38E68") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379856.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D298FF8EF7B6A329B899C72372FC8E958751CECA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380315.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "830232C766A32BF4FFFC440AE656FC1C2B901D8A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380215.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A489C9FD86AAA729451CFB8FED2A10D3E0B3C115") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379130.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7428E2DF2B9A69D1D8B00C98AF21B357FBCBE517") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378907.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B07DBDD10CD8D70E8485FBE9BF9F847AF11F14F6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378863.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "19B66B879E735AC19A85492A85DE712F3BB7F08A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379727.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6349F283B8B77D5DD1922E0BFAEA435E27BAB210") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8370246.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "201FE263A89149597F2995A16CACB881C4E69133") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8386742.iso";
            textBox1.Text = lblTitle6.Text;
            // The edition with the extra single-letter marker is a separate entry with its own
            // literal. The displayed edition name is fixed text, and the method never derives one
            // edition's entry from another's, so each variant has to be listed on its own to be
            // found.
            if (txtSHA1HashData.Text == "1E37CC69FCD548CB9020BC37E385469AF4117D1C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380169.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0F582CAEDC7B1016961F4C34C574CBA4CC64B27") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378954.iso";
            textBox1.Text = lblTitle6.Text;

            //ja-JP
            if (txtSHA1HashData.Text == "C1B7F88772907D9CD64B9540EA7AB0CCB5EE2326") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379769.iso";
            // Worked trace: input equal to this literal leaves every test in the earlier groups
            // false, sets the label here, and is copied to textBox1 below. The remaining groups'
            // tests all fail, so this is the description shown when the method returns.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "16F4812A4B719572374EE73523A1CF9E812CDD17") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379858.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B4CCED2DCADCAF04D5F8873D9457E99A81FD69FA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378963.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1009E873C80E10224DE2DC8961B2150EACBB5741") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379139.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0C7FFB30F081D70A111B2C2E0BFD50ED7B6E3114") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379860.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B4144938F6AAAAA885CB4E90D7A04EB3FD17DFEB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380218.iso";
            textBox1.Text = lblTitle6.Text;

            //ko-KR
            if (txtSHA1HashData.Text == "09BDAB89E1CD416089054FFEC0FE240B847CD8D1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_k_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379863.iso";
            // In this group the file name carries an extra edition marker segment that the
            // description's first line does not. Both are fixed text in the same literal; changing
            // either half changes only what is displayed and has no effect on which input selects
            // the entry.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "220B7765E7677412A6744B6B06B687A9FC89E111") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_k_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379841.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "28BAE2F8CBFFDA38760616DDBAAE5E1290CD047B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_k_version_1511_updated_feb_2016_x86_dvd_8378973.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "32F062B2FD3EE84EE2D6686621D55212A07A403F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 KN (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_kn_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380173.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "633AC0A9CBD821965386E7B2919BA1D0EE886366") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education KN, Version 1511 (Updated Feb 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_education_kn_version_1511_updated_feb_2016_x64_dvd_8370247.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F1BCC303A86F20E2D59024FBF00FCACCF2412065") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 KN (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_kn_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380318.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "33033E60AFDC5290326D98A1C0FF6A08CA23F700") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education KN, Version 1511 (Updated Feb 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_education_kn_version_1511_updated_feb_2016_x86_dvd_8386743.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "021D0C8B98EC379841AED2959F51B70E9EFEA6DC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_k_version_1511_updated_feb_2016_x64_dvd_8379148.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9F24C50364020E74920B162E265F6EE8348947E7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise KN, Version 1511 (Updated Feb 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_kn_version_1511_updated_feb_2016_x64_dvd_8378918.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2727704B5B15A569167766418DC58ECFE944D8AC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise KN, Version 1511 (Updated Feb 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_kn_version_1511_updated_feb_2016_x86_dvd_8378872.iso";
            textBox1.Text = lblTitle6.Text;
            // Descriptions in this group may name an edition without the marker that the file name
            // carries. The user sees both lines, so the second line is the one that names the
            // exact image; nothing in the method reconciles the two.
            if (txtSHA1HashData.Text == "E37343987C1F780BA12C8E11C4D42DAEE2C1A3A1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_education_k_version_1511_updated_feb_2016_x64_dvd_8380222.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3C17BE2580602F301289DC7872D5013F956E46D9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_education_k_version_1511_updated_feb_2016_x86_dvd_8379900.iso";
            textBox1.Text = lblTitle6.Text;

            //lv-LV
            if (txtSHA1HashData.Text == "893386D0C8DD22CFB98F8C979C63B73B911E3475") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379944.iso";
            // This group begins after many earlier ones, yet an input matching one of its literals
            // behaves exactly like one matching the first entry: all earlier tests fail, the
            // assignment here fires, and the following copies keep textBox1 in step.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6DB8DF92397F4ED951C340E786D49F8F15E9332E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380180.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F18FDE4C5C5023D61ADBB5546FBF80C2034FE5E7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379861.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0711E9220BC23768F4C354CC361CE76E61A9923") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370503.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "23C9676BF9952CE8FECDB8A11676D4DE9A427D5B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380324.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0A93CF33FAFD537B740BD56229C2FBDC61172D03") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378897.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8BBC692369301F57DE4B959E881909435A416E27") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378939.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "88F3D7F395EFE06984BEF9EABA496CBBC017EF26") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379193.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6AFCED1829D5476C60701267316B4FB0CA11E5AD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378990.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FF155A363A88A2D6B374FA390C5B9ED60FA89CF8") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380228.iso";
            textBox1.Text = lblTitle6.Text;
            // Each assignment here uses a string literal, so every hit gives the label the same
            // reference to an interned string. No string is built at run time, and a hit costs
            // nothing beyond the comparison and the property set.
            if (txtSHA1HashData.Text == "169F5645A2DC2C9A5BF62E62B88E46293A482AE2") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379950.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "89D40B672A2E531E6F51BE6F79BDADD5DCE50C8A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8380231.iso";
            textBox1.Text = lblTitle6.Text;

            //lt-LT
            if (txtSHA1HashData.Text == "4C5D10315A5D90D7452FCEBE5C91913D8B964C8B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378884.iso";
            // Last language group in the method. Any input not matched by this point can only be
            // matched in the entries below, and if none of them matches either, the method ends
            // without ever assigning the label.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F2AA038D15DFC596B4356AA31849BA0E3AE42FB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380320.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "29046CB856E740EB186E08CBFAC65CDAA50E8EC7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378927.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E479456BAF1C4CC4FB2E0EB5F3576679C3F926F9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379897.iso";
            textBox1.Text = lblTitle6.Text;
            // Final test in the method. After it, no other statement can change lblTitle6, so the
            // label's text from here on is the method's result: this entry's description on a hit,
            // an earlier entry's on an earlier hit, or the entry text when nothing matched.
            if (txtSHA1HashData.Text == "1643035DE200434BCBF2D8B574E2601ED3BE3A28") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379855.iso";
            // The last copy fixes the final value of textBox1 for the whole call. It always makes
            // textBox1.Text equal to lblTitle6.Text on return, including on a full miss, so
            // callers can read either control and get the same string.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
