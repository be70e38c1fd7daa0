/*
 * Maps a SHA-1 digest, read as text from txtSHA1HashData, to a label naming a known disc image or
 * package by comparing it with a long run of hard-coded 40-character uppercase hex strings. A
 * matching test writes a title plus a "File Name:" line into lblTitle6, and after every test
 * textBox1 is set to mirror lblTitle6. No test is exclusive: all of them run in order, so a later
 * match overwrites an earlier one. With no match, the label keeps whatever it held on entry. No
 * hash is computed here; the caller must fill txtSHA1HashData first.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs on the form's UI thread, as any code that reads or writes WinForms controls must.
        /// It takes no arguments and returns nothing; its only input is txtSHA1HashData.Text, read
        /// again for every test, and its only outputs are lblTitle6.Text and the copy in
        /// textBox1.Text. Nothing resets lblTitle6 at the start, so when no hash matches, the
        /// result is whatever the label showed on entry. A caller that needs a distinct "not found"
        /// text has to put it into lblTitle6 before calling.
        /// </summary>
        private void Hash44()
        {
            // String == in C# is an ordinal, case-sensitive comparison. A match therefore needs
            // exactly these 40 uppercase hex digits, with no surrounding spaces, line breaks or
            // prefix. For example, the same digest typed as "83524940987c2f2d..." in lowercase
            // fails here and in every later test, which leaves the label unchanged. TextBox.Text
            // gives an empty string rather than null, so an empty box matches nothing and throws
            // nothing.
            if (txtSHA1HashData.Text == "83524940987C2F2D25C2DA9BAE759553E7A7F61E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Turkish) \r\nFile Name: tr_ws_2003_sp1.iso";
            // This copy runs whether or not the test above matched, and the same pair repeats
            // after every entry. Trace for input 83524940987C2F2D25C2DA9BAE759553E7A7F61E: the
            // test above sets the Turkish SP1 text, this line copies it, and each later copy
            // writes that same text again because no later test is true. By the end of the method,
            // textBox1 equals lblTitle6 in every case, including the case where nothing matched.
            textBox1.Text = lblTitle6.Text;


            // The tests are independent if statements with no else or return, so a match does not
            // stop the chain; all remaining comparisons still run. Each ordinal comparison stops
            // at the first differing character, and most candidates differ within the first few
            // digits, so the whole chain costs little even though it is long. Reordering entries
            // changes the outcome only where two entries share one hash string.
            if (txtSHA1HashData.Text == "B152A93D1F7624056AFCE8000365BC55250F1734") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 (Turkish) \r\nFile Name: tr_ws_2003_std_with_sp1.iso";
            textBox1.Text = lblTitle6.Text;


            // This entry differs from the one above only by the VL tag in the title and file name.
            // Its hash is a different string, so each label text can be reached on its own. A new
            // entry keeps the same two-line shape: an if that sets lblTitle6, then the copy into
            // textBox1, so that the mirror stays current after every step.
            if (txtSHA1HashData.Text == "0C9282350506379B8DA54BE6F4A58CF32CFC21E0") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 - VL (Turkish) \r\nFile Name: tr_ws_2003_std_with_sp1_vl.iso";
            textBox1.Text = lblTitle6.Text;


            // Every label text has the same layout: title, a space, a \r\n pair, then "File Name:
            // " and the image name. The \r\n puts the file name on a second line wherever the
            // control renders line breaks, and a copy of textBox1's text keeps both lines. The
            // file name is display text only: nothing in this method opens, looks up or compares a
            // file by that name.
            if (txtSHA1HashData.Text == "20BCCCFD456D4F7EC4C6C3A75C32F9CF167B1655") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2003_sp2_x86_cd.iso";
            textBox1.Text = lblTitle6.Text;


            // Matching uses the hash alone. The title and file name are shown verbatim and never
            // parsed, so their wording and spelling have no effect on which entry wins. The
            // parenthesised list names several languages that one image covers, but it is still a
            // single entry reached by a single digest.
            if (txtSHA1HashData.Text == "6AA050DECD82083F69523E8FE9EEA47A42FECEF8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Multilingual User Interface - IA64 (French, German, Italian, Japanese, Korean, Spanish) \r\nFile Name: ws_2003_ent_ia64_mulitlanguage_pack.iso";
            textBox1.Text = lblTitle6.Text;


            // From here on, the entries come mostly in per-language pairs. Each pair is a client
            // restore CD covering x86 and x64 and a server install DVD for x64. The trailing
            // number in each file name is part of the shown text only and plays no part in
            // matching.
            if (txtSHA1HashData.Text == "86B6F394B232230D1F9A4097B24757F9A12C7FC4") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (English) \r\nFile Name: en_client_restore_disc_windows_home_server_2011_x86_x64_cd_658475.iso";
            textBox1.Text = lblTitle6.Text;

            // Inside a pair, the order of the two tests is free, because their hashes differ and
            // every test runs regardless of earlier results. The Dutch and Russian pairs further
            // down list the DVD first, and they produce exactly the same results as if the CD came
            // first.
            if (txtSHA1HashData.Text == "A01A33EB26DE2A3E91C9C0371B549977173725F3") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (English) \r\nFile Name: en_server_install_disc_windows_home_server_2011_x64_dvd_658487.iso";
            textBox1.Text = lblTitle6.Text;


            // The short prefix of each file name goes with the language named in the title as
            // written here: hk with Chinese-Hong Kong SAR. The code does not derive one from the
            // other; both are fixed inside the same literal. When an entry is edited, the title
            // and the file name have to be changed together by hand.
            if (txtSHA1HashData.Text == "5F4C96AEE499843340E2E2A27E0B559BBD35E1C1") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Chinese-Hong Kong SAR) \r\nFile Name: hk_client_restore_disc_windows_home_server_2011_x86_x64_cd_661281.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FED8391310C1F0EF46FE152ADE1AAD99B104180B") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_server_install_disc_windows_home_server_2011_x64_dvd_663242.iso";
            textBox1.Text = lblTitle6.Text;


            // The tw prefix appears here with Chinese-Traditional, while the Server 2003 SP2 entry
            // above pairs tw with Chinese-Taiwan. The label shows each literal exactly as typed,
            // so the language wording comes from the string and not from the prefix.
            if (txtSHA1HashData.Text == "23E7874299A0CA28A9D1D43230959EFD840984D9") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Chinese-Traditional) \r\nFile Name: tw_client_restore_disc_windows_home_server_2011_x86_x64_cd_661283.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ADC3D7B936F0041F416FC6D3CA56BA05100558B6") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Chinese-Traditional) \r\nFile Name: tw_server_install_disc_windows_home_server_2011_x64_dvd_661280.iso";
            textBox1.Text = lblTitle6.Text;


            // Czech pair. As with every pair, a digest that matches neither string leaves
            // lblTitle6 untouched, and the copy below writes the unchanged label into textBox1.
            // Input from another language block is therefore simply passed over here without side
            // effects.
            if (txtSHA1HashData.Text == "082EB6B925F9847A703C5B547579037AEC047768") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Czech) \r\nFile Name: cs_client_restore_disc_windows_home_server_2011_x86_x64_cd_660133.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "493FCC9032621AA7F46DF60B10D1ACC30AECD8C1") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Czech) \r\nFile Name: cs_server_install_disc_windows_home_server_2011_x64_dvd_660111.iso";
            textBox1.Text = lblTitle6.Text;


            // The Dutch pair tests the server install DVD before the client restore CD. Since the
            // two digests differ, at most one of these two tests can be true for a given input,
            // and which one is checked first cannot affect the final label.
            if (txtSHA1HashData.Text == "C8F4D3BAF08DA590B3A12258DC4A9BEA1E2F090D") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Dutch) \r\nFile Name: nl_server_install_disc_windows_home_server_2011_x64_dvd_663244.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A9726F3F9D9D45CCBD6A255810DA6F8BBCE054FD") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Dutch) \r\nFile Name: nl_client_restore_disc_windows_home_server_2011_x86_x64_cd_660491.iso";
            textBox1.Text = lblTitle6.Text;


            // Trace for input DC804376E81975D44EB5DC28F6D353D9DABF4790: every earlier test is
            // false, so the label still has its entry value until this line sets the French client
            // restore text. The copy below then carries that text to textBox1, and the remaining
            // copies repeat it to the end of the method.
            if (txtSHA1HashData.Text == "DC804376E81975D44EB5DC28F6D353D9DABF4790") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (French) \r\nFile Name: fr_client_restore_disc_windows_home_server_2011_x86_x64_cd_660052.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE69390BA2A6C24D4876AE8436BBAFD809EF8ED3") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (French) \r\nFile Name: fr_server_install_disc_windows_home_server_2011_x64_dvd_660024.iso";
            textBox1.Text = lblTitle6.Text;


            // German pair. Each literal is compared in full, so a digest sharing only a prefix
            // with one of these strings, such as the first 39 characters, still fails. The input
            // must equal the whole string.
            if (txtSHA1HashData.Text == "773C19882C8357BB8CCF90B93746931C912D93C2") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (German) \r\nFile Name: de_client_restore_disc_windows_home_server_2011_x86_x64_cd_660140.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "895E56CAA690A587CDC1D743AF2A5199B790ED95") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (German) \r\nFile Name: de_server_install_disc_windows_home_server_2011_x64_dvd_660118.iso";
            textBox1.Text = lblTitle6.Text;


            // Hungarian pair. Trailing whitespace in txtSHA1HashData, for example a newline pasted
            // along with the digest, makes every comparison here and elsewhere false. The label
            // then stays at its entry value, because this method trims nothing.
            if (txtSHA1HashData.Text == "B0F393541106D75A6DBAF12724DF3480905AF3D2") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Hungarian) \r\nFile Name: hu_client_restore_disc_windows_home_server_2011_x86_x64_cd_660071.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF73D3841B2ECD53CD36719D0A8DFF20A2FDC9A0") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Hungarian) \r\nFile Name: hu_server_install_disc_windows_home_server_2011_x64_dvd_660032.iso";
            textBox1.Text = lblTitle6.Text;


            // Italian pair. Like the others, these entries touch only the two controls and no
            // other field, so running the method twice with the same input leaves the same label
            // and textBox1 text as running it once.
            if (txtSHA1HashData.Text == "540742F7667F79C9E31D1FCCC099AC0057129BF9") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Italian) \r\nFile Name: it_client_restore_disc_windows_home_server_2011_x86_x64_cd_660064.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "84BFA7D746ED6CE83C5C4D067EB223DEA448E16C") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Italian) \r\nFile Name: it_server_install_disc_windows_home_server_2011_x64_dvd_660040.iso";
            textBox1.Text = lblTitle6.Text;


            // The Japanese block holds a single entry, the client restore CD. Any digest other
            // than the strings tested in this method falls through every test and leaves the label
            // as it was on entry.
            if (txtSHA1HashData.Text == "2701749FFBD22FC52CA27A050B25DA592F340A28") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Japanese) \r\nFile Name: ja_client_restore_disc_windows_home_server_2011_x86_x64_cd_660493.iso";
            textBox1.Text = lblTitle6.Text;


            // The Korean pair follows the usual CD-then-DVD order. The language in parentheses and
            // the ko prefix are both literal text inside each string.
            if (txtSHA1HashData.Text == "99FC09E1A71A2DC0C742F32B76BD17ED8353E2EF") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Korean) \r\nFile Name: ko_client_restore_disc_windows_home_server_2011_x86_x64_cd_660492.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3EC5B13E348DDE39EEEF789E82320C4A24B1276A") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Korean) \r\nFile Name: ko_server_install_disc_windows_home_server_2011_x64_dvd_660490.iso";
            textBox1.Text = lblTitle6.Text;


            // Polish pair. Several file names carry different trailing numbers within one
            // language. These are fixed parts of the display string and are never compared against
            // anything.
            if (txtSHA1HashData.Text == "A643FE59C8A10B760D5CC0366A306C155062CB86") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Polish) \r\nFile Name: pl_client_restore_disc_windows_home_server_2011_x86_x64_cd_660523.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B5D4C1F7B7DC02724C745962EC200FECF8A1B8D") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Polish) \r\nFile Name: pl_server_install_disc_windows_home_server_2011_x64_dvd_663246.iso";
            textBox1.Text = lblTitle6.Text;


            // Portuguese-Brazil entries use the pt prefix, and the Portuguese-Portugal pair below
            // uses pp. The two groups are kept apart only by their distinct hash strings and their
            // literal label texts.
            if (txtSHA1HashData.Text == "27726FFE3EC0073A064890ECE6A5E063AF39D244") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Portuguese-Brazil) \r\nFile Name: pt_client_restore_disc_windows_home_server_2011_x86_x64_cd_660524.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C7E85DB7EC8A0C66956C23FBA561BC2BE851E77F") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_server_install_disc_windows_home_server_2011_x64_dvd_660517.iso";
            textBox1.Text = lblTitle6.Text;


            // Portuguese-Portugal pair, with the pp prefix. The code has no notion of language at
            // all: a match depends only on the digest, so the prefix and language name are text
            // for the reader.
            if (txtSHA1HashData.Text == "797A9F18300B635FB075DD4CEF3B6209C7DA522C") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Portuguese-Portugal) \r\nFile Name: pp_client_restore_disc_windows_home_server_2011_x86_x64_cd_660522.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A2D5A27D7FA31FA158C8653F7B6FEDA7F30DE15A") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_server_install_disc_windows_home_server_2011_x64_dvd_660521.iso";
            textBox1.Text = lblTitle6.Text;


            // The Russian pair lists the server install DVD before the client restore CD, like the
            // Dutch pair. Order within the pair has no effect, because both tests always run and
            // their hashes differ.
            if (txtSHA1HashData.Text == "47561C070AE8CC996744AFC90ED951CE529AEADD") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Russian) \r\nFile Name: ru_server_install_disc_windows_home_server_2011_x64_dvd_661251.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3778127CB480022D1B8174A57E75CB0569DA54C4") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Russian) \r\nFile Name: ru_client_restore_disc_windows_home_server_2011_x86_x64_cd_661257.iso";
            textBox1.Text = lblTitle6.Text;


            // Spanish pair. When a test like this one is false, its assignment is skipped
            // entirely, while the unconditional copy below still runs and rewrites textBox1 with
            // the current label.
            if (txtSHA1HashData.Text == "CD21E1B71A9A44FF2C8055E06D351ED3915AF37E") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Spanish) \r\nFile Name: es_client_restore_disc_windows_home_server_2011_x86_x64_cd_660148.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B33936A06209FEBEAA0D1897501284DCE11E5F9") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Spanish) \r\nFile Name: es_server_install_disc_windows_home_server_2011_x64_dvd_663247.iso";
            textBox1.Text = lblTitle6.Text;


            // Swedish pair. The strings are plain literals compiled into the method, so changing
            // the known set means editing these lines and rebuilding; nothing here loads digests
            // from a file or setting.
            if (txtSHA1HashData.Text == "D4B75D173D82F3920D9054C9B3A11DCE691E1BC6") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Swedish) \r\nFile Name: sv_client_restore_disc_windows_home_server_2011_x86_x64_cd_661259.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F90379F69809104B6C25DD1ABDBEFC08136ED79D") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Swedish) \r\nFile Name: sv_server_install_disc_windows_home_server_2011_x64_dvd_661253.iso";
            textBox1.Text = lblTitle6.Text;


            // Turkish pair, which closes the client-restore and server-install pairs. Like every
            // entry, each digest here is exactly 40 uppercase hex characters, the text length of a
            // 160-bit SHA-1 value.
            if (txtSHA1HashData.Text == "B4EF0A6A09C1C1B3F4155825F38F2C83A021D979") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Home Server 2011 (x86 and x64) - CD (Turkish) \r\nFile Name: tr_client_restore_disc_windows_home_server_2011_x86_x64_cd_661261.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E0C20E017F661DE6CEF3CDB0249DD690280FD6A0") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Home Server 2011 (x64) - DVD (Turkish) \r\nFile Name: tr_server_install_disc_windows_home_server_2011_x64_dvd_663248.iso";
            textBox1.Text = lblTitle6.Text;


            // A preview-release group starts here. The entries are still independent tests, so a
            // preview digest and a release digest never interfere with one another unless they are
            // the same string.
            if (txtSHA1HashData.Text == "D9300B00F8140439FFF22E98FA7B4C82C1366040") lblTitle6.Text = "GENUINE (MSDN) - Windows Server Technical Preview (x64) - DVD (English) \r\nFile Name: en_windows_server_technical_preview_x64_dvd_5554304.iso";
            textBox1.Text = lblTitle6.Text;

            // Single-architecture x64 DVD entry. The architecture tag in the title is display text
            // only and has no link to the machine running the program.
            if (txtSHA1HashData.Text == "016825B73D59516C2F58D3ED1728EE8E205F2D8C") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server Technical Preview (x64) - DVD (English) \r\nFile Name: en_microsoft_hyper-v_server_technical_preview_x64_dvd_5554305.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry's file is a .vhd, not an .iso. The digest comparison does not depend on
            // the file type, because only the hex text is compared, so any file whose SHA-1 text
            // is listed can be labelled.
            if (txtSHA1HashData.Text == "A0153BE26AB814DB5A307A55B6E6A0C2966F7BEE") lblTitle6.Text = "GENUINE (MSDN) - Windows Server Technical Preview (VHD) (x64) - (English) \r\nFile Name: en_windows_server_technical_preview_vhd_x64_5554157.vhd";
            textBox1.Text = lblTitle6.Text;


            // Installation-kit DVDs for Windows 7 and Server 2008 R2 SP1 begin here, one per
            // language, spread among the 2008 R2 language blocks. Their file names are long and
            // shown in full on the second line of the label.
            if (txtSHA1HashData.Text == "15862E0272CCEF2821A24298657F9AE9DC0EAF4E") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Arabic) \r\nFile Name: ar_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619617.iso";
            textBox1.Text = lblTitle6.Text;


            // This language pack names six languages in its title and a matching multi-part prefix
            // in its file name. The whole image still maps to one digest and one label.
            if (txtSHA1HashData.Text == "3CCA45259F03C96CC55EF81CEFC3783B3E116421") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Language Pack (ia64) - DVD (Chinese-Simplified, English, French, German, Japanese, and Korean) \r\nFile Name: cn_en_fr_de_ja_ko_windows_server_2008_r2_language_pack_ia64_dvd_x15-90637.iso";
            textBox1.Text = lblTitle6.Text;


            // This entry lists three languages in its file name prefix. As elsewhere, the
            // parenthesised language list and the file name are both fixed inside one literal and
            // are shown together.
            if (txtSHA1HashData.Text == "9BA33A4438FD30019A3174A7DC030BECF0FB3100") lblTitle6.Text = "GENUINE (MSDN) - Microsoft HPC Pack 2008 R2 Enterprise (x64) - DVD (Chinese-Simplified, English, Japanese) \r\nFile Name: cn_en_ja_windows_server_2008_r2_enterprise_hpc_x64_dvd_552741.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F7C1748AF4BBC5BEAEF1D3F6BEFE7ECB25D805AE") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619619.iso";
            textBox1.Text = lblTitle6.Text;


            // The two entries here differ by the "with Service Pack 1" wording and by distinct
            // digests. Since each file has its own hash, an SP1 image and a release image can
            // never be confused by this lookup.
            if (txtSHA1HashData.Text == "DE67458765B5A7A16E63E089C7E2493C8C0F4E33") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 HPC Edition with Service Pack 1 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2008_r2_hpc_edition_with_service_pack_1_x64_dvd_700632.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A3B0EA961B3A297F3390E7DA17CCF2E530802F31") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 HPC Edition (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2008_r2_hpc_x64_dvd_552764.iso";
            textBox1.Text = lblTitle6.Text;


            // From here, each language block for 2008 R2 follows the same sequence: VL build, SP1
            // VL build, SP1, then the plain release, with extras such as Itanium or installation
            // kit in some languages. The sequence helps readers find entries; the code gives it no
            // meaning.
            if (txtSHA1HashData.Text == "7014D81CD17EE40E9A2A6F48D864B9CD2B6A3730") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2008_r2_vl_build_x64_dvd_x15-59777.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A92C97C38EF6ED5F827637179052AD218900377A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617396.iso";
            textBox1.Text = lblTitle6.Text;

            // Chinese-Simplified SP1 DVD. A digest that matches here sets the label, and all later
            // tests, including every other language block, still run and find no match for it.
            if (txtSHA1HashData.Text == "38BFF8DA3BEAA742ECA54A6F584403BD253444B5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2008_r2_with_sp1_x64_dvd_617598.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7C17D854640EDDBF080390F3EFBF108F43BA7F09") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2008_r2_x64_dvd_x15-50360.iso";
            textBox1.Text = lblTitle6.Text;


            // The Czech 2008 R2 block opens with the installation kit entry, then the usual four
            // server images below.
            if (txtSHA1HashData.Text == "373ED44B286055CF8AA38F14F1DA21CBCD4AA0CF") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Czech) \r\nFile Name: cs_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619622.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "B0983BC53D55045080BF0069C89986BB84E4772D") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Czech) \r\nFile Name: cs_windows_server_2008_r2_vl_build_x64_dvd_x15-59817.iso";
            textBox1.Text = lblTitle6.Text;

            // Czech SP1 VL build. As with every entry, the label string is assigned as a whole; no
            // part of an earlier label text survives a later match.
            if (txtSHA1HashData.Text == "2CD409E7012E23E2D8D3A1181EA6C6E14C694E6F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Czech) \r\nFile Name: cs_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617402.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74863699A851DCD1A93C5AC8FF13B92792AA5161") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Czech) \r\nFile Name: cs_windows_server_2008_r2_with_sp1_x64_dvd_617602.iso";
            textBox1.Text = lblTitle6.Text;

            // Last Czech 2008 R2 entry, the plain x64 release. Its file name ends in an x15- style
            // token, kept as written and never parsed.
            if (txtSHA1HashData.Text == "5D4D20C98C0E1CCB3986396FA70761486D41A2D9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Czech) \r\nFile Name: cs_windows_server_2008_r2_x64_dvd_x15-50363.iso";
            textBox1.Text = lblTitle6.Text;


            // Single installation-kit entry for Danish; no other Danish images are tested in this
            // stretch.
            if (txtSHA1HashData.Text == "DCE7BE50C68DEA711108073D7F6503C68B2ED231") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Danish) \r\nFile Name: da_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619623.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "47AFF4001E9A93A6146AD5281657690D33C73228") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (German) \r\nFile Name: de_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619628.iso";
            textBox1.Text = lblTitle6.Text;


            // The German 2008 R2 block includes Itanium (ia64) images alongside the x64 ones. Each
            // has its own digest, so both can be told apart by hash alone.
            if (txtSHA1HashData.Text == "101B8C01D7239467484A6EE12CF996CAB006D7D0") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 for Itanium Based Systems (ia64) - DVD (German) \r\nFile Name: de_windows_server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50380.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F649129775034C41F559853FFF87B1304AB46964") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (German) \r\nFile Name: de_windows_server_2008_r2_vl_build_x64_dvd_x15-59762.iso";
            textBox1.Text = lblTitle6.Text;

            // German SP1 for Itanium. The order of entries within this block follows the edition
            // sequence and has no effect on the result.
            if (txtSHA1HashData.Text == "8E9356B50A757A1E04D14173C3EC0605C356FAF8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 for Itanium Based Systems (ia64) - DVD (German) \r\nFile Name: de_windows_server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617567.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC47FA656AA0E59A3F20AF9A0AED91AE91EC9FC7") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (German) \r\nFile Name: de_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617404.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A4BE360A4DD3C7BD2446CF50616B952C27BB7D4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (German) \r\nFile Name: de_windows_server_2008_r2_with_sp1_x64_dvd_617380.iso";
            textBox1.Text = lblTitle6.Text;

            // Last German 2008 R2 entry, the plain x64 release.
            if (txtSHA1HashData.Text == "7F76707A9B354B8CA656719CDB108CD0C693983E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (German) \r\nFile Name: de_windows_server_2008_r2_x64_dvd_x15-50367.iso";
            textBox1.Text = lblTitle6.Text;


            // Greek installation kit entry. It stands alone for its language here.
            if (txtSHA1HashData.Text == "2CC3E1DB9887EB47048C9F3E288CA7DECC42173B") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Greek) \r\nFile Name: el_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619629.iso";
            textBox1.Text = lblTitle6.Text;


            // This .zip and the .msi and .zip entries that follow show that the lookup applies to
            // any downloadable file, not only disc images. Only the digest of the file's bytes, as
            // written into txtSHA1HashData, decides the match.
            if (txtSHA1HashData.Text == "1867C891EEEB4CF687978D75EFBC9ADB8BA9CCBA") lblTitle6.Text = "GENUINE (MSDN) - HPC 2008 R2 Sample Code (x86 and x64) - (English) \r\nFile Name: en_hpc_2008_r2_sample_code_x86_x64.zip";
            textBox1.Text = lblTitle6.Text;

            // The x64 and x86 SDK installers below have separate digests and separate labels, so a
            // user sees which architecture the file is for.
            if (txtSHA1HashData.Text == "AD2A8991EDB00935ACE6B0A130324B738185FD04") lblTitle6.Text = "GENUINE (MSDN) - HPC Pack 2008 R2 SDK (x64) - (English) \r\nFile Name: en_hpc_pack_2008_r2_sdk_x64.msi";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D0E1F79B8F4D97204A2B2C92E1DFA7B9BC244D91") lblTitle6.Text = "GENUINE (MSDN) - HPC Pack 2008 R2 SDK (x86) - (English) \r\nFile Name: en_hpc_pack_2008_r2_sdk_x86.msi";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "3669C1CF4BF1CBC4A4041355D687920D0B21D6F3") lblTitle6.Text = "GENUINE (MSDN) - Network Direct DDK (x86 and x64) - (English) \r\nFile Name: en_network_direct_ddk_x86_x64.zip";
            textBox1.Text = lblTitle6.Text;


            // A symbols or debug package given as .msi. Matching rules are unchanged: exact,
            // case-sensitive comparison of the full 40-character text.
            if (txtSHA1HashData.Text == "89491BB924EC7D7D0A73F67B8F37E20F5CFC09C1") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 and Windows Server 2008 R2 Service Pack 1 Symbols Debug/Checked Build (x64) - (English) \r\nFile Name: en_windows_7_and_windows_server_2008_r2_sp1_symbols_debug_checked_build_x64_619605.msi";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "793F4CC4741EBAD223938BE0EEEE708EDA968DAA") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 (x86, x64, ia64) - DVD (English) \r\nFile Name: en_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_x86_x64_ia64_dvd_400053.iso";
            textBox1.Text = lblTitle6.Text;


            // This digest and label text are tested again later in the method with an identical
            // string. A match therefore sets lblTitle6 twice to the same value, and the final
            // label and textBox1 contents are unaffected by which of the two tests runs last.
            if (txtSHA1HashData.Text == "DE6ABDB8EB4E08942ADD4AA270C763ED4E3D8242") lblTitle6.Text = "GENUINE (MSDN) - Windows Driver Kit Version 7.1.0 (x86, x64, and ia64) - DVD (English) \r\nFile Name: en_windows_driver_kit_version_7.1.0_x86_x64_ia64_dvd_496758.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "866DD17D693AF4C20340B3440F452F9D837B3C2C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Debugging Symbols (ia64) - (English) \r\nFile Name: en_windows_server_2008_r2_debugging_symbols_ia64_398338.msi";
            textBox1.Text = lblTitle6.Text;

            // English debug or checked build for Itanium. Many English entries follow, covering
            // symbols, checked builds and release images, all as independent tests.
            if (txtSHA1HashData.Text == "E9945BBEF2FA7AB9D1D8513FE0B259FA5CE285A3") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 for Itanium Based Systems Debug/Checked Build (ia64) - DVD (English) \r\nFile Name: en_windows_server_2008_r2_for_itanium_based_systems_debug_checked_build_ia64_dvd_408074.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52520C7EF2E7BC1075C18C52F4FDCE660F9E3945") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 for Itanium Based Systems (ia64) - DVD (English) \r\nFile Name: en_windows_server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50378.iso";
            textBox1.Text = lblTitle6.Text;


            // English SP1 and release editions of one server flavour have distinct digests here.
            // As with every pair, at most one of the two can be true for any input.
            if (txtSHA1HashData.Text == "35F9D5C9653D220148CED8AE68DB64648DE1DAF2") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 HPC Edition with Service Pack 1 (x64) - DVD (English) \r\nFile Name: en_windows_server_2008_r2_hpc_edition_with_service_pack_1_x64_dvd_700562.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B16D4AC2F997BC9E28ADFA7F53D9F2DB9DB00FBE") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 HPC Edition (x64) - DVD (English) \r\nFile Name: en_windows_server_2008_r2_hpc_x64_dvd_552761.iso";
            textBox1.Text = lblTitle6.Text;


            // The English symbol packages here are .msi files, labelled the same way as disc
            // images, with the file name on the second line.
            if (txtSHA1HashData.Text == "AA800D04C70F1F197E3E97A7ABC4C8F96A4A63A0") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Service Pack 1 Debugging Symbols (ia64) - (English) \r\nFile Name: en_windows_server_2008_r2_sp1_debugging_symbols_ia64_619715.msi";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "134969F0E8B7039BCF67B76AA2EBE7CCB9074786") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Service Pack 1 Symbols Debug/Checked Build (ia64) - (English) \r\nFile Name: en_windows_server_2008_r2_sp1_symbols_debug_checked_build_ia64_619713.msi";
            textBox1.Text = lblTitle6.Text;


            // English checked-build DVDs for x64, release then SP1. The long file names mirror the
            // titles but are stored separately in each literal.
            if (txtSHA1HashData.Text == "FB743D98E6F80D605BB5F96915CA912EC1DAC5FA") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Standard, Enterprise, Datacenter, and Web Debug/Checked Build (x64) - DVD (English) \r\nFile Name: en_windows_server_2008_r2_standard_enterprise_datacenter_and_web_debug_checked_build_x64_dvd_408075.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B525BA6B34C7F3701907AE7FAE70D244B5591B70") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Standard, Enterprise, Datacenter, and Web with Service Pack 1 Debug/Checked Build (x64) - DVD (English) \r\nFile Name: en_windows_server_2008_r2_standard_enterprise_datacenter_and_web_with_sp1_debug_checked_build_x64_dvd_619600.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "292F19FD013ED2027E6C1272874F6CF7645E76B3") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Symbols Debug/Checked Build (ia64) - (English) \r\nFile Name: en_windows_server_2008_r2_symbols_debug_checked_build_ia64_398340.msi";
            textBox1.Text = lblTitle6.Text;

            // English VL build, then SP1 Itanium, SP1 VL, SP1 and the plain release below. This is
            // the same edition sequence as the other 2008 R2 language blocks.
            if (txtSHA1HashData.Text == "AD855EA913AAEC3F1D0E1833C1AEF7A0DE326B0A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (English) \r\nFile Name: en_windows_server_2008_r2_vl_build_x64_dvd_x15-59754.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D2769120F28050AF1E79AF57140A326C5505C79C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 for Itanium Based Systems Debug/Checked Build (ia64) - DVD (English) \r\nFile Name: en_windows_server_2008_r2_with_sp1_for_itanium_based_systems_debug_checked_build_ia64_dvd_619599.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4820CBFB893BF81B2FC56B92D4A71BBE8947E72A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 for Itanium Based Systems (ia64) - DVD (English) \r\nFile Name: en_windows_server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617558.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E7E9425041B3328CCF723A0855C2BC4F462EC57") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (English) \r\nFile Name: en_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617403.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3FD7BF85EE1D5BDD72DE5B2C69A7B470733CD0A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (English) \r\nFile Name: en_windows_server_2008_r2_with_sp1_x64_dvd_617601.iso";
            textBox1.Text = lblTitle6.Text;

            // Last English 2008 R2 entry. After it, the Spanish block starts with its installation
            // kit entry.
            if (txtSHA1HashData.Text == "A548D6743129F2A02C907D2758773A1F6BB1BCD7") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (English) \r\nFile Name: en_windows_server_2008_r2_x64_dvd_x15-50365.iso";
            textBox1.Text = lblTitle6.Text;


            // Spanish 2008 R2 block: installation kit, VL build, SP1 VL, SP1 and the release, in
            // that order.
            if (txtSHA1HashData.Text == "5725CCB50E774B60C92773C3B97E9ED9B7037C36") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Spanish) \r\nFile Name: es_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619639.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8AB8C34E133F7079D5C13ED35D73E4F515EFDE46") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Spanish) \r\nFile Name: es_windows_server_2008_r2_vl_build_x64_dvd_x15-59770.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FFA20B8375938D36EAFAA63F2AA30CACB5C6B99F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Spanish) \r\nFile Name: es_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617410.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ADB37D770406F12387778B6021B49361B6590DED") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Spanish) \r\nFile Name: es_windows_server_2008_r2_with_sp1_x64_dvd_617398.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "856F5CE114CBB62BD7B07C61B49A84394AC31DE9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Spanish) \r\nFile Name: es_windows_server_2008_r2_x64_dvd_x15-50375.iso";
            textBox1.Text = lblTitle6.Text;


            // The French block adds Itanium images between the installation kit and the x64
            // editions, as the German block does.
            if (txtSHA1HashData.Text == "5C74E3AF2DF9FED96348B87141A8C4F9ADCF01A4") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (French) \r\nFile Name: fr_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619627.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DAB750A8EB9122E9CB309CA39D532C0764B098AD") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 for Itanium Based Systems (ia64) - DVD (French) \r\nFile Name: fr_windows_server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50379.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C6D9C494A311D3D9F1AEC81754D9B1D5B092C9F8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (French) \r\nFile Name: fr_windows_server_2008_r2_vl_build_x64_dvd_x15-59758.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5F0A94CD9AD1527C19E085313E29C1A7A87EF657") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 for Itanium Based Systems (ia64) - DVD (French) \r\nFile Name: fr_windows_server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617563.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99E05D742235A767C5ECE8BD7C36B75E3DF6E6F9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (French) \r\nFile Name: fr_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617392.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54857C94CDB1216B639FE0D89911A55CE522C029") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (French) \r\nFile Name: fr_windows_server_2008_r2_with_sp1_x64_dvd_617591.iso";
            textBox1.Text = lblTitle6.Text;

            // Last French 2008 R2 entry, the plain x64 release.
            if (txtSHA1HashData.Text == "825342A9A549976F1694BB38DA4A3E9029BA4E22") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (French) \r\nFile Name: fr_windows_server_2008_r2_x64_dvd_x15-50366.iso";
            textBox1.Text = lblTitle6.Text;


            // Hebrew entry for the non-SP1 installation kit. It is matched and shown like any
            // other entry.
            if (txtSHA1HashData.Text == "54DC91464954B81BDDF5721947E46A691A1E633A") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 (x86, x64, ia64) - DVD (Hebrew) \r\nFile Name: he_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_x86_x64_ia64_dvd_400092.iso";
            textBox1.Text = lblTitle6.Text;


            // The Chinese-Hong Kong SAR 2008 R2 block uses the hk prefix, the same prefix as the
            // Home Server 2011 hk pair above.
            if (txtSHA1HashData.Text == "8F963DAF2DED821B2AC5A03FED1C1ED8B42F36B6") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619620.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F7C92835EF44ED5F8C62CC9F57FC785BBD2DE848") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_server_2008_r2_vl_build_x64_dvd_x15-59813.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0F9E24E1C71CB931718C3E256989C172B8E9BD4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617386.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F211DA81EDF1B929F01B5A0415D84005F2B2E130") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_server_2008_r2_with_sp1_x64_dvd_617586.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D89BB47DD9A47B53C74FB1FD37EE8DAF6388FA9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_server_2008_r2_x64_dvd_x15-50362.iso";
            textBox1.Text = lblTitle6.Text;


            // The Hungarian 2008 R2 block has four entries: VL, SP1 VL, SP1 and the release.
            if (txtSHA1HashData.Text == "BE78C0A30A08843377D4070611093BC250D843D8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_server_2008_r2_vl_build_x64_dvd_x15-59821.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D60CEC5000EAB54EB5184CD611554F813BF415BC") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617415.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69E4C49FFE54382C790FE8D0F26F5E6381E61B13") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_server_2008_r2_with_sp1_x64_dvd_617383.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "695A8072510C530A81DDCEC170F9DB798026F8DF") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_server_2008_r2_x64_dvd_x15-50368.iso";
            textBox1.Text = lblTitle6.Text;


            // The Italian block opens with its installation kit entry, followed by the four x64
            // editions.
            if (txtSHA1HashData.Text == "CCD379B90342107F269B7EAA03441953D75EECB6") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Italian) \r\nFile Name: it_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619712.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "375C18DFA37B6BE14F8C0DB5E5DA2AF7A24A18A0") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Italian) \r\nFile Name: it_windows_server_2008_r2_vl_build_x64_dvd_x15-59785.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7D701E370D6DD55E54DA27119DAB223DDCF252A5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Italian) \r\nFile Name: it_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_619596.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "676B80289916479D2568039E3966D8DFC9DF152B") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Italian) \r\nFile Name: it_windows_server_2008_r2_with_sp1_x64_dvd_617391.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7D67CD27C1E3AE2B33E789706A022CD14839043D") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Italian) \r\nFile Name: it_windows_server_2008_r2_x64_dvd_x15-50369.iso";
            textBox1.Text = lblTitle6.Text;


            // The \t escape in this literal puts a tab character into the displayed file name, so
            // text copied from textBox1 for this match contains a tab at that point.
            if (txtSHA1HashData.Text == "659B254325FB2366EAB7B8C67E5FA9B549157DD8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Japanese) \r\nFile Name: ja_windows_server_2008_r2\tx64_dvd_x15-50370.iso";
            textBox1.Text = lblTitle6.Text;


            // The Japanese 2008 R2 block includes Itanium and other edition images beside the VL
            // and SP1 ones. Each one is an independent test.
            if (txtSHA1HashData.Text == "F57C198C8701AB621E53CBF9D9A84E4D7BA73666") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 for Itanium Based Systems (ia64) - DVD (Japanese) \r\nFile Name: ja_windows_server_2008_r2_for_itanium_based_systems_ia64_dvd_x15-50381.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0E72759345FD6A493F4A46E98A06C0A17092B918") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 HPC Edition with Service Pack 1 (x64) - DVD (Japanese) \r\nFile Name: ja_windows_server_2008_r2_hpc_edition_with_service_pack_1_x64_dvd_700615.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E42FAB9B5371CA498E5A78987718663C8F73C9E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 HPC Edition (x64) - DVD (Japanese) \r\nFile Name: ja_windows_server_2008_r2_hpc_x64_dvd_552763.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B44BE9DA9EDAC54C4A889BC2F2F5B1A500967F1D") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Japanese) \r\nFile Name: ja_windows_server_2008_r2_vl_build_x64_dvd_x15-59766.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A51AB5E1BCF2CEC1F8FA42E5974553CFB77BBE1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 for Itanium Based Systems (ia64) - DVD (Japanese) \r\nFile Name: ja_windows_server_2008_r2_with_sp1_for_itanium_based_systems_ia64_dvd_617573.iso";
            textBox1.Text = lblTitle6.Text;

            // Japanese SP1 VL build. Its trailing number in the file name is text only, like the
            // others.
            if (txtSHA1HashData.Text == "00357D2A9824C92CD08EA00C622D73555F281230") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Japanese) \r\nFile Name: ja_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_631466.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB152CEF61E514A3E96FD75268B6288C58B24330") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Japanese) \r\nFile Name: ja_windows_server_2008_r2_with_sp1_x64_dvd_617387.iso";
            textBox1.Text = lblTitle6.Text;


            // The Korean 2008 R2 block: installation kit, VL, SP1 VL, SP1 and the release.
            if (txtSHA1HashData.Text == "0827A3DE4CE30BA7F5505A4264CDA667BC3EFBAE") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Korean) \r\nFile Name: ko_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619634.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1EDB00EDF258BDE27209BAEADA53E517ED950C2E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Korean) \r\nFile Name: ko_windows_server_2008_r2_vl_build_x64_dvd_x15-59797.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F9584DBB21817524B94263272FE128E433427DF3") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Korean) \r\nFile Name: ko_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617409.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7A5731F86073C85ECC3822CD3486B57236D81DCA") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Korean) \r\nFile Name: ko_windows_server_2008_r2_with_sp1_x64_dvd_617385.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "049C169A7439FF09E5D21CB433B93D7B27C5B3F1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Korean) \r\nFile Name: ko_windows_server_2008_r2_x64_dvd_x15-50371.iso";
            textBox1.Text = lblTitle6.Text;


            // Entries whose file names start with mu cover multiple languages in one image. The
            // prefix is only shown, never used to pick a language.
            if (txtSHA1HashData.Text == "517A16B96BBC6112C020BC9751595CB573CC265C") lblTitle6.Text = "GENUINE (MSDN) - HPC Pack 2008 R2 with Service Pack 3 (x64) - DVD (Chinese-Simplified, English, and Japanese) \r\nFile Name: mu_hpc_2008_r2_with_service_pack_3_x64_dvd_761608.iso";
            textBox1.Text = lblTitle6.Text;

            // This file name uses spaces instead of underscores. The text is shown exactly as
            // typed, and since matching is by digest, the spacing of the name has no effect on the
            // lookup.
            if (txtSHA1HashData.Text == "9123DA843E25EEF522533530CAB874EC8CF92FCB") lblTitle6.Text = "GENUINE (MSDN) - Microsoft HPC Pack 2008 R2 with Service Pack 2 (x86 and x64) - DVD (Chinese-Simplified, English, and Japanese) \r\nFile Name: mu microsoft hpc pack 2008 r2 with service pack 2 x86 x64 dvd 709909.iso";
            textBox1.Text = lblTitle6.Text;


            // Multilingual SP1 and language-pack images follow. Each architecture, x64 or ia64,
            // has its own digest and label.
            if (txtSHA1HashData.Text == "F2ABA1102E18EAD08C78527AB422C09AB7D1F54C") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86 and x64) - DVD (Multiple Languages) \r\nFile Name: mu_windows_7_and_windows_server_2008_r2_sp1_x86_x64_dvd_619642.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9791594631ADF24BE12E87CCC274E13F60890D26") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Language Pack (x64) - DVD (Multiple Languages) \r\nFile Name: mu_windows_server_2008_r2_language_pack_x64_dvd_x15-90636.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE422496FD7596BF22827B1BAA71EABE19906C2A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Service Pack 1 Language Pack (ia64) - DVD (Multiple Languages) \r\nFile Name: mu_windows_server_2008_r2_sp1_language_pack_ia64_dvd_619613.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79A25EDAAE853E1C78E7AB984D40ACFF0E53BD19") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Service Pack 1 Language Pack (x64) - DVD (Multiple Languages) \r\nFile Name: mu_windows_server_2008_r2_sp1_language_pack_x64_dvd_619614.iso";
            textBox1.Text = lblTitle6.Text;


            // The Dutch block lists the installation kit twice, with SP1 and without. The two have
            // separate digests, so each label is reached only by its own file.
            if (txtSHA1HashData.Text == "D92BF297F9902B7C54A87A2800CD9044D612CF0F") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Dutch) \r\nFile Name: nl_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619624.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1994FC6298C298BCF865326FE665247D80745098") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 (x86, x64, ia64) - DVD (Dutch) \r\nFile Name: nl_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_x86_x64_ia64_dvd_400078.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58B9317895B17600DAFF09DD7502A827E1FB0714") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Dutch) \r\nFile Name: nl_windows_server_2008_r2_vl_build_x64_dvd_x15-59781.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C47AB2F4C65D89232AC614818E1906F4AB30FB7B") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Dutch) \r\nFile Name: nl_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617395.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ACA7CC72567E02CC8DFE7E86B213F4D64593181E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Dutch) \r\nFile Name: nl_windows_server_2008_r2_with_sp1_x64_dvd_617597.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "06A52CDC207472FB3C96F7137FC98BCEBB43B8D4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Dutch) \r\nFile Name: nl_windows_server_2008_r2_x64_dvd_x15-50364.iso";
            textBox1.Text = lblTitle6.Text;


            // Norwegian installation kit entry. It stands alone for that language here.
            if (txtSHA1HashData.Text == "EBAE2DE4BA650A05507FC6BCC7059F52D6E0D71F") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Norwegian) \r\nFile Name: no_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619635.iso";
            textBox1.Text = lblTitle6.Text;


            // The Polish 2008 R2 block: VL, SP1 VL, SP1 and the release.
            if (txtSHA1HashData.Text == "B099C331D14A31391E3D1558EF338B81FC66D0D9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Polish) \r\nFile Name: pl_windows_server_2008_r2_vl_build_x64_dvd_x15-59801.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79F0D704F60D4B6581E168EE3912439AFE1579B0") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Polish) \r\nFile Name: pl_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617397.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BFB9688700AFD233412507DB2E520FC1A6F82113") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Polish) \r\nFile Name: pl_windows_server_2008_r2_with_sp1_x64_dvd_617388.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA5D0B4C0311992BD50C75E9BC68209EEE848F8C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Polish) \r\nFile Name: pl_windows_server_2008_r2_x64_dvd_x15-50372.iso";
            textBox1.Text = lblTitle6.Text;


            // The Portuguese-Portugal 2008 R2 block uses the pp prefix, matching the Home Server
            // pair above.
            if (txtSHA1HashData.Text == "77050922D9309C5E7DB9B2095BD86252B20056EB") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619637.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1B0B9FF80A65DCD19552D92851517DCF6E1FADC") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_server_2008_r2_vl_build_x64_dvd_x15-59825.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "857F845531E5F8199A628E6B615A6AE4225F5122") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617411.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "075B2F63B734614B05442CD011A30A59A63C43D4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_server_2008_r2_with_sp1_x64_dvd_617382.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F01A79BE15730B58A9BA3BF3C7D8ACED3AA9B938") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_server_2008_r2_x64_dvd_x15-50373.iso";
            textBox1.Text = lblTitle6.Text;


            // The Portuguese-Brazil 2008 R2 block uses the pt prefix: VL, SP1 VL, SP1 and the
            // release.
            if (txtSHA1HashData.Text == "78D4125D5E9934B6D680EB0B5BF241E8085EE054") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_server_2008_r2_vl_build_x64_dvd_x15-59793.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF7CFBA1DF8383AC0A87D53E6D83969B4094463A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617394.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0EA1338AFF8F4725D3BA17237C0CDBE9138B1B6D") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_server_2008_r2_with_sp1_x64_dvd_617599.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77466342D7D17B91EAB19C1E644E323E034BB57F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_server_2008_r2_x64_dvd_x15-50359.iso";
            textBox1.Text = lblTitle6.Text;


            // The Russian 2008 R2 block: installation kit, then the four x64 editions.
            if (txtSHA1HashData.Text == "5FDEB15191077A25A2DF87AB3852CF8A6DBF2109") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Russian) \r\nFile Name: ru_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619708.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "84E1EBEE4AF2E5E3AAFFCAFCA010E03E0F3F2F61") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Russian) \r\nFile Name: ru_windows_server_2008_r2_vl_build_x64_dvd_x15-59789.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF0E897FA633716CBE25D848EC97C1888246CB0C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Russian) \r\nFile Name: ru_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617421.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F546F99DAD751866891ED825F235D41BE353A95A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Russian) \r\nFile Name: ru_windows_server_2008_r2_with_sp1_x64_dvd_617389.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79C0550C08D611FA2A444698AA4CD7FCF6738958") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Russian) \r\nFile Name: ru_windows_server_2008_r2_x64_dvd_x15-50374.iso";
            textBox1.Text = lblTitle6.Text;


            // The Swedish 2008 R2 block follows the same edition sequence. Its file names are
            // shown exactly as stored.
            if (txtSHA1HashData.Text == "03852DD64A7095D00AAEB8B863DB0542E03CE3B8") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Swedish) \r\nFile Name: sv_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619640.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "196CC2002ECEFFA364D10E9B4207D7C735C668B3") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Swedish) \r\nFile Name: sv_windows_server_2008_r2_vl_build_x64_dvd_x15--60696.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AE028F54830874E37A7FBB759CD81DFE816471B1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Swedish) \r\nFile Name: sv_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617400.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28EB25D02546D744987914443B9E0284E0C47CC4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_server_2008_r2_with_sp1_x64_dvd_617393.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D86D4A84E6493B05F2371E152CB77A4E58189AB") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_server_2008_r2_x64_dvd_x15-50376.iso";
            textBox1.Text = lblTitle6.Text;


            // The Turkish block holds both installation kit versions, SP1 and not, followed by the
            // four x64 editions.
            if (txtSHA1HashData.Text == "7D6E5F37600FFE28AC6029CA53D770DF8CA597AF") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (Turkish) \r\nFile Name: tr_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619709.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71214F59AA3264C8620D9F1AB5B0C6DB93221564") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 (x86, x64, ia64) - DVD (Turkish) \r\nFile Name: tr_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_x86_x64_ia64_dvd_400080.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D81F40DAD4DBF32D6E85159BACAD3A17881CD7AE") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Turkish) \r\nFile Name: tr_windows_server_2008_r2_vl_build_x64_dvd_x15-59805.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D6A913B87F3AC95099D8E625AEE0CA5D4BBD414") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Turkish) \r\nFile Name: tr_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617416.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "655EA17F8FED41F4B9C930546725B3BF26A0A368") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Turkish) \r\nFile Name: tr_windows_server_2008_r2_with_sp1_x64_dvd_617390.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2EC34CCFDA2E86118B61994D2895F2650D1607B0") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Turkish) \r\nFile Name: tr_windows_server_2008_r2_x64_dvd_x15-50377.iso";
            textBox1.Text = lblTitle6.Text;


            // Chinese-Taiwan language packs for ia64 and x64, release and SP1, come before the
            // usual VL, SP1 and release entries.
            if (txtSHA1HashData.Text == "849318249FB421F98D060D2AD5DE98955E4B6859") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Language Pack (ia64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2008_r2_language_pack_ia64_dvd_x16-01922.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "25A5687634BACF9A11E2C95304EA6958EC808623") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Language Pack (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2008_r2_language_pack_x64_dvd_x16-01921.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E86201D194BD7F7066EF5785F597A3EF1BD493F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Service Pack 1 Language Pack (ia64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2008_r2_sp1_language_pack_ia64_dvd_619615.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A7CD937709CADFFAEDC9C4251E62DE4CCC241F9E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 Service Pack 1 Language Pack (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2008_r2_sp1_language_pack_x64_dvd_619616.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C2FEB39661AC7FABBCE13214AB0ADAEE97D0E4F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 VL Build (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2008_r2_vl_build_x64_dvd_x15-59809.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4479C479500990E403754B04281205DDA43A4A3") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1, VL Build (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2008_r2_with_sp1_vl_build_x64_dvd_617405.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "39B0C55C9CD3EBDF545CA7B940B5F20957D0986D") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 with Service Pack 1 (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2008_r2_with_sp1_x64_dvd_617595.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "31ABA4169707BF7B7D3196D5E126A6F665B548A5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 R2 (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2008_r2_x64_dvd_x15-50361.iso";
            textBox1.Text = lblTitle6.Text;

            // Server 2008 (pre-R2) entries begin here. They include x86 as well as x64 images, and
            // each architecture has its own digest. The first two are global language packs whose
            // file names list many language prefixes joined by underscores.
            if (txtSHA1HashData.Text == "318D5B60CB76B9DB9EEDEB1524834298DB24F9D8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 Global Language Pack (x64) - DVD (Multiple Languages) \r\nFile Name: ar_bg_da_el_et_fi_he_hr_lt_lv_no_ro_sk_sl_sr_th_uk_windows_server_2008_with_sp2_global_language_pack_x64_dvd_x15-51206.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87C89870B43EA8C15D6F7BC0238589202A97A0F4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 Global Language Pack (x86) - DVD (Multiple Languages) \r\nFile Name: ar_bg_da_el_et_fi_he_hr_lt_lv_no_ro_sk_sl_sr_th_uk_windows_server_2008_with_sp2_global_language_pack_x86_dvd_x15-51205.iso";
            textBox1.Text = lblTitle6.Text;

            // This CD entry keeps "CD" inside the title before the language list. The label is
            // shown as written.
            if (txtSHA1HashData.Text == "3C6750B93C0B2CC8C70C9CFF4FE5AB107E070723") lblTitle6.Text = "GENUINE (MSDN) - Microsoft HPC Pack 2008 (x64) CD - (Chinese-Simplified, English, Japanese) \r\nFile Name: cn_en_ja_windows_server_2008_hpc_cd_x64_x14-80726.iso";
            textBox1.Text = lblTitle6.Text;

            // This literal also contains a \t escape, so the displayed file name for this match
            // holds a tab character between "with" and "sp2".
            if (txtSHA1HashData.Text == "5CC141AB374E3D133159E6C761F2A08394E78C89") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 for Itanium-based Systems with Service Pack 2 Global Language Pack (ia64) - DVD (Chinese-Simplified, Korean) \r\nFile Name: cn_ko_windows_server_2008_for_itanium-based_systems_with\tsp2_global_language_pack_ia64_dvd_x15-51197.iso";
            textBox1.Text = lblTitle6.Text;

            // Chinese-Simplified Server 2008 block: editions without the virtualisation role, with
            // SP2, then plain releases, in x64 and x86 forms.
            if (txtSHA1HashData.Text == "67EB3637C96C047D18B0495F4332970D905073E7") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Standard, Enterprise, and Datacenter without Hyper-V with Service Pack 2 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41415.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D8968428D481C76911833D8A5F3D3E041395E1B8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Standard, Enterprise, and Datacenter without Hyper-V with Service Pack 2 (x86) - (Chinese-Simplified) \r\nFile Name: cn_windows_server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41172.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E722E8F91722EFE988FA274A5062EE978E53C22A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2008_with_sp2_x64_dvd_x15-41319.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "80F1E47364AD05C28763EA29D7A11527C8067A3F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2008_with_sp2_x86_dvd_x15-41045.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1400F7A5CA11E81B49FDB80A25F856DED84ACEC8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2008_x64_dvd_x14-26746.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4C1BC3739C13D3CE122C9B4BED4BB2BB2DC708C1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2008_x86_dvd_x14-26742.iso";
            textBox1.Text = lblTitle6.Text;


            // These two web-server file names use spaces rather than underscores. They are display
            // text only and do not affect matching.
            if (txtSHA1HashData.Text == "3F0EA73DE431E46B53717D576007D15E44B80FD2") lblTitle6.Text = "GENUINE (MSDN) - Windows Web Server 2008 with Service Pack 2 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn windows web server 2008 with sp2 x64 dvd x15-51046.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC64FAFB37E5B0B2B85E0B99C59C81233E6B3DAD") lblTitle6.Text = "GENUINE (MSDN) - Windows Web Server 2008 with Service Pack 2 (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn windows web server 2008 with sp2 x86 dvd x15-51050.iso";
            textBox1.Text = lblTitle6.Text;


            // Multilingual interface and global language packs for Czech, Hungarian, Polish and
            // Turkish follow, each per architecture.
            if (txtSHA1HashData.Text == "B8E52D9453B0ECD74B75CE1039DC1B40F6088C59") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Multilingual User Interface Language Pack (x64) - DVD (Czech, Hungarian, Polish, Turkish) \r\nFile Name: cs_hu_pl_tr_windows_server_2008_multilingual_user_interface_language_pack_x64_dvd_x14-18612.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C8E52CA5042DBE1A40E90EB30DB68EC54C44DD70") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Multilingual User Interface Language Pack (x86) - DVD (Czech, Hungarian, Polish, Turkish) \r\nFile Name: cs_hu_pl_tr_windows_server_2008_multilingual_user_interface_language_pack_x86_dvd_x14-18622.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "070C7CBAF8694D09A0538BCF96BDA6DD0794178D") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 Global Language Pack (x64) - DVD (Czech, Hungarian, Polish, Turkish) \r\nFile Name: cs_hu_pl_tr_windows_server_2008_with_sp2_global_language_pack_x64_dvd_x15-51203.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A09ABDA0DF3F3B08B1B638369A5B5D93B30FC2C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 Global Language Pack (x86) - DVD (Czech, Hungarian, Polish, Turkish) \r\nFile Name: cs_hu_pl_tr_windows_server_2008_with_sp2_global_language_pack_x86_dvd_x15-51204.iso";
            textBox1.Text = lblTitle6.Text;


            // Czech installation kit for Server 2008. The title and file name are independent
            // parts of one literal and are shown together.
            if (txtSHA1HashData.Text == "7D4AFE577B37E7BE4116E06516AF0B0E6E9DF2D9") lblTitle6.Text = "GENUINE (MSDN) - Windows AIK for Windows Server 2008 (x86, x64, ia64) - DVD (Czech) \r\nFile Name: cs_windows_automated_installation_kit_1.1_x86_x64_ia64_dvd_77702.iso";
            textBox1.Text = lblTitle6.Text;


            // The Czech Server 2008 block covers editions with and without SP2 in both x64 and
            // x86.
            if (txtSHA1HashData.Text == "CE820F8D870A25EA208C58A60148DFA50DFA4C0C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Datacenter, Enterprise and Standard without Hyper-V (x64) - DVD (Czech) \r\nFile Name: cs_windows_server_2008_datacenter_enterprise_standard_without_hyper-v_x64_dvd_x14-26967.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D20369E6FA267D0BA959187DC9F01941A3C48CA5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Datacenter, Enterprise and Standard without Hyper-V (x86) - DVD (Czech) \r\nFile Name: cs_windows_server_2008_datacenter_enterprise_standard_without_hyper-v_x86_dvd_x14-26923.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A34576909811B33C3FACCBE955DFE10BCD3039C3") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Standard, Enterprise, and Datacenter without Hyper-V with Service Pack 2 (x64) - DVD (Czech) \r\nFile Name: cs_windows_server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x64_dvd_x15-41427.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8800C94AE8882ADB6CFCD3EEAA2CBD737B2B4229") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Standard, Enterprise, and Datacenter without Hyper-V with Service Pack 2 (x86) - DVD (Czech) \r\nFile Name: cs_windows_server_2008_standard_enterprise_and_datacenter_without_hyper-v_with_sp2_x86_dvd_x15-41184.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9318212C748AF5A24B5AFB29DEAF87B956FC8A7C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x64) - DVD (Czech) \r\nFile Name: cs_windows_server_2008_with_sp2_x64_dvd_x15-41331.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8DB184CBFD8310EAFBBC083A05B1F37F7C394CC7") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x86) - DVD (Czech) \r\nFile Name: cs_windows_server_2008_with_sp2_x86_dvd_x15-41057.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9494FA4AB0293098A2250DB2D3093D585336F802") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x64) - DVD (Czech) \r\nFile Name: cs_windows_server_2008_x64_dvd_x14-26818.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E440A7EF93B1C8BB42681BE1834AF9765B1F049") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x86) - DVD (Czech) \r\nFile Name: cs_windows_server_2008_x86_dvd_x14-26814.iso";
            textBox1.Text = lblTitle6.Text;


            // Czech web-server SP2 entries, again with space-separated file names, followed by the
            // release web-server images.
            if (txtSHA1HashData.Text == "01D7E1B8CBE0C89BBE85311B29E9B6F318114DD3") lblTitle6.Text = "GENUINE (MSDN) - Windows Web Server 2008 with Service Pack 2 (x64) - DVD (Czech) \r\nFile Name: cs windows web server 2008 with sp2 x64 dvd x15-51070.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "428588E9DC76668F428AF88A7EACBF2D5808A7E9") lblTitle6.Text = "GENUINE (MSDN) - Windows Web Server 2008 with Service Pack 2 (x86) - DVD (Czech) \r\nFile Name: cs windows web server 2008 with sp2 x86 dvd x15-51074.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F060F65AB0E290E890AB93491E1977E3109CCB40") lblTitle6.Text = "GENUINE (MSDN) - Windows Web Server 2008 (x64) - DVD (Czech) \r\nFile Name: cs_windows_web_server_2008_x64_dvd_x14-26165.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "43CD1317904E3F4B26AA7294052DD99924165DB7") lblTitle6.Text = "GENUINE (MSDN) - Windows Web Server 2008 (x86) - DVD (Czech) \r\nFile Name: cs_windows_web_server_2008_x86_dvd_x14-26123.iso";
            textBox1.Text = lblTitle6.Text;


            // Multilingual interface packs on CD for x64, x86 and ia64. Each has a separate
            // digest.
            if (txtSHA1HashData.Text == "CF1C2A6712CEB4981E00D6F1C831EC9E2171B859") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Multilingual User Interface Language Pack (x64) - CD (English, French, German, Japanese, Spanish) \r\nFile Name: de_en_es_fr_ja_windows_server_2008_multilingual_user_interface_language_pack_x64_cd_72150.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D5B6EE181DAEE593F83EFADED5C24BBCCDAF16E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Multilingual User Interface Language Pack (x86) - CD (English, French, German, Japanese, Spanish) \r\nFile Name: de_en_es_fr_ja_windows_server_2008_multilingual_user_interface_language_pack_x86_cd_72148.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D288C117EF3E63407C5B993BCE7BDCF4B9909BF8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Multilingual User Interface Language Pack (ia64) - CD (English, French, German, Japanese) \r\nFile Name: de_en_fr_ja_windows_server_2008_multilingual_user_interface_language_pack_ia64_cd_72152.iso";
            textBox1.Text = lblTitle6.Text;

            // The German Server 2008 block covers editions without the virtualisation role,
            // Itanium, SP2 and release images, in both architectures.
            if (txtSHA1HashData.Text == "5FB8AE0909B5BD73A3F57A82A3EA11E3DFA70A07") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Datacenter, Enterprise, and Standard without Hyper-V with Service Pack 2 (x64) - DVD (German) \r\nFile Name: de_windows_server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x64_dvd_342382.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "77B8A6E3BB244467CE3DCF79F61A08277B89FBC4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Datacenter, Enterprise, and Standard without Hyper-V with Service Pack 2 (x86) - DVD (German) \r\nFile Name: de_windows_server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x86_dvd_342379.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73E998FCFD4B3B2FE1DCEEAB0B0B6CF69475F1D5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Datacenter, Enterprise and Standard without Hyper-V (x64) - DVD (German) \r\nFile Name: de_windows_server_2008_datacenter_enterprise_standard_without_hyperv_x64_dvd_x14-26996.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "907FB75833F1D876A0CEE23C6D3FEF48C77CFCCF") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Datacenter, Enterprise and Standard without Hyper-V (x86) - DVD (German) \r\nFile Name: de_windows_server_2008_datacenter_enterprise_standard_without_hyperv_x86_dvd_x14-26928.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8BB9491DDB97E401D2438C120AE508E576208358") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 for Itanium-based Systems (ia64) - DVD (German) \r\nFile Name: de_windows_server_2008_for_itanium-based_systems_ia64_dvd_x14-25964.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B316AD9038D60216FF64A36A9E36C3FA5A05BA65") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 for Itanium Based Systems with Service Pack 2 (ia64) - DVD (German) \r\nFile Name: de_windows_server_2008_for_itanium_based_systems_sp2_ia64_dvd_342384.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D74751D12631EC8B8428128BA19ED6B03340B84") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x64) - DVD (German) \r\nFile Name: de_windows_server_2008_with_sp2_x64_dvd_342381.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "67F7E25358B95AE6EBECA10AB84953194F0FD2EC") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x86) - DVD (German) \r\nFile Name: de_windows_server_2008_with_sp2_x86_dvd_342378.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "93D23CAFF469569E64BB39335E204E560D40EEA9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x64) - DVD (German) \r\nFile Name: de_windows_server_2008_x64_dvd_x14-26722.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "538134BE1B4CBFB4490E49A1B30E818B4D77647E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x86) - DVD (German) \r\nFile Name: de_windows_server_2008_x86_dvd_x14-26718.iso";
            textBox1.Text = lblTitle6.Text;


            // German web-server SP2 entries with space-separated file names, then the release
            // web-server images.
            if (txtSHA1HashData.Text == "A176E78D25CB685F87E246E801D6C906604EEC4E") lblTitle6.Text = "GENUINE (MSDN) - Windows Web Server 2008 with Service Pack 2 (x64) - DVD (German) \r\nFile Name: de windows web server 2008 sp2 with x64 dvd 342387.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "A8C95BAD6646CF54A0323D9DCC9D8D56B586E394") lblTitle6.Text = "GENUINE (MSDN) - Windows Web Server 2008 with Service Pack 2 (x86) - DVD (German) \r\nFile Name: de windows web server 2008 sp2 with x86 dvd 342385.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "968AE948867E8C02F821AC20D936220F556A0BA5") lblTitle6.Text = "GENUINE (MSDN) - Windows Web Server 2008 (x64) - DVD (German) \r\nFile Name: de_windows_web_server_2008_x64_dvd_x14-26210.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C05C01EA60072B56CE6FA17C45AEA51F5F0477B8") lblTitle6.Text = "GENUINE (MSDN) - Windows Web Server 2008 (x86) - DVD (German) \r\nFile Name: de_windows_web_server_2008_x86_dvd_x14-26129.iso";
            textBox1.Text = lblTitle6.Text;


            // SP2 language packs for four languages, one per architecture: ia64, x64 and x86.
            if (txtSHA1HashData.Text == "D35B3E73E3C2391F976D0417426F2B0D5C700C2E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 Language Pack (ia64) - DVD (English, French, German, Spanish) \r\nFile Name: en_fr_de_es_windows_server_2008_sp2_language_pack_ia64_dvd_342428.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5EBF48DCB2FB72355546A5F03EBDF75FC4F3E9E2") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 Language Pack (x64) - DVD (English, French, German, Spanish) \r\nFile Name: en_fr_de_es_windows_server_2008_sp2_language_pack_x64_dvd_342427.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73D356DD98BFA95A74E9BA897848FD52BF1FD2B8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 Language Pack (x86) - DVD (English, French, German, Spanish) \r\nFile Name: en_fr_de_es_windows_server_2008_sp2_language_pack_x86_dvd_342426.iso";
            textBox1.Text = lblTitle6.Text;


            // Driver kit entries. The 7.1.0 kit below repeats a digest and label already tested
            // earlier in the method.
            if (txtSHA1HashData.Text == "27BB8757243115FC91A39E48C0E1BF8E9A0982C0") lblTitle6.Text = "GENUINE (MSDN) - Windows Driver Kit - Server 2008 (x86, x64, ia64) - DVD (English) \r\nFile Name: en_windows_driver_kit_6001.18001_x86_x64_ia64_dvd_79037.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "DE8E7F8011B4318DF0F601941A1C8C1C04570F0A") lblTitle6.Text = "GENUINE (MSDN) - Windows Driver Kit - Server 2008 Release SP1 (x86, x64, i64) - DVD (English) \r\nFile Name: en_windows_driver_kit_6001.18002_x86_x64_ia64_284919.iso";
            textBox1.Text = lblTitle6.Text;


            // Same digest and same text as the earlier 7.1.0 driver kit test. If this test is
            // true, lblTitle6 receives a value identical to the one it already got, so the result
            // does not change.
            if (txtSHA1HashData.Text == "DE6ABDB8EB4E08942ADD4AA270C763ED4E3D8242") lblTitle6.Text = "GENUINE (MSDN) - Windows Driver Kit Version 7.1.0 (x86, x64, and ia64) - DVD (English) \r\nFile Name: en_windows_driver_kit_version_7.1.0_x86_x64_ia64_dvd_496758.iso";
            textBox1.Text = lblTitle6.Text;


            // English Server 2008 editions without the virtualisation role, with and without SP2,
            // in x64 and x86.
            if (txtSHA1HashData.Text == "8B0F5C7D3D0113B9AAA384C341A5AE70D90C6226") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Datacenter, Enterprise, and Standard without Hyper-V with Service Pack 2 (x64) - DVD (English) \r\nFile Name: en_windows_server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x64_dvd_342337.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7002031C61008F31D22E483224FA980B27159B42") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Datacenter, Enterprise, and Standard without Hyper-V with Service Pack 2 (x86) - DVD (English) \r\nFile Name: en_windows_server_2008_datacenter_enterprise_standard_without_hyper-v_sp2_x86_dvd_342334.iso";
            textBox1.Text = lblTitle6.Text;


            if (txtSHA1HashData.Text == "F2B05BCF9A89DC8CB2BABC0BA860890F66BD994A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Datacenter, Enterprise and Standard without Hyper-V (x64) - DVD (English) \r\nFile Name: en_windows_server_2008_datacenter_enterprise_standard_without_hyperv_x64_dvd_x14-27010.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D28929BBEC09CD5A624740B9B2ADB08F165DD473") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Datacenter, Enterprise and Standard without Hyper-V (x86) - DVD (English) \r\nFile Name: en_windows_server_2008_datacenter_enterprise_standard_without_hyperv_x86_dvd_x14-27006.iso";
            textBox1.Text = lblTitle6.Text;


            // English checked builds for x64, x86 and Itanium close the list.
            if (txtSHA1HashData.Text == "C84FF67963519EA3F72DF77FC352B09B1FCC8D48") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Enterprise - Debug/Checked Build (x64) - DVD (English) \r\nFile Name: en_windows_server_2008_enterprise_checked_x64_dvd_72462.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1E1BB6D579EA13201CB3E4E876099241A33502E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 Enterprise - Debug/Checked Build (x86) - DVD (English) \r\nFile Name: en_windows_server_2008_enterprise_checked_x86_dvd_72149.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CCCB5D53D546ED186B3CBA6157EF75E6FF13229C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 for Itanium-based Systems -Debug/Checked Build (ia64) - DVD (English) \r\nFile Name: en_windows_server_2008_for_itanium-based_systems_checked_ia64_dvd_72151.iso";
            // This is the last write in the method. It leaves textBox1 equal to lblTitle6 whatever
            // matched, or, with no match, equal to the label's entry value.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
