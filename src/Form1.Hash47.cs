/*
 * Matches the digest text in txtSHA1HashData against 239 fixed 40-character uppercase hexadecimal
 * values. When one is equal, it writes a two-line description of the matching disc image into
 * lblTitle6. Hash47 is one member of the partial Form1 class and works only through form controls:
 * it reads txtSHA1HashData.Text, writes lblTitle6.Text, and after every check copies the label
 * into textBox1, so both controls end with the same text. There is no early exit and no clearing
 * step, so a digest that matches nothing leaves whatever the label held before the call. The label
 * is the only state passed from one check to the next.
 */
using System.ComponentModel;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.IO;
using System.Resources;

namespace Md5Creator
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Call only from the thread that created the form, since WinForms controls may be read and
        /// written only on their owning thread. Takes no arguments and returns nothing; the outcome
        /// is visible only in lblTitle6.Text and textBox1.Text after it returns. The body is 239
        /// uniform pairs: an if guarding one label assignment, then an unconditional copy into
        /// textBox1.
        /// </summary>
        void Hash47()
        {
            // String == is an ordinal, case-sensitive comparison, so the input must equal these 40
            // characters exactly. The same digits in lowercase, or followed by a space or a line
            // break, fail this check and every later one. Forty hexadecimal digits at four bits
            // each make 160 bits, the size of a SHA-1 digest.
            if (txtSHA1HashData.Text == "8ABBCF080C33D3ED0E1D186FC9EA94399919C8B4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Italian) " + "\r\n" + "File Name: it_windows_server_2012_x64_dvd_915486.iso";
            // Runs whether or not the check above matched. When it did not, this writes whatever
            // lblTitle6 held before the call, so textBox1 is overwritten with label text left from
            // an earlier lookup rather than kept as it was.
            textBox1.Text = lblTitle6.Text;
            // The input can equal at most one distinct literal, so with distinct values at most
            // one guarded assignment fires per call. If the first check matched, this one and the
            // 237 after it are all false, and the label keeps the first entry's text.
            if (txtSHA1HashData.Text == "5B2C9518A1AEB900FD801864425126CC25BD3E87")
                lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_microsoft_hyper-v_server_2012_x64_dvd_915603.iso";
            // Setting Text on a WinForms control raises TextChanged only when the new string
            // differs from the current one. With distinct literals the label changes at most once,
            // so textBox1's event fires at most twice per call: on the first copy if textBox1
            // differed from the label, and on the copy right after a match.
            textBox1.Text = lblTitle6.Text;
            // The label text is three concatenated pieces: a title line, a CR-LF pair, and a line
            // that starts with 'File Name: '. A Label draws CR-LF as a line break, so a match
            // shows as two lines, and splitting the text on CR-LF separates the title from the
            // file name.
            if (txtSHA1HashData.Text == "7ABA104EB41C772EE48D33F6C833E6A2425BB962")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_windows_server_2012_storage_server_and_foundation_x64_dvd_915802.iso";
            // Nothing here returns early, so all 239 comparisons run even after a match. Each one
            // is cheap: an ordinal string equality test is false at once when the lengths differ,
            // and otherwise it stops at the first differing character.
            textBox1.Text = lblTitle6.Text;
            // Order among entries does not affect the result as long as the literals are distinct.
            // A new entry can go anywhere as a guarded assignment followed by a copy. What keeps
            // textBox1 correct is that at least one copy follows the last assignment, which the
            // final line of the method guarantees.
            if (txtSHA1HashData.Text == "4CE9F0691F96B96A86D7F45DE31D9A186DC5ED5A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_windows_server_2012_vl_x64_dvd_917967.iso";
            // Worked trace: if the input equals the literal two lines above, lblTitle6 gets the
            // two-line text naming the Japanese VL image and this copy places it in textBox1. The
            // remaining 235 checks all fail, so both controls end the call with that text.
            textBox1.Text = lblTitle6.Text;
            // Empty input matches nothing, since every literal is 40 characters long; the label
            // then keeps its prior text and the copies echo it. String == also takes a null
            // operand without throwing and returns false against a non-null literal.
            if (txtSHA1HashData.Text == "BDC70433B0900FD7AF43F74CFAD32841EC4E33C4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_windows_server_2012_x64_dvd_915488.iso";
            // Within each pair the label is set before the copy. That order lets this copy move a
            // match found two lines above into textBox1 immediately, instead of waiting for the
            // next pair's copy.
            textBox1.Text = lblTitle6.Text;
            // Hex written with dashes between byte pairs, as BitConverter.ToString produces for a
            // 20-byte array, is 20 × 2 + 19 = 59 characters and can never equal a 40-character
            // literal here. The input must be bare hex digits, with no separators and no prefix
            // such as 0x.
            if (txtSHA1HashData.Text == "FDFAF51F896EA86B920950A40AF3AC8AD552F7F6")
                lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_microsoft_hyper-v_server_2012_x64_dvd_915604.iso";
            // If the same literal were ever listed twice, both guarded assignments would fire.
            // Because nothing stops the sequence after a hit, the later entry's text would be what
            // both controls show at the end.
            textBox1.Text = lblTitle6.Text;
            // txtSHA1HashData.Text is read afresh at every check instead of once into a local.
            // Each read sees the same text unless something run from a TextChanged event raised by
            // the assignments here writes to that box during the call.
            if (txtSHA1HashData.Text == "4A8FC134ADBD25473EFA10F65D89A9DA685B995B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_windows_server_2012_storage_server_and_foundation_x64_dvd_915804.iso";
            // An unmatched digest clears neither control. To show a blank result for an unknown
            // value, lblTitle6.Text has to be reset before this method runs, or the copies carry
            // the previous description into textBox1 again.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "42C922E6B2D04A04566174AC872519CDA439A1C5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_windows_server_2012_vl_x64_dvd_917968.iso";
            // lblTitle6 is the only state carried between pairs: each check reads the input box,
            // each copy reads the label, and no other step depends on an earlier one.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FA554D700E290317751DB02A865813FD4FA90C0E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_windows_server_2012_x64_dvd_915593.iso";
            textBox1.Text = lblTitle6.Text;
            // This entry covers a multi-language image, with a file name starting mu_ instead of a
            // single-language prefix. The lookup treats it like every other entry, mapping one
            // literal to one label.
            if (txtSHA1HashData.Text == "7649170854669DF9CB47907EC819FA541807E927")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 Language Pack (x64) - DVD (Multiple Languages) " + "\r\n" + "File Name: mu_windows_server_2012_language_pack_x64_dvd_917551.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "17BB448E1FC8A6C5509D651207167487F7CC2EAC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Dutch) " + "\r\n" + "File Name: nl_windows_server_2012_storage_server_and_foundation_x64_dvd_915792.iso";
            // A failing check writes nothing; its cost is one read of the Text property and one
            // string comparison.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AC5B935FBD67EA490217E3DA0707A46DA0B75176")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Dutch) " + "\r\n" + "File Name: nl_windows_server_2012_vl_x64_dvd_917965.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F8C4F31E673DE731EA6709B9B7AC10ABCD9142F2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Dutch) " + "\r\n" + "File Name: nl_windows_server_2012_x64_dvd_915592.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace for a later entry: an input equal to the literal above makes this the
            // fourteenth check to be true. The 13 before it and the 225 after it are false, so the
            // Polish text set on the next line is the final result.
            if (txtSHA1HashData.Text == "60A3EC4328875F9325C581C5E31CAB3C7A7717C7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_server_2012_storage_server_and_foundation_x64_dvd_915806.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20E3F9918E6E4B64BDEECF14B787E2E56C8027A5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_server_2012_vl_x64_dvd_917969.iso";
            textBox1.Text = lblTitle6.Text;
            // Labels in this run put the media type and language at the end of the title line, as
            // in ' - DVD (Polish)'. The language shown to the user comes from the label literal,
            // not from anything computed from the digest.
            if (txtSHA1HashData.Text == "FAA8BB558E8D1F9F298AD72889FE3CD535A116FB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_server_2012_x64_dvd_915594.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CDBF91E3142C96ABC0123ADA50C987C0CFA81C5C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_server_2012_storage_server_and_foundation_x64_dvd_916120.iso";
            textBox1.Text = lblTitle6.Text;
            // Nothing trims the input before comparison. A digest pasted with a leading space is
            // 41 characters long, so it fails here and everywhere else, and the label stays as it
            // was before the call.
            if (txtSHA1HashData.Text == "E20076B686DD24DCFB18A35A28654BE1DDBBD568")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_server_2012_vl_x64_dvd_917971.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D704BB1F20528951ADF211483E5760168D83F647")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_server_2012_x64_dvd_915596.iso";
            textBox1.Text = lblTitle6.Text;
            // Two lookups in a row: if the first call matches this entry, lblTitle6 shows its
            // text. If the second call's digest matches nothing, both controls still show this
            // entry's text after the second call.
            if (txtSHA1HashData.Text == "F26E57D0A3C69E9BBBB2B85DB538DDF09BDE6A2F")
                lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_microsoft_hyper-v_server_2012_x64_dvd_915789.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5373B501C657AE3B4C17C881E4F881FF698B2054")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_windows_server_2012_storage_server_and_foundation_x64_dvd_915808.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "764AEB6D16755C266F105F137AC7DFBE8038BB81")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_windows_server_2012_vl_x64_dvd_917970.iso";
            // Each label literal is a fixed string with no format placeholders, so the displayed
            // text depends on the input only through which entry it selected.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "245D5650EC84434B442F8D9BDB4D2CF473533987")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_windows_server_2012_x64_dvd_915595.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "290185021219661C6A2D96F18E28D542179406D4")
                lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_microsoft_hyper-v_server_2012_x64_dvd_915790.iso";
            textBox1.Text = lblTitle6.Text;
            // Comparisons are culture-independent: String == compares characters by code, so the
            // current UI culture has no effect on which entry matches.
            if (txtSHA1HashData.Text == "E3C5EEE7F0C111267ED501037A50248B2E2E157E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_windows_server_2012_storage_server_and_foundation_x64_dvd_916121.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE60B13DA1421130ACAE2326BFA349EA7BAEE2F0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_windows_server_2012_vl_x64_dvd_917972.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: an input equal to the literal above selects the 27th entry. Its
            // Russian label replaces lblTitle6's text, the copy two lines down puts the same text
            // into textBox1, and the last 212 checks leave both alone.
            if (txtSHA1HashData.Text == "B3EEA0C7D37244D71A96F8AB4492652C9044C39D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_windows_server_2012_x64_dvd_915597.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "527138992BBEC04642DE5916503EC70DC13235A6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Swedish) " + "\r\n" + "File Name: sv_windows_server_2012_storage_server_and_foundation_x64_dvd_916123.iso";
            textBox1.Text = lblTitle6.Text;
            // The literal to compare against is the whole digest; no prefix or partial match is
            // considered. An input holding only the first 20 characters of this value matches
            // nothing.
            if (txtSHA1HashData.Text == "76636D53E74EB136EC5D678AE48FA93A679A3D2F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Swedish) " + "\r\n" + "File Name: sv_windows_server_2012_vl_x64_dvd_917973.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "92ECA23AC599967831E4C47AFC75182802C82A33")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Swedish) " + "\r\n" + "File Name: sv_windows_server_2012_x64_dvd_915598.iso";
            textBox1.Text = lblTitle6.Text;
            // This literal, like those around it, uses only 0 to 9 and A to F. Any input
            // containing another letter or a separator cannot match it, whatever the rest of its
            // characters are.
            if (txtSHA1HashData.Text == "8E35B210E5C7573106FBC6177843B03E7FF4E8EB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Turkish) " + "\r\n" + "File Name: tr_windows_server_2012_storage_server_and_foundation_x64_dvd_916124.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E5E7B13542CE7B1F47B9921B80AF8C36560F502A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Turkish) " + "\r\n" + "File Name: tr_windows_server_2012_vl_x64_dvd_917974.iso";
            textBox1.Text = lblTitle6.Text;
            // Both controls are written through their Text property, and the method never reads
            // textBox1. Any edits a user makes to textBox1 before the call are replaced by the
            // label's text at the first copy.
            if (txtSHA1HashData.Text == "802358FBC59C7574F7D488B951222729E86E8687")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Turkish) " + "\r\n" + "File Name: tr_windows_server_2012_x64_dvd_915599.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7C3115685C2D237EAD19B5D128B182B4A73AAB34")
                lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 (x64) - DVD (Chinese-Taiwan) " + "\r\n" + "File Name: tw_microsoft_hyper-v_server_2012_x64_dvd_915788.iso";
            // Each copy replaces textBox1's whole content rather than appending, so after 239
            // copies textBox1 holds one description, not a list.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C68FF52F806291B16D5832ABEA585FA776EA0007")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 Language Pack (x64) - DVD (Chinese-Taiwan) " + "\r\n" + "File Name: tw_windows_server_2012_language_pack_x64_dvd_917553.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3B5C77274EF36B60DD3FE924D3174B011AFD5E5F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Chinese-Taiwan) " + "\r\n" + "File Name: tw_windows_server_2012_storage_server_and_foundation_x64_dvd_916119.iso";
            textBox1.Text = lblTitle6.Text;
            // Checks run in source order from top to bottom. With distinct literals, that order
            // changes only which comparison happens to be true, never which label wins.
            if (txtSHA1HashData.Text == "3D46D2CA335720FAEBAF53D075294C67C8F16988")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Chinese-Taiwan) " + "\r\n" + "File Name: tw_windows_server_2012_vl_x64_dvd_917964.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A066905DEE823D1D9CB7DAD9344BFE8890E69268")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Chinese-Taiwan) " + "\r\n" + "File Name: tw_windows_server_2012_x64_dvd_915590.iso";
            // The first 38 entries end with the check above. Entry 39 follows on its own, and then
            // comes a run of 90 entries in the same pattern.
            textBox1.Text = lblTitle6.Text;
            // Entry 39 stands alone between two runs. Its file name has no disc number and no x14-
            // or x15- code, but that has no effect on matching, which looks only at the
            // 40-character literal.
            if (txtSHA1HashData.Text == "CC181653C1BAAF85337CDA069E35D0D94F99CCA9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Thin PC (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_thin_pc_x86_697681.iso";
            // At this point 39 checks and 39 copies have run, and textBox1 equals lblTitle6
            // whether or not any of them matched.
            textBox1.Text = lblTitle6.Text;
            // Start of a run of 90 entries, most of whose file names end in codes such as
            // x14-76588 or x15-67514 instead of a six-digit number. Only the literal decides a
            // match; the file-name style is only part of the displayed text.
            if (txtSHA1HashData.Text == "7A2721B7499CB7D8BA82A03D91F2B64745A449F0")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) - DVD (Chinese - Simplified) " + "\r\n" + "File Name: cn_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-76588.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "29B184D511DBD76154C22FBE7D48A8ADCA6DD7C3")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Chinese-Simplified) " + "\r\n" + "File Name: cn_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-67514.iso";
            // Disc 1 and Disc 2 images of the same set have separate entries, each with its own
            // digest. A match therefore tells which disc the input came from, not only which set.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7E7BCDC22CA30044014CB5B4D8D81FD564F4BBB6")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) - DVD (Chinese-Simplified) " + "\r\n" + "File Name: cn_disc_2_component_technologies_for_server_repair_x64_x14-76591.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2A763291F764009DD63CB3BA3ADD75204F3BC39B")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Chinese-Simplified) " + "\r\n" + "File Name: cn_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-67517.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 44, a Chinese-Simplified x86 image, is the one that matches when
            // the input equals this literal, given distinct literals; the 195 checks after it are
            // false.
            if (txtSHA1HashData.Text == "80F1E47364AD05C28763EA29D7A11527C8067A3F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x86) - DVD (Chinese-Simplified) " + "\r\n" + "File Name: cn_windows_server_2008_with_sp2_x86_dvd_x15-41045.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C1BC3739C13D3CE122C9B4BED4BB2BB2DC708C1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x86) - DVD (Chinese-Simplified) " + "\r\n" + "File Name: cn_windows_server_2008_x86_dvd_x14-26742.iso";
            textBox1.Text = lblTitle6.Text;
            // The language appears twice in each description. It is in the parenthesis at the end
            // of the title line and again as the two-letter prefix of the file name, here cs_;
            // both come verbatim from the literal.
            if (txtSHA1HashData.Text == "FABE08E5CD3658D92377E40AB5A24485DE84466D")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) - DVD (Czech) " + "\r\n" + "File Name: cs_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-76603.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7E5FA358F3A96C2AFE8DA2F7B0D2A7DE4AC46377")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Czech) " + "\r\n" + "File Name: cs_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-70586.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C39095D5D3820568C0F395B28FC8AA95A98FA44")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) - DVD (Czech) " + "\r\n" + "File Name: cs_disc_2_component_technologies_for_server_repair_x64_x14-78625.iso";
            // After a match, each further copy writes the text textBox1 already holds. Those
            // assignments leave the control unchanged and raise no TextChanged event.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4A7DAC257A1D2A1EE8410FDE065AD4D20DCF7111")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Czech) " + "\r\n" + "File Name: cs_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-70587.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BFF6CC0E259F70C8D44695AEDEFA6B58444481F1")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) - DVD (Chinese-Traditional) " + "\r\n" + "File Name: ct_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78619.iso";
            textBox1.Text = lblTitle6.Text;
            // This Chinese-Traditional Disc 1 entry and the one three checks earlier describe
            // discs of the same set and language. They are told apart only by their different
            // digests.
            if (txtSHA1HashData.Text == "664CB3FC163923E6B37ECAF46A01E7CE39AC21F5")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Chinese-Traditional) " + "\r\n" + "File Name: ct_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-67515.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8B14A9CDE71C5EE1CF67AB2E0377C4A9D921CE6")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) - DVD (Chinese-Traditional) " + "\r\n" + "File Name: ct_disc_2_component_technologies_for_server_repair_x64_x14-76598.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "44CAD7CF8878BB91FE2F14F8EF0FE50F0F51492A")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Chinese-Traditional) " + "\r\n" + "File Name: ct_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-67518.iso";
            textBox1.Text = lblTitle6.Text;
            // Some titles in this run put the dash after DVD, as in 'DVD - (German)', and others
            // put it before. The text is shown exactly as written, so any spacing in the literal
            // reaches the label unchanged.
            if (txtSHA1HashData.Text == "56B86EEBF611D28D0683A46747788E7FC301B33D")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) DVD - (German) " + "\r\n" + "File Name: de_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78641.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40E774A79EF7C0F310FA76B4C441DA05E12B1452")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (German) " + "\r\n" + "File Name: de_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-70575.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0E0034C216B5A068A478DB7ADEFE68A90795C68")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) DVD - (German) " + "\r\n" + "File Name: de_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78644.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 57 matches when the input equals this literal, and lblTitle6
            // receives its German Disc 2 description. The copy two lines down makes textBox1 equal
            // to it, and the 182 later checks are all false.
            if (txtSHA1HashData.Text == "DA56B401879FB36AB6932E3D7E3F0D048DFDD68B")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (German) " + "\r\n" + "File Name: de_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-70577.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "538134BE1B4CBFB4490E49A1B30E818B4D77647E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_server_2008_x86_dvd_x14-26718.iso";
            textBox1.Text = lblTitle6.Text;
            // Every literal here needs an uppercase digest. A hash printed with a lowercase
            // per-byte format such as ToString("x2") needs ToUpperInvariant before it can match.
            if (txtSHA1HashData.Text == "B63964500C0E1D7D0D7A80DD032AD2819FF0EC8B")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) - DVD (English) " + "\r\n" + "File Name: en_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-76617.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3A234CEE9E24E272B46358819820F39259D83918")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (English) " + "\r\n" + "File Name: en_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-66463.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40BFE2F1C0D9BD2F94FFEC6F91CEAABB158FAF16")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) - DVD (English) " + "\r\n" + "File Name: en_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78635.iso";
            textBox1.Text = lblTitle6.Text;
            // Nothing here parses, indexes or converts the input, so malformed text cannot make a
            // check throw; it just matches nothing.
            if (txtSHA1HashData.Text == "14168542EDAE292535DFAAC86B35CF01F2AECDD1")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (English) " + "\r\n" + "File Name: en_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-66464.iso";
            textBox1.Text = lblTitle6.Text;
            // This entry's title lists two architectures, '(x86, x64)', yet it is still one digest
            // mapped to one label.
            if (txtSHA1HashData.Text == "F868EE641DE36222668A60345FAE57446F88B070")
                lblTitle6.Text = "GENUINE (MSDN) - SQL Server 2008 Standard (x86, x64) - DVD (English) " + "\r\n" + "File Name: en_sql_server_2008_standard_x86_x64_dvd_x14-89155.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "45EE63EE0D16EDDCB617F002D4C13CDA48EFD80E")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) DVD - (Spanish) " + "\r\n" + "File Name: es_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78676.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: with the input equal to this literal, entry 65 is the match. Its
            // Spanish Disc 1 text goes into lblTitle6 on the next line and into textBox1 on the
            // line after, and the remaining 174 checks change nothing.
            if (txtSHA1HashData.Text == "392443AE860E5C606BA28B66EC6CB8D9F9CB3239")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Spanish) " + "\r\n" + "File Name: es_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-70578.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F1DAD0002D8CFCD889C9F30C1B09BDB6ADC4969")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) DVD - (Spanish) " + "\r\n" + "File Name: es_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78726.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2F143AECB1F189D5556DB473108295AA18E4D751")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Spanish) " + "\r\n" + "File Name: es_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-70579.iso";
            textBox1.Text = lblTitle6.Text;
            // The label assignment is a plain property set with no check on the old text. Matching
            // the same digest as the previous call writes an identical string, so the visible
            // result stays the same.
            if (txtSHA1HashData.Text == "B5EBE0E606C051D40F38D2610DE4B50F467E93CB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x86) - DVD (Spanish) " + "\r\n" + "File Name: es_windows_server_2008_x86_dvd_x14-26734.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4EC7F9A5B4D6CE66F6877B70B56A7BA6B403C380")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) DVD - (French) " + "\r\n" + "File Name: fr_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78638.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E04BE6CB9C5436EB3327893F72B9BFCE164C7F5")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (French) " + "\r\n" + "File Name: fr_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-70581.iso";
            textBox1.Text = lblTitle6.Text;
            // Entries for the same language are grouped together in this run, but only for
            // reading. A French digest would match equally well if its entry sat anywhere else in
            // the method.
            if (txtSHA1HashData.Text == "F258D979B36A3642FC749C28DB3B88AD33E4602E")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) DVD - (French) " + "\r\n" + "File Name: fr_disc_2_component_technologies_for_server_repair_x64_dvd_x14-76626.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D29A374453C36BA75997C6453B58BD2753FD20F4")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (French) " + "\r\n" + "File Name: fr_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-70582.iso";
            textBox1.Text = lblTitle6.Text;
            // The title line is plain text, not a key: nothing in this method reads a label back
            // or compares titles, so two entries may share a title while their digests differ.
            if (txtSHA1HashData.Text == "4AEDBA3798E701ACB8DAFF481F10C7145C758642")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x64) - DVD (Chinese-Hong Kong SAR) " + "\r\n" + "File Name: hk_windows_server_2008_with_sp2_x64_dvd_x15-41327.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE3EBE5BA8BD7E9CE20E63F0648FF2FF8DFD44E2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x86) - DVD (Chinese-Hong Kong SAR) " + "\r\n" + "File Name: hk_windows_server_2008_with_sp2_x86_dvd_x15-41053.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C546098BE9986F258AF3B91F7EA414E1F8FD6A51")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78647.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 76, a Hungarian Disc 1 image, sets the label when the input
            // equals this literal. 163 checks remain after it, none of them true with distinct
            // literals.
            if (txtSHA1HashData.Text == "5C2E2E034656CB008680946C6519E8113D5670DF")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-70565.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6AE62FEFA7E3B583A41888354E8591AD174E0617")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_disc_2_component_technologies_for_server_repair_x64_x14-78650.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CEB712FD6324B72E0A076249845A7C39D43DE768")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-70566.iso";
            textBox1.Text = lblTitle6.Text;
            // The guarded statement has no braces, so the if governs only the single label
            // assignment on the next line, and the copy after it always runs. A second statement
            // meant to go under a check needs braces, or it would run on every call.
            if (txtSHA1HashData.Text == "48E873DD53CE7C5AD589DD8F843A6DC76F7DB1C1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_server_2008_with_sp2_x64_dvd_x15-41339.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB2A2F366FD7934A502843908EDDB52A46F2DC23")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_server_2008_x86_dvd_x14-26822.iso";
            textBox1.Text = lblTitle6.Text;
            // The description includes the image's file name but never the digest; the digest is
            // visible only in txtSHA1HashData.
            if (txtSHA1HashData.Text == "0020661738056DF066F2921CE644DBB236FCC422")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) DVD - (Italian) " + "\r\n" + "File Name: it_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78653.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD84F8F951C7A2F0E6ABF0A7D3825ABE70A584C7")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Italian) " + "\r\n" + "File Name: it_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-70584.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3E01BA91EEDB1ACD96D438B6857C4F5501160E25")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) DVD - (Italian) " + "\r\n" + "File Name: it_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78656.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: an input equal to this literal makes entry 84 the match, and lblTitle6
            // gets the Italian Disc 2 text. The copy that follows makes textBox1 identical, and
            // checks 85 to 239 all fail.
            if (txtSHA1HashData.Text == "81248DAF9683EB6B8D9DD29B08B1628C0F47B8E9")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Italian) " + "\r\n" + "File Name: it_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-70585.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E7F8BBE2D27AD4E1D8BF4F004A297FACB21B81E5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Small Business Server 2008 Standard and Premium Installation (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78659.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "439C7464226F9F72B7DFE0CB2519883F6BC7FDA6")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-67972.iso";
            textBox1.Text = lblTitle6.Text;
            // Some Disc 2 file names here lack the _dvd_ part that others carry. The file name is
            // display text only and has no effect on which entry is chosen.
            if (txtSHA1HashData.Text == "107693873A4B6A576D85E2A75773DB19DC178066")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_disc_2_component_technologies_for_server_repair_x64_x14-78696.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FFF1EFFE97AF60846C7D4B62FBF8B0147FD28DF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-67974.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A3101BE5B812C7B19E3D895FDAD7ADE8A358B979")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_windows_server_2008_with_sp2_x64_dvd_342397.iso";
            textBox1.Text = lblTitle6.Text;
            // Every check compares against a constant, so the table is fixed when the program is
            // built. Changing which digests are recognised means editing these literals and
            // rebuilding.
            if (txtSHA1HashData.Text == "70D8B64C664ECB514D3AAF9BC5A492D38BCE2707")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78664.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "313E3F8064765F118E40D354CAA21D7CCE748B2D")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-67516.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "949744C960C61E52F555C60D19B4BF6DA42854F1")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78702.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C9629CF8A0B19CC2840FABE9CECAD92CB7D5E344")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-67519.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 94, the Korean '(x86, x64)' image, matches only when the input
            // is exactly this literal. An input differing in one character, say the final 1
            // changed to 0, fails here and at the 145 checks that follow.
            if (txtSHA1HashData.Text == "7796700B18E0E65771628CDCB73FF15D96F7A260")
                lblTitle6.Text = "GENUINE (MSDN) - SQL Server 2008 Standard (x86, x64) - DVD (Korean) " + "\r\n" + "File Name: ko_sql_server_2008_standard_x86_x64_dvd_x14-89175.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "011F3E868BBD8B5FA7E2DD7E7CC387B8D1A3E091")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_windows_server_2008_x64_dvd_x14-26778.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C61B0D532195869A7FA2D2A75FA5D5B72FF3BC1C")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) DVD - (Dutch) " + "\r\n" + "File Name: nl_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78629.iso";
            textBox1.Text = lblTitle6.Text;
            // No flag records that a match happened, so after the call the only sign of a match is
            // the text the label now holds.
            if (txtSHA1HashData.Text == "B6350ACEAC014F0650B88700883180DAE85DDE43")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Dutch) " + "\r\n" + "File Name: nl_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-70567.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "79AF123B0A024FEE8A99733440F269F0DBBDD32E")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) DVD - (Dutch) " + "\r\n" + "File Name: nl_disc_2_component_technologies_for_server_repair_x64_dvd_x14-76612.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "671E156EC52A1FFE7AD3A451E711B5EE2ACD33E4")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Dutch) " + "\r\n" + "File Name: nl_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-70568.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 100 is this Dutch x86 image. With the input equal to its
            // literal, lblTitle6 is set on the next line and the copy after it follows, then 139
            // further checks fail.
            if (txtSHA1HashData.Text == "DE04C86E4420C55907979180B902BDF87FA76B2E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x86) - DVD (Dutch) " + "\r\n" + "File Name: nl_windows_server_2008_x86_dvd_x14-26790.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D66307F56BCFAE983CF95B3C17428898435AA596")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) DVD - (Polish) " + "\r\n" + "File Name: pl_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78667.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3106301485C8B15AAF579AE1A8F76276A22D043A")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-70570.iso";
            textBox1.Text = lblTitle6.Text;
            // Comparing lblTitle6.Text before and after a call shows a change only when the match
            // differs from what the label already held. Looking up the same digest twice leaves
            // the text unchanged on the second call.
            if (txtSHA1HashData.Text == "9EB306615B6A6C46E9FE6AD5F30C9DC2E996E178")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) DVD - (Polish) " + "\r\n" + "File Name: pl_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78708.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7BC01723D80949C63C8123B340FF63F3563D119E")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-70572.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2D84FD8CF86403EFDA707ACD0D6A508FA35AAD4D")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78670.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 106 matches when the input equals this literal. At that point
            // 105 checks have already failed and 133 remain, and the scan still runs to the end
            // even though the result is settled here.
            if (txtSHA1HashData.Text == "9BDF045EDAEE01308FCCF8CDF4D9DEAB54B5ADF6")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_disc_2_windows_sbs_2008_component_technologies_for_server_repair_x64_dvd_x14-78714.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ACCCD90B6D893ABE4E1519E84659791EAA227E5A")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) DVD - (Portuguese-Brazil) " + "\r\n" + "File Name: pt_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-76580.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0345217CA0D198C92F2A5E7081BD734B374A6F79")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Portuguese) " + "\r\n" + "File Name: pt_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-70589.iso";
            textBox1.Text = lblTitle6.Text;
            // Titles in this run use both 'Portuguese' and 'Portuguese-Brazil' for different
            // images with the same pt_ prefix. Each has its own digest, so the label shown is
            // whichever entry's literal equals the input.
            if (txtSHA1HashData.Text == "2A10184729CAA47744E94E9416F1EAC44C8788D3")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-74490.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2CB7B6595AD297FE3D8BBCF876B63D57AE047071")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) DVD - (Portuguese-Brazil) " + "\r\n" + "File Name: pt_disc_2_component_technologies_for_server_repair_x64_dvd_x14-76583.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3FC4475CCBD9C9A24901388577B50E7C989B83D0")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Portuguese) " + "\r\n" + "File Name: pt_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-70590.iso";
            textBox1.Text = lblTitle6.Text;
            // The copy reads lblTitle6.Text rather than repeating the description literal. Each
            // description therefore exists in only one place, and textBox1 cannot disagree with
            // the label once a copy has run.
            if (txtSHA1HashData.Text == "DD03E561E7F98235AA4154A0C1F5D678E574337B")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-74491.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "89DE7A419BAC44E41E3207E516A5E782A7F7C6DB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_windows_server_2008_x64_dvd_x14-26700.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1E64304E706FEEA85F78F406D18865C5F37D7AF1")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) -DVD (Russian) " + "\r\n" + "File Name: ru_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78673.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 115 is a Russian Disc 1 image. An input equal to this literal
            // sets lblTitle6 on the next line, and 124 checks follow without effect.
            if (txtSHA1HashData.Text == "4F56B356321C0663C7614281AB390755AD5A150E")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-70573.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "089E5180F1611A1FFEDC518C3DDCCFCC1D96E3C9")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_disc_2_component_technologies_for_server_repair_x64_x14-78720.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "42DE8C4DB013AF3999B99241BDEC0F3A597D3238")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-70574.iso";
            textBox1.Text = lblTitle6.Text;
            // The comparison uses the characters in the TextBox exactly as entered. A digest
            // pasted with surrounding quotes, for example, has 42 characters and matches nothing.
            if (txtSHA1HashData.Text == "3AD66DEFDF9C0418388A0527A1C77196B5C3EC76")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 with Service Pack 2 (x86) - DVD (Russian) " + "\r\n" + "File Name: ru_windows_server_2008_with_sp2_x86_dvd_x15-41085.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4258D36BD44E96CE9BCEE6B6125DACFC446C4E03")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) - DVD (Swedish) " + "\r\n" + "File Name: sv_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78679.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "93B0AB251C060A4B1ACCD0012107E259FC482FB6")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Swedish) " + "\r\n" + "File Name: sv_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-70591.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 121 sets the Swedish Disc 2 description when the input equals
            // this literal. Checks 122 through 239, 118 in total, then run and fail.
            if (txtSHA1HashData.Text == "3D800F21D0385BFF9E8D13053EAE1C2940D258F1")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) DVD - (Swedish) " + "\r\n" + "File Name: sv_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78732.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "507FB7FD8A57F79B2E724CF574B13B1D9355029F")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Swedish) " + "\r\n" + "File Name: sv_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-70593.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D3107E8882BE1A622AE5842B8276AACFBA04927E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x64) - DVD (Swedish) " + "\r\n" + "File Name: sv_windows_server_2008_x64_dvd_x14-26810.iso";
            textBox1.Text = lblTitle6.Text;
            // Removing one pair affects only that digest's lookup, since no check or copy depends
            // on a specific earlier pair; every copy reads the label as it stands.
            if (txtSHA1HashData.Text == "5899263E339BA6127B1AA9EFDC265F68C7920345")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium Installation (x64) DVD - (Turkish) " + "\r\n" + "File Name: tr_disc_1_windows_small_business_server_2008_standard_and_premium_installation_x64_dvd_x14-78682.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F04457065308A4F9084D52CBC455F51C45019193")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 1: Windows Small Business Server 2008 Standard and Premium with Windows Server 2008 Service Pack 2 (x64) - DVD (Turkish) " + "\r\n" + "File Name: tr_disc_1_windows_small_business_server_2008_standard_and_premium_with_windows_server_2008_sp2_x64_dvd_x15-70562.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "16AFD0FD40F5516E9D70E82836972517E3F45FE2")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Component Technologies for Server Repair (x64) DVD - (Turkish) " + "\r\n" + "File Name: tr_disc_2_component_technologies_for_server_repair_x64_dvd_x14-78738.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 127 matches when the input is exactly this literal. The 126
            // checks before it failed and the 112 after it will, and the Turkish Disc 2 text ends
            // up in both controls.
            if (txtSHA1HashData.Text == "FFF74F3A21A8AF94524AE715B660BA39157F5F43")
                lblTitle6.Text = "GENUINE (MSDN) - Disc 2: Windows Small Business Server 2008 Component Technologies for Server Repair with Windows Server 2008 Service Pack 2 (x64) - DVD (Turkish) " + "\r\n" + "File Name: tr_disc_2_windows_sbs_2008_component_technologies_for_server_repair_with_windows_server_2008_sp2_x64_dvd_x15-70563.iso";
            textBox1.Text = lblTitle6.Text;
            // Entries 128 and 129 close this run with two titles that carry no disc number. They
            // use the same pair of steps, and nothing in the code marks where one run ends and the
            // next begins.
            if (txtSHA1HashData.Text == "62DF6AA0D6A3841D02DA510D9C9D318DD7F84277")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x86) - DVD (Turkish) " + "\r\n" + "File Name: tr_windows_server_2008_x86_dvd_x14-26838.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last entry of the 90-entry run that began with entry 40. The next check
            // opens a run of 74 entries whose descriptions name Client Restore, Install, Repair
            // and Server Install discs.
            if (txtSHA1HashData.Text == "B6B147652B3F5E4F9A1E1E2D2D0FA459E4EE4BE0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2008 (x86) - DVD (Chinese-Traditional) " + "\r\n" + "File Name: tw_windows_server_2008_x86_dvd_x14-26750.iso";
            // After 129 pairs, textBox1 equals lblTitle6 whether or not a match has occurred yet.
            // The remaining 110 pairs keep that equality after every copy.
            textBox1.Text = lblTitle6.Text;
            // Client Restore entries in this run are CD images rather than DVD, as the ' - CD ('
            // part of their titles shows. The media type is display text only and plays no part in
            // matching.
            if (txtSHA1HashData.Text == "A701F072D122A95F5C218C2086B482B7D57D59AC")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Chinese-Simplified) " + "\r\n" + "File Name: cn_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664350.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "005CA236E7764EAA3E797963563C054C2C785129")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Chinese-Simplified) " + "\r\n" + "File Name: cn_install_disc_windows_small_business_server_2011_standard_x64_dvd_611622.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 132 is the Chinese-Simplified Repair Disc. An input equal to
            // this literal sets the label on the next line, and the 107 remaining checks are all
            // false.
            if (txtSHA1HashData.Text == "74ACA54F028289A98DE3A4C640F8AD17B3C72520")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Chinese-Simplified) " + "\r\n" + "File Name: cn_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612292.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1CB40BDA0919ABF475C50A07BAB0A535185F49D3")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Chinese-Simplified) " + "\r\n" + "File Name: cn_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664374.iso";
            textBox1.Text = lblTitle6.Text;
            // Most languages in this run list four discs, each with its own digest, so a match
            // names the exact disc role as well as the language.
            if (txtSHA1HashData.Text == "0D6433C72685E73DC7BF11AB0E205E0D7F6B0113")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Czech) " + "\r\n" + "File Name: cs_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664353.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5B1712BB08AD234B17FD49406FC6CE4EC70BF924")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Czech) " + "\r\n" + "File Name: cs_install_disc_windows_small_business_server_2011_standard_x64_dvd_611533.iso";
            textBox1.Text = lblTitle6.Text;
            // The method has no fallback text for a digest that matches no entry and shows no
            // message for one. How an unrecognised digest is reported is left to the caller.
            if (txtSHA1HashData.Text == "8CE922D055F2BA18346173E7CD274E83A25B0418")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Czech) " + "\r\n" + "File Name: cs_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612298.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "17DEBBA61B13FC94A0D142782CAA288073A26B9F")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Czech) " + "\r\n" + "File Name: cs_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664377.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "716719B86EC03420D6C929C0CF3517BC7D62B442")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (German) " + "\r\n" + "File Name: de_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664356.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 139, the German Install Disc, matches when the input equals this
            // literal, and 100 checks follow it.
            if (txtSHA1HashData.Text == "5D200D9614DF51228ABDA8587E90A16C316DEF36")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (German) " + "\r\n" + "File Name: de_install_disc_windows_small_business_server_2011_standard_x64_dvd_611539.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1D92DDFC4BF2EBD3362078F08873103134E489B6")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (German) " + "\r\n" + "File Name: de_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612427.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "08A1C34FAE4D1084719D0C3333423F12169AB480")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (German) " + "\r\n" + "File Name: de_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664380.iso";
            textBox1.Text = lblTitle6.Text;
            // Client Restore titles list '(x86 and x64)' while the other discs here list '(x64)'.
            // The architecture text comes from the literal and is not checked against anything.
            if (txtSHA1HashData.Text == "678403787D1E364F65FF5BF27D3988C52792F132")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (English) " + "\r\n" + "File Name: en_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664348.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74764B29F6C5BAFCB680D000F43E138C38A9A414")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (English) " + "\r\n" + "File Name: en_install_disc_windows_small_business_server_2011_standard_x64_dvd_611535.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "355B27D024F9F30E4C561D1A49AC1BAB191676C7")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (English) " + "\r\n" + "File Name: en_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612300.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 145 is the English Server Install Disc. With the input equal to
            // this literal it is the match, and the 94 checks after it leave both controls as set.
            if (txtSHA1HashData.Text == "58FE96CD15B46107C0030713CB75A18B5FAFEF69")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (English) " + "\r\n" + "File Name: en_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664391.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "77B4283149906E145125DC75C973EDDE371C3EBC")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Spanish) " + "\r\n" + "File Name: es_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664364.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B467B12FE5838B26498BA97CCCA8E7F89A038BEF")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Spanish) " + "\r\n" + "File Name: es_install_disc_windows_small_business_server_2011_standard_x64_dvd_611525.iso";
            textBox1.Text = lblTitle6.Text;
            // Only the literal decides a match. A typing error in a digest literal makes its entry
            // unreachable with no error at build or run time, and that entry's text would never
            // appear.
            if (txtSHA1HashData.Text == "4E00E9A0A1601C420ACCB17E672BC8B7B8BB1064")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Spanish) " + "\r\n" + "File Name: es_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612304.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0801FF554145187149828472B36E983EE002893D")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Spanish) " + "\r\n" + "File Name: es_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664388.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "11FDDCE1DD948836889DBF13BCACD1920E901D3B")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (French) " + "\r\n" + "File Name: fr_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664355.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 151, the French Install Disc, matches this literal. The label is
            // set and copied, then 88 more checks run and fail.
            if (txtSHA1HashData.Text == "C48F93F5D6B0E25A693D52178BE93CA20F4450B4")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (French) " + "\r\n" + "File Name: fr_install_disc_windows_small_business_server_2011_standard_x64_dvd_611623.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D907CF5AD383CCA87FFD62250099D4689134127")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (French) " + "\r\n" + "File Name: fr_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612426.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "195E368BC614491558B594D66C9AD71CAC8C5180")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (French) " + "\r\n" + "File Name: fr_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664379.iso";
            textBox1.Text = lblTitle6.Text;
            // Chinese-Hong Kong SAR entries use the hk_ file-name prefix. Language names and
            // prefixes are text inside the literals, so changing how a language is shown means
            // editing each label literal that mentions it.
            if (txtSHA1HashData.Text == "022A648AF33F29468C42A9F4E35268C1F23B21C6")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Chinese-Hong Kong SAR) " + "\r\n" + "File Name: hk_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664352.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E719DBC43D6ADCA05861A58D387237DF6BF991F5")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Chinese-Hong Kong SAR) " + "\r\n" + "File Name: hk_install_disc_windows_small_business_server_2011_standard_x64_dvd_611532.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "365B59B769E8224E99CAD5CF2804F51855B65692")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Chinese-Hong Kong SAR) " + "\r\n" + "File Name: hk_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612297.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BA4D4CC9AFC520C9B59CCEAA4B8032C7F508DD5E")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Chinese-Hong Kong SAR) " + "\r\n" + "File Name: hk_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664376.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 158 is the Hungarian Client Restore Disc. An input equal to this
            // literal makes it the match, leaving 81 later checks to fail.
            if (txtSHA1HashData.Text == "0CBFECFBB9411E4493B08DD8D4680BD150B0F523")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Hungarian) " + "\r\n" + "File Name: hu_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664357.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7C1DF9CA6B440C6C8071B3755A93938D95F19FBA")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_install_disc_windows_small_business_server_2011_standard_x64_dvd_611540.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1EA61FD73D3E5DF72E1E08A52B4229418448D10A")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612428.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D4502A0CC221D042A836D04D4FEDC64B866C078")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664381.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "60064842538B50FBDCB03C51155C482BB1AE4C7C")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Italian) " + "\r\n" + "File Name: it_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664358.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 163, the Italian Server Install Disc, matches when the input
            // equals this literal, and 76 checks come after it.
            if (txtSHA1HashData.Text == "D50CD8BD8E9269EDE57A33FAC2BC77C1CEF8E4C3")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Italian) " + "\r\n" + "File Name: it_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664382.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8920CEE37393B77B6B2C076279EAA9604C5FFFC3")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Japanese) " + "\r\n" + "File Name: ja_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664359.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 165, the Japanese Install Disc, becomes the label when the input
            // equals this literal; the 74 checks after it find nothing.
            if (txtSHA1HashData.Text == "75D576A85E1AA0497E68679585C9D4C068D3E83F")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_install_disc_windows_small_business_server_2011_standard_x64_dvd_611542.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0B275C27A69FAE7601A400F1005357E3C6B81BB7")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612430.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "510B4F7FEABD547A199BC04E6E4E8F1F7A71B632")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664383.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4091E2E1920319229E5A3E776A6EF11F905E194B")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Korean) " + "\r\n" + "File Name: ko_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664360.iso";
            textBox1.Text = lblTitle6.Text;
            // Strings are compared in full, so two digests that share a long common prefix are
            // still told apart by the first position where they differ.
            if (txtSHA1HashData.Text == "1241B17ADDEEF30A0D8EDC50A8297A4C796BFB75")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_install_disc_windows_small_business_server_2011_standard_x64_dvd_611543.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7755210D86824C0259181F06BF916915814A8019")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612431.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8D7D4BDC655AEC98C843F8B1A7C34836179B7A5A")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664384.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "744FBD807004D03952D94CF2FC2CF05F3275E996")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Dutch) " + "\r\n" + "File Name: nl_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664354.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 173, the Dutch Install Disc, sets the label when the input
            // equals this literal, and 66 checks remain.
            if (txtSHA1HashData.Text == "B31C169C2F4E4B6E74CB39CD8BB8D42AB6DBAD2F")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Dutch) " + "\r\n" + "File Name: nl_install_disc_windows_small_business_server_2011_standard_x64_dvd_611534.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "63B79E6DCE7BB9A7189DDB5AF21E40C1B073E94D")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Dutch) " + "\r\n" + "File Name: nl_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612299.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "17FD07DDC9EF71A353254F2EA932A145BC868880")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Dutch) " + "\r\n" + "File Name: nl_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664378.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "09974EED06134D982119FDDE5D2C57DFD3C4AB21")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Polish) " + "\r\n" + "File Name: pl_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664361.iso";
            textBox1.Text = lblTitle6.Text;
            // The Polish Install Disc entry sits partway through the 74-entry run that ends with
            // entry 203. The last 36 entries after that run are mostly Client Restore and Server
            // Install pairs.
            if (txtSHA1HashData.Text == "50EF0D1D6D87E1E67CAAE2263E64332804A78999")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_install_disc_windows_small_business_server_2011_standard_x64_dvd_611624.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AF1657F20293B4A141597D9F8971A1AF289833CB")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612433.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4BC6AE762525377EA35079377301E6305D55F4A4")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664385.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C03CA337CC71216C0768C2EE59914FA28E92514F")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664362.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 181, the Portuguese-Portugal Install Disc, matches its literal,
            // and 58 checks remain.
            if (txtSHA1HashData.Text == "2223B3F05963E86875775BCE5BBD201FEFBA4F62")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_install_disc_windows_small_business_server_2011_standard_x64_dvd_611625.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "16AC015FD50C4278353192BFDEA8D5DDBBF2C308")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612301.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4950557C3E0BF3942024D6EAD2D2EAC383534013")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664386.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B5311CE9F5FC2181E7D66F591B04263C08D0303D")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664349.iso";
            textBox1.Text = lblTitle6.Text;
            // The label literal joins the title line and the file-name line with an explicit CR-LF
            // string rather than Environment.NewLine. On Windows these are the same two
            // characters, so the label always breaks at the same place.
            if (txtSHA1HashData.Text == "8AD718F5CF80FDBCB02A516D8C46EA9C4AEBFC41")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_install_disc_windows_small_business_server_2011_standard_x64_dvd_611621.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AFBF95F6EB66A90D1C5926FA3FAA485756F9EB63")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612291.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "549B452BAC95C7BADE50D69ADD43F8C35A589462")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664373.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "71083B56C7E3C4B843DEBBA987B3C78B3A1FB8BF")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Russian) " + "\r\n" + "File Name: ru_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664363.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 189, the Russian Install Disc, becomes the label when the input
            // equals this literal, and 50 checks follow.
            if (txtSHA1HashData.Text == "9019F82063AAA62899EFACCF660D6A011850E256")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_install_disc_windows_small_business_server_2011_standard_x64_dvd_611524.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B9B71E5D98862EE91BD8916535FA5ACEFC541B7")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612302.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F7273A87A1959CF98E2D7EF3D69E6B3DC585ED9B")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664387.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED6B7F8674E0B13B30572016211251422588BBFE")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Swedish) " + "\r\n" + "File Name: sv_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664365.iso";
            textBox1.Text = lblTitle6.Text;
            // The method runs to its end synchronously. Other code on the UI thread sees only the
            // state after the last copy, apart from TextChanged handlers that run during an
            // assignment.
            if (txtSHA1HashData.Text == "A4623BD8C771FB18559BED48AB1EE5B84D91B9EB")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Swedish) " + "\r\n" + "File Name: sv_install_disc_windows_small_business_server_2011_standard_x64_dvd_611526.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D0BEAB349A81FA97ADD1CCF3517FF7B5405141DE")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Swedish) " + "\r\n" + "File Name: sv_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612305.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9BA5D7492CFD6FD3E4D0EB107EB4B0124255FC39")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Swedish) " + "\r\n" + "File Name: sv_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664389.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F1999D3EDF9C1C57984B1B47C6BAFFBB358B011")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Turkish) " + "\r\n" + "File Name: tr_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664366.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 197, the Turkish Install Disc, matches this literal, and 42
            // checks follow.
            if (txtSHA1HashData.Text == "C21412E173AA1A0DD916D6F23E66BD95B40EB805")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Turkish) " + "\r\n" + "File Name: tr_install_disc_windows_small_business_server_2011_standard_x64_dvd_611527.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3134F75F1FA412B5E85FEAEA43C7597292D733FA")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Turkish) " + "\r\n" + "File Name: tr_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612306.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "732436402AB70B92F71395FBFE279F0F4BF8C00A")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Turkish) " + "\r\n" + "File Name: tr_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664390.iso";
            textBox1.Text = lblTitle6.Text;
            // Titles with the tw_ prefix use both 'Chinese-Traditional' and 'Chinese-Taiwan'.
            // Searching the labels for one wording will not find entries that use the other.
            if (txtSHA1HashData.Text == "660D6A786F47081DD7A9C50771A252A24F1B1C08")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Small Business Server 2011 Essentials (x86 and x64) - CD (Chinese-Traditional) " + "\r\n" + "File Name: tw_client_restore_disc_windows_small_business_server_2011_essentials_x86_x64_cd_664351.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8002C411F7EE8FC0AEBF64D32F15E2C30DEB1A92")
                lblTitle6.Text = "GENUINE (MSDN) - Install Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Chinese-Taiwan) " + "\r\n" + "File Name: tw_install_disc_windows_small_business_server_2011_standard_x64_dvd_611531.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A40F928B290C7450675E84E9C65E19CB4D6A97A8")
                lblTitle6.Text = "GENUINE (MSDN) - Repair Disc: Windows Small Business Server 2011 Standard (x64) - DVD (Chinese-Taiwan) " + "\r\n" + "File Name: tw_repair_disc_windows_small_business_server_2011_standard_x64_dvd_612294.iso";
            textBox1.Text = lblTitle6.Text;
            // Entry 203 ends the 74-entry run that began with entry 130. The entries after it
            // switch to Client Restore and Server Install pairs.
            if (txtSHA1HashData.Text == "6FE5382E0A5103FD5CBEB86314E498862CE91D46")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Small Business Server 2011 Essentials (x64) - DVD (Chinese-Traditional) " + "\r\n" + "File Name: tw_server_install_disc_windows_small_business_server_2011_essentials_x64_dvd_664375.iso";
            // After 203 copies, 36 pairs remain, and the last of them makes the final write to
            // textBox1.
            textBox1.Text = lblTitle6.Text;
            // Start of the final run of 36 entries, mostly Client Restore and Server Install pairs
            // per language. The last is entry 239, after which the method ends.
            if (txtSHA1HashData.Text == "FAD61DCB43B9C9E7911CC0C4A03FD2DCEDF34DF1")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Czech) " + "\r\n" + "File Name: cs_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_660019.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7E4BEDE055F4C2BEFCEC793F9DAB76A200539FEF")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Czech) " + "\r\n" + "File Name: cs_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_660043.iso";
            // Worked trace: entry 205's literal is the one two lines above. If it equals the
            // input, the Czech Server Install Disc text reaches lblTitle6 and then this copy, and
            // checks 206 to 239 fail.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "76BE9F3898173087FAE199B43426D9DBAB374F0F")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (German) " + "\r\n" + "File Name: de_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_660027.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E61DC86D1E67A554A166F75BBE033BC4C630DBA5")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (German) " + "\r\n" + "File Name: de_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_660056.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 208, the English Client Restore Disc, matches this literal, and
            // 31 checks remain.
            if (txtSHA1HashData.Text == "8E115ED5829B3F033491FB9BA6C73DC6ED503627")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (English) " + "\r\n" + "File Name: en_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_658474.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8225F23C29B3BD7C07F0E046B3E6E3AEBBE17DE1")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (English) " + "\r\n" + "File Name: en_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_658486.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C0DD6C1FCF96CAACFB75CDD0583C822F8ADC7BB0")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Spanish) " + "\r\n" + "File Name: es_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_660011.iso";
            textBox1.Text = lblTitle6.Text;
            // Titles in this run start with the disc role, then the product name, then
            // architecture and media. None of that is parsed, so reordering parts of a title only
            // changes what the user reads.
            if (txtSHA1HashData.Text == "7A2ECC5D6EC62AC03EE8CE485BA5188B51BB26E4")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Spanish) " + "\r\n" + "File Name: es_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_660035.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8346256CD61C76EAEE70E0EF352F16E8EC4E8450")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (French) " + "\r\n" + "File Name: fr_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_659946.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "047A63ADCED4658C96DF86BB5A12CC1A34E5D0F1")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (French) " + "\r\n" + "File Name: fr_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_659970.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 214, the Chinese-Hong Kong SAR Client Restore Disc, sets the
            // label for its literal, and 25 checks follow.
            if (txtSHA1HashData.Text == "012AF39D0E7E30DE257CA5B00D605C03CBA5C8C7")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Chinese-Hong Kong SAR) " + "\r\n" + "File Name: hk_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_661268.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EF8AEC8177101579456EB6093F342158504499BA")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Chinese-Hong Kong SAR) " + "\r\n" + "File Name: hk_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_661269.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A429F7DD1F66E3B3C2EE1A832C9C57F2F2C046DE")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Hungarian) " + "\r\n" + "File Name: hu_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_659929.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "358474178251167CA8865000AA1A54676399CAB0")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_659954.iso";
            textBox1.Text = lblTitle6.Text;
            // This is check 218. If none has matched so far, lblTitle6 still holds its pre-call
            // text, and textBox1 has held that same text since the first copy.
            if (txtSHA1HashData.Text == "E0F8501BAD1BBAF2042C2F267CD128B21D8C3433")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Italian) " + "\r\n" + "File Name: it_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_659937.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "662038948CA31E3654929559A14B277EEB6BF907")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Italian) " + "\r\n" + "File Name: it_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_659962.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F24E9D87F981A160535B3EA2D947BACAB5687249")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Japanese) " + "\r\n" + "File Name: ja_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_660475.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7BAE0D81E5DFD6F1BBFB1DB7CB6B64CB3A964CAA")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Japanese) " + "\r\n" + "File Name: ja_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_660478.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 222, the Korean Client Restore Disc, matches its literal, and 17
            // checks remain.
            if (txtSHA1HashData.Text == "42E16C7068B6C747B9057658D611F725A8A0C3BC")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Korean) " + "\r\n" + "File Name: ko_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_660477.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D2623EE4E5052FDD09E604CE2A296D9D3278333D")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Korean) " + "\r\n" + "File Name: ko_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_660480.iso";
            textBox1.Text = lblTitle6.Text;
            // Entry 224 is a single multi-language image placed between the Korean and Dutch
            // pairs. Its position has no effect, since only the literal is compared.
            if (txtSHA1HashData.Text == "CAC10773B6DD63FD397F5F00252B252CAF70EE40")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2008 R2 Embedded (Standard, Enterprise, Workgroup) with iSCSI Software Target 3.3 (x64) - DVD (Multiple Languages) " + "\r\n" + "File Name: mu_windows_storage_server_2008_r2_embed_stand_ent_work_iscsi_software_target_3.3_x64_dvd_587719.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "780836A1CF3126F027C50DE0C0A539284890F6BA")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Dutch) " + "\r\n" + "File Name: nl_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_660476.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 226, the Dutch Server Install Disc, matches its literal, and the
            // remaining 13 checks fail.
            if (txtSHA1HashData.Text == "18571EBA715AC1BA1518D394CC3EBE8FCF7935FF")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Dutch) " + "\r\n" + "File Name: nl_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_660479.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4DFDB0D4448DB2EF36B61812418FF240029364AE")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Polish) " + "\r\n" + "File Name: pl_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_660506.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E23653081804509AB1C18915087740266E0AB2B")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_660509.iso";
            textBox1.Text = lblTitle6.Text;
            // The cost per call is fixed: all 239 comparisons and 239 copies run whatever the
            // input. The time taken does not depend on whether or where a match occurs.
            if (txtSHA1HashData.Text == "B6C1AB30988FEBE5F86B7B83DA42CD83E5C3AA58")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_660505.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3E36131A749574F119C8791F21803895639BF1C6")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_660508.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "54645DF983539FE97236001AB6A6A0CFED560555")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_660504.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 232 is the Portuguese-Brazil Server Install Disc. An equal input
            // sets the label, and 7 checks remain.
            if (txtSHA1HashData.Text == "9AAE523707BAAA5F3FDF40E15BBBEB1A8CB2368A")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_660507.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "375661C29DA1C1A8739D20C5BBF71897CC0A45AC")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Russian) " + "\r\n" + "File Name: ru_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_661237.iso";
            textBox1.Text = lblTitle6.Text;
            // This title has no disc-role prefix while its file name keeps server_install_disc.
            // The label shows the title exactly, so its two lines can describe the disc in
            // different words.
            if (txtSHA1HashData.Text == "47F570EA3291760889E717BC2BFC4261FA3A923B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2008 R2 Essentials (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_661241.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7AFC03E6726F3A0CFBAEA231B689B8D5C9E0A2F0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Swedish) " + "\r\n" + "File Name: sv_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_661239.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 236 is the Swedish Server Install Disc; after its match, 3
            // checks remain and each is false.
            if (txtSHA1HashData.Text == "1819D3ABB7D663378F27D51EB20D424659BDA7EB")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Swedish) " + "\r\n" + "File Name: sv_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_661242.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E834E38002434E8609734574FB7ED30204B20390")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Turkish) " + "\r\n" + "File Name: tr_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_661240.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked trace: entry 238 is the Turkish Server Install Disc, and one check remains
            // after it.
            if (txtSHA1HashData.Text == "0824EC1D56E5CD47BDF22741A130CD4AE7B5ABFC")
                lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Storage Server 2008 R2 Essentials (x64) - DVD (Turkish) " + "\r\n" + "File Name: tr_server_install_disc_windows_storage_server_2008_r2_essentials_x64_dvd_661243.iso";
            textBox1.Text = lblTitle6.Text;
            // Entry 239 is the last check, and a match here reaches textBox1 only through the copy
            // on the next line. An entry appended after it needs its own copy too, or a match in
            // the new last entry would update lblTitle6 alone.
            if (txtSHA1HashData.Text == "0B70E0030537C5AB57C5BC4AE16D8651C07FB27C")
                lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Storage Server 2008 R2 Essentials (x86 and x64) - CD (Chinese-Traditional) " + "\r\n" + "File Name: tw_client_restore_disc_windows_storage_server_2008_r2_essentials_x86_x64_cd_661267.iso";
            // After this final copy, textBox1 equals lblTitle6 in every case, whether the call
            // matched entry 1, entry 239, or nothing.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
