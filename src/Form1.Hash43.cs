/*
 * Looks up a SHA-1 digest that is already shown as text in txtSHA1HashData in a fixed table of
 * known digests. On a match it shows a two-line text, a description and then a file name, in
 * lblTitle6 and mirrors it into textBox1. Hash43 holds the whole table as a flat run of
 * independent if statements, one per known digest, each an exact string comparison followed by a
 * copy of the label into textBox1. No digest is computed here, so the caller must put the hex text
 * into txtSHA1HashData before calling. These three controls are the only state the method touches,
 * and it returns nothing, so the label and the text box are its whole result.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Diagnostics;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Gets its result by reading txtSHA1HashData.Text, comparing it with each literal in turn
        /// and leaving the outcome in lblTitle6 and textBox1. It reads and writes WinForms
        /// controls, so it must run on the thread that created the form. It never writes
        /// txtSHA1HashData, so every condition sees the same input. When nothing matches, the label
        /// keeps whatever text it had before the call and textBox1 receives that same text. The
        /// method gives the caller no other sign of whether a digest was found.
        /// </summary>
        private void Hash43()
        {
            // Only the lblTitle6 assignment belongs to the if. The textBox1 copy after the
            // semicolon is a separate statement that runs whether or not the digest matched.
            // Trace: input equal to this literal sets the label and then copies it; any other
            // input leaves the label as it was and still copies its current text. The same
            // two-statement shape repeats on every entry line, so textBox1 is rewritten once per
            // entry and always ends equal to the label.
            if (txtSHA1HashData.Text == "371E815A765BFCC0967819D7EED6DCF39889ED9F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Datacenter Edition with SP1 (IA64) - VL (German) " + Environment.NewLine + "File Name: de_windows_server_2003_datacenter_wsp1_ia64_dvd_vl_x13-33841.iso"; textBox1.Text = lblTitle6.Text;
            // String == compares ordinally and case-sensitively. Every literal here is 40
            // uppercase hex characters, the length of a 20-byte SHA-1 digest written in hex. Input
            // in lowercase, with a leading or trailing space, a line break or separators between
            // byte pairs never equals any entry. For example, the first entry's digest typed in
            // lowercase matches nothing, and so does a 41-character string. A null Text would
            // compare false with every literal rather than throw.
            if (txtSHA1HashData.Text == "07C188B5EBD0F943E5DA094DB16477DC590D6F8E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (German) " + Environment.NewLine + "File Name: de_windows_server_2003_enteprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            // The entries are plain ifs, not an else-if chain, so every comparison runs even after
            // a match and evaluation never stops early; a hit costs as much as a miss. If two
            // entries ever held the same digest, the later one would decide the label, because it
            // runs second and overwrites the first.
            if (txtSHA1HashData.Text == "D771A612E125BDB93FC911674F281E8967074392")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition For 64-Bit Itanium-based Systems (German) " + Environment.NewLine + "File Name: de_windows_server_2003_enterprise_64bit.iso"; textBox1.Text = lblTitle6.Text;
            // Every label text is built the same way: the same fixed leading tag, a description
            // ending in a language or scope in parentheses, Environment.NewLine, then "File Name:
            // " and the name. On Windows, Environment.NewLine is a carriage return plus line feed,
            // which a Label renders as a line break, so the description and the file name appear
            // on separate lines. textBox1 shows them on two lines only if it is multiline.
            if (txtSHA1HashData.Text == "036F751D32FE02B7AEF8E1F937133D8982B63AD9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (German) " + Environment.NewLine + "File Name: de_windows_server_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            // Matching depends only on the digest. The description and the file name are never
            // parsed and never used to open anything, so their wording affects only what the user
            // sees. Rewording a label leaves matching unchanged, while changing a single character
            // of a digest literal stops that entry from matching the digest it was written for.
            if (txtSHA1HashData.Text == "626A6F40EE57F20C30A9165A4F7D8E8D74607841")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 for Itanium Systems (German) " + Environment.NewLine + "File Name: de_windows_server_2003_sp1_ia64.iso"; textBox1.Text = lblTitle6.Text;
            // The entries are grouped by the leading prefix of the file name they report, "de_" in
            // this first block, in roughly alphabetical order. Because each if stands alone, the
            // order has no effect on which text ends up shown unless a digest repeats, and a new
            // entry placed anywhere gives the same result.
            if (txtSHA1HashData.Text == "57E805EB8E122461D78711B9704D094BFDFBE2A9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (ia64) - CD (German) " + Environment.NewLine + "File Name: de_windows_server_2003_sp2_ia64_cd.iso"; textBox1.Text = lblTitle6.Text;
            // If an earlier call matched and this call does not, lblTitle6 still shows the earlier
            // file's text and textBox1 is set to it again. Any clearing of the label before a new
            // lookup has to happen before Hash43 runs, because nothing in this method resets it.
            if (txtSHA1HashData.Text == "E0721899F48A07708B3CD706A5B6349B0F071CF8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (German) " + Environment.NewLine + "File Name: de_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "06D7B1DB37E6F2310A6F539151A17A39E6A3AF22")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (German) " + Environment.NewLine + "File Name: de_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            // A digest that belongs to no entry still passes through every comparison to the end
            // of the method. On a miss, the only work each entry does is one string comparison and
            // one copy of the label's current text into textBox1.
            if (txtSHA1HashData.Text == "9C85C97714E8C82470D6B40E533278D2C009EFAF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (German) " + Environment.NewLine + "File Name: de_windows_server_2003_standard_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D4F7AF9840BB3F88F939AF1FBDF1823F33CFB41F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 (German) " + Environment.NewLine + "File Name: de_windows_server_2003_with_sp1_enterprise.iso"; textBox1.Text = lblTitle6.Text;
            // Entries that differ only in the architecture or edition named in the description
            // each carry their own digest. What the label reports comes entirely from which
            // literal equals the input; the method does not inspect the file that produced the
            // digest.
            if (txtSHA1HashData.Text == "47CBB1E9A0F9076F649D3314DB602D275E5CC412")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 for Itanium-based Systems (German) " + Environment.NewLine + "File Name: de_windows_server_2003_with_sp1_enterprise_ia64_dvd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B29B410DD384F35AF6142FF6A9D0A6F41B7C23E5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 (German) " + Environment.NewLine + "File Name: de_windows_server_2003_with_sp1_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C6D4D07C401CCC08C0CDDB5369C092D045720EC3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (German) " + Environment.NewLine + "File Name: de_windows_server_2003_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            // A new entry written in the same two-statement form keeps textBox1 in step with the
            // label automatically. The copy only tracks the label because it follows each
            // comparison; it does not depend on that entry matching.
            if (txtSHA1HashData.Text == "BD017C3D877C129C2A547288B393FF66301696B5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 - VL (German) " + Environment.NewLine + "File Name: de_ws_2003_ent_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DAAA3BA31033F59F8E1224B53CF7240BBA375222")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 - VL (German) " + Environment.NewLine + "File Name: de_ws_2003_std_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F16EE7C2DDC3D1D5689A97F54B667724F22BBA5A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 for Itanium-based Systems - VL (German) " + Environment.NewLine + "File Name: de_ws_2003_with_sp1_itanium_vl.iso"; textBox1.Text = lblTitle6.Text;
            // This closes the "de_" block. Its entries are independent of those in the "en_" block
            // that follows: a match here is overwritten only if a later entry compares equal,
            // which no single input can do for two different literals.
            if (txtSHA1HashData.Text == "0D627269F9565D61FFC4F3EA2729A978003425C1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (German) " + Environment.NewLine + "File Name: de_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // Not every entry reports a disc image. This one and several others report a file name
            // ending in .exe, and the comparison treats them identically, because it looks only at
            // the digest text and not at the kind of file that produced it. The "en_" block that
            // starts here is the largest group in the table.
            if (txtSHA1HashData.Text == "19F6BABD3E73B465ACDAAE7B91EA5A0C9A802B3B")
                lblTitle6.Text = "GENUINE (MSDN) - Update for Windows Server 2003 Service Pack 2 Multilingual User Interface Language Pack - KB925148 (x64) - (English) " + Environment.NewLine + "File Name: en_update_for_windows_server_2003_service_pack_2_mui_lang_pack_kb925148_x64.exe"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7ADA377DDEDB5206F7006E7C662BCCF8B57A8EEF")
                lblTitle6.Text = "GENUINE (MSDN) - Update for Windows Server 2003 Service Pack 2 Multilingual User Interface Language Pack - KB925148 (x86) - (English) " + Environment.NewLine + "File Name: en_update_for_windows_server_2003_service_pack_2_mui_lang_pack_kb925148_x86.exe"; textBox1.Text = lblTitle6.Text;
            // This file name is written with spaces where most others use underscores. Since the
            // name is only displayed, that has no bearing on matching, and the user sees it
            // exactly as written in the literal.
            if (txtSHA1HashData.Text == "B26AD9CAC4B2CD87C9ABA48E4D4E87F664F16B46")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003, Web Edition with SP2 - VL (English) " + Environment.NewLine + "File Name: en win srv 2003 web with sp2 vl x13-42999.iso"; textBox1.Text = lblTitle6.Text;
            // The text inside the parentheses and the file name are plain literals with no checked
            // link to each other or to the digest. Keeping an entry's digest, description and file
            // name consistent is entirely up to whoever edits this table.
            if (txtSHA1HashData.Text == "DE1A70367E0E8A99403618262AB1EBEA8AC478E6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition For 64-Bit Itanium-based Systems - Debug/Checked Version (English) " + Environment.NewLine + "File Name: en_windows_2003_enterprise_64bit_chk.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FB84492AD4A72BF342F758560E8356117761AE66")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Datacenter Edition with SP1 (IA64) - VL (English) " + Environment.NewLine + "File Name: en_windows_server_2003_datacenter_wsp1_ia64_dvd_vl_x13-33839.iso"; textBox1.Text = lblTitle6.Text;
            // textBox1 receives the same text as the label. A TextBox, unlike a Label, lets the
            // user select and copy its contents. Because the copy happens after every entry,
            // textBox1 cannot hold a text different from the label once the method returns.
            if (txtSHA1HashData.Text == "3FA5703F75749BA0E5F01C8EB13872968AD7BF71")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 DDK (English) " + Environment.NewLine + "File Name: en_windows_server_2003_ddk.exe"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0309FFB4181BA5122C692A6E1079E9FC1D53FCE4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (English) " + Environment.NewLine + "File Name: en_windows_server_2003_enterprise.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "96357F7CE32549F8797379D604848E31FA46D2C1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition For 64-Bit Itanium-based Systems (English) " + Environment.NewLine + "File Name: en_windows_server_2003_enterprise_64bit.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EEF5F921CC8FC20FB29A862E1E132359E0D151BB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - Debug/Checked (English) " + Environment.NewLine + "File Name: en_windows_server_2003_enterprise_chk.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DED4F516370AE54D0EEB2DEC8EC69E95AE5594D6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (English) " + Environment.NewLine + "File Name: en_windows_server_2003_enterprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            // When a match occurs partway through the table, the remaining entries still run. Each
            // of them compares false, leaves the label as set and copies that same text again, so
            // the final state equals the state right after the match.
            if (txtSHA1HashData.Text == "4666A3591D97030F91A95B90D9D5F097E3AC96D1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise x64 Edition (English) " + Environment.NewLine + "File Name: en_windows_server_2003_enterprise_x64.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8916DFBB1D93A9CECB1FE8600BE2E2C752E85E7F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise x64 Edition - Debug/Checked (English) " + Environment.NewLine + "File Name: en_windows_server_2003_enterprise_x64_chk.iso"; textBox1.Text = lblTitle6.Text;
            // Here the reported file is again an executable rather than an image. The label format
            // is unchanged: description, line break, "File Name: " and the name. The same input
            // rules apply: 40 uppercase hex characters with nothing around them.
            if (txtSHA1HashData.Text == "3F3878FFB2C642E752D811DC05169BFCC2AA97B5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Resource Kit Tools (English) " + Environment.NewLine + "File Name: en_windows_server_2003_reskit.exe"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC8DFF428406C36412973B036A6451DB224EE59E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (English) " + Environment.NewLine + "File Name: en_windows_server_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "767451767C7272EEF996CC3CCD440781B818DFA5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 for Itanium Systems (English) " + Environment.NewLine + "File Name: en_windows_server_2003_sp1_ia64.iso"; textBox1.Text = lblTitle6.Text;
            // This entry and the next two differ only in the architecture named in the description
            // and in the file name. Each has a distinct digest, so a given input can select at
            // most one of the three.
            if (txtSHA1HashData.Text == "F3B42BEB926D29BD7009213202B4A1CA8745EEDB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 Debug/Checked Build (ia64) - (English) " + Environment.NewLine + "File Name: en_windows_server_2003_sp2_debug_checked_build_ia64.exe"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0272F7395E3D516003E3953A32F2AC421B5B74D2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 Debug/Checked Build (x64) - (English) " + Environment.NewLine + "File Name: en_windows_server_2003_sp2_debug_checked_build_x64.exe"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D0491A471803F8810D16E3CB2EAB3826FB04EF61")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 Debug/Checked Build (x86) - (English) " + Environment.NewLine + "File Name: en_windows_server_2003_sp2_debug_checked_build_x86.exe"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5829B080FF2401AD259A15C54A7704529FE392D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (ia64) - CD (English) " + Environment.NewLine + "File Name: en_windows_server_2003_sp2_ia64_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6EED7CF98FDC73AA50452DB2BD8C7148EE95904A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x64) - CD (English) " + Environment.NewLine + "File Name: en_windows_server_2003_sp2_x64_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AEAE93DEF8B8F5885BCEA9A24F4979E51637254B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (English) " + Environment.NewLine + "File Name: en_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A600409482A5678EF6AF2B26D3576D6D9894178D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (English) " + Environment.NewLine + "File Name: en_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB59A385A9DF46BFE45F8682BF7094781BC061E3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (English) " + Environment.NewLine + "File Name: en_windows_server_2003_standard_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0AD2D1A3A6B98AEE7C36FB83F5DD11F4997416EC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard x64 Edition (English) " + Environment.NewLine + "File Name: en_windows_server_2003_standard_x64.iso"; textBox1.Text = lblTitle6.Text;
            // The method sets no limit on label length. A long description like this one is shown
            // as given, and how it wraps or is clipped depends on the label's size and AutoSize
            // setting, not on anything done here.
            if (txtSHA1HashData.Text == "02D6FF00D4F2AB5CAE65B0E967D6B7823B7D91ED")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 Customer Support and Diagnostics Media - Symbols Disc (English) " + Environment.NewLine + "File Name: en_windows_server_2003_symbol_dvd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "46C1CCB2CFC96803E304A35BEF50CD71B2C1DE38")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Web Edition (English) " + Environment.NewLine + "File Name: en_windows_server_2003_web.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9C76DD2B4185D1A4EEFC41B2369088B57A0A3FDE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Web Edition - VL (English) " + Environment.NewLine + "File Name: en_windows_server_2003_web_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5DDC5AF0B3882EB67BAB0DFC477D68EC0B494B2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 (English) " + Environment.NewLine + "File Name: en_windows_server_2003_with_sp1_enterprise.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5794F4CF28965E324E07A5227FA65D6987EE07A4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 - Debug/Checked (English) " + Environment.NewLine + "File Name: en_windows_server_2003_with_sp1_enterprise_chk.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E3D2B940070C85903739E15C1450E26A4E34A1F2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 for Itanium-based Systems - Debug/Checked (English) " + Environment.NewLine + "File Name: en_windows_server_2003_with_sp1_enterprise_ia64_chk_dvd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "575CF904DC5A3D126D2816A3859EAAB17CB357EA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 for Itanium-based Systems (English) " + Environment.NewLine + "File Name: en_windows_server_2003_with_sp1_enterprise_ia64_dvd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB20770B99601BC36170E161297D67FBE72C7695")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 (English) " + Environment.NewLine + "File Name: en_windows_server_2003_with_sp1_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "524A0074B1A8AC277E28907352950A54D2B4F257")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Web Edition with SP1 (English) " + Environment.NewLine + "File Name: en_windows_server_2003_with_sp1_web.iso"; textBox1.Text = lblTitle6.Text;
            // This file name has a shorter stem than its neighbours in the "en_" block. Where it
            // sits in the list does not change the result, because each entry is tested on its own
            // against the same unchanged input.
            if (txtSHA1HashData.Text == "0D2154D88A5EE252CC908630C77863BB42777387")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 DDK (English) " + Environment.NewLine + "File Name: en_ws2003_sp1_ddk.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF5BBF6B9C2EF90A8E9951CFAC7BEE007AA770BA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 - VL (English) " + Environment.NewLine + "File Name: en_ws_2003_ent_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07F3D6A0A75E0D98251BF04849AE3B0341BEC1D0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise x64 Edition - VL (English) " + Environment.NewLine + "File Name: en_ws_2003_ent_x64_vl.iso"; textBox1.Text = lblTitle6.Text;
            // The description here does not follow the wording its neighbours share. Descriptions
            // are free-form literals, so any text can be shown for a digest without affecting the
            // comparison or the line-break layout.
            if (txtSHA1HashData.Text == "EE43B337D9739A4DA3417B8EACA36CFAFAA41DE7")
                lblTitle6.Text = "GENUINE (MSDN) - Platform SDK - April 2005 Edition (English) " + Environment.NewLine + "File Name: en_ws_2003_sp1_sdk_april_2005.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1E24951086B607EAC3F0CDCAE40396E0948C6A8B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 - VL (English) " + Environment.NewLine + "File Name: en_ws_2003_std_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B38AEBB7B43934F5A4B0031E34BD61F0DF2B111F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard x64 Edition - VL (English) " + Environment.NewLine + "File Name: en_ws_2003_std_x64_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9B3FD37A7878D21281D6AAAAF63D76386F1A8E4C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Web Edition with SP1 - VL (English) " + Environment.NewLine + "File Name: en_ws_2003_web_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F97F14BF71EA6A9EA8640AE4E6492EF48ACFF6D8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 for Itanium-based Systems - VL (English) " + Environment.NewLine + "File Name: en_ws_2003_with_sp1_itanium_vl.iso"; textBox1.Text = lblTitle6.Text;
            // This closes the "en_" block. After it, the table continues with other language
            // prefixes in the same two-statement form; nothing between blocks resets or inspects
            // the label.
            if (txtSHA1HashData.Text == "83E6BE681C66EE76583E09A662DE04032B941009")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (English) " + Environment.NewLine + "File Name: en_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // The "es_" block starts here, with twelve entries through its last System Resource
            // Manager line. Like every other block, these entries only set text when their literal
            // equals the input exactly.
            if (txtSHA1HashData.Text == "DA7BB24FBAD7D66495F1CBF9B2F9AED104E01AA5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2003_enterprise.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AF28413B5409D9C2C21269EB8BCD31976430B35B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2003_enterprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3A16C6C96701D24D10702A9BB5025AD4DC2D2ABA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "77B91F7F2956F9239D0EB75F150D4B52D2AE52C7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2003_stanard_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D840149E9B3DC7C8FC0C02091D51E779CE18ED49")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2C6E8D331940D14C7C56F5C85DE1E2861A0C088A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2003_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0C4AC5E4F351C12760F30795CD1B2B4D3265779F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 (Spanish) " + Environment.NewLine + "File Name: es_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E235B6973F27D8A3FD568A24D4DC95FD50197810")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 - VL (Spanish) " + Environment.NewLine + "File Name: es_ws_2003_ent_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            // The "es_" block mixes file names that begin "es_windows_server_2003" with shorter
            // "es_ws_2003" names. Only the displayed text differs; the comparison is the same
            // ordinal string equality on the digest.
            if (txtSHA1HashData.Text == "CF3E480FFEBC2F00C1E2AB0FDF8DED77AA8F2CA1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Spanish) " + Environment.NewLine + "File Name: es_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6B0B158FC07ACEE7306E72A4F1BDC9339EFA3C19")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 (Spanish) " + Environment.NewLine + "File Name: es_ws_2003_std_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "572C86E0B01B561A99D89394EFBB4865E0D929C8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 - VL (Spanish) " + Environment.NewLine + "File Name: es_ws_2003_std_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CD5F8D19C84EDC1E4A2005D0CCAB6AC6D3FCF1C0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (Spanish) " + Environment.NewLine + "File Name: es_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // The "fr_" block starts here and runs to eighteen entries, the largest non-English
            // group after "ja_". Its first entry reports a file name that carries a trailing code
            // after an underscore. That code is part of the displayed literal only and plays no
            // part in matching.
            if (txtSHA1HashData.Text == "97A332B5216F7F41C0E8543CFB160DE1346B422D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Datacenter Edition with SP1 (IA64) - VL (French) " + Environment.NewLine + "File Name: fr_windows_server_2003_datacenter_wsp1_ia64_dvd_vl_x13-33845.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AC0DBC54D8D25F4D89EDE136D29C7F487AE3BAAD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (French) " + Environment.NewLine + "File Name: fr_windows_server_2003_enterprise.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5016F8DE5A17F8A697B0B5F826C7C3280AD68FB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition For 64-Bit Itanium-based Systems (French) " + Environment.NewLine + "File Name: fr_windows_server_2003_enterprise_64bit.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "10F97221E2D9C6507DDC5CFC8BC1F4D98CAB82C7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (French) " + Environment.NewLine + "File Name: fr_windows_server_2003_enterprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E5F44F53228C049EBFB18CE5CF979C2DEA697657")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 for Itanium Systems (French) " + Environment.NewLine + "File Name: fr_windows_server_2003_sp1_ia64.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "83C9FD2DF8A1CCC1FCE697C9E8E4659F9D9FDC49")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (ia64) - CD (French) " + Environment.NewLine + "File Name: fr_windows_server_2003_sp2_ia64_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D70EC221F720A9C4B065D0F5F68BAD8E6D19AA05")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (French) " + Environment.NewLine + "File Name: fr_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2FD9213F03084AC83ECDE819A40EFAE4EF539784")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (French) " + Environment.NewLine + "File Name: fr_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C04944A9108F4A911C77B29CD79585EF62B00B4C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (French) " + Environment.NewLine + "File Name: fr_windows_server_2003_standard_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AE108ADEDBE90913058BC7BEBDB6F3FA6CBA0772")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (French) " + Environment.NewLine + "File Name: fr_windows_server_2003_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            // Within each language block, the same product description can appear with and without
            // "- VL" and with and without a service-pack level. Each variant is a separate entry
            // because each has a separate digest; no entry is derived from another.
            if (txtSHA1HashData.Text == "34C57A5EC65E4F01B6D9F93DBE4F0E12904FA1FB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 (French) " + Environment.NewLine + "File Name: fr_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "189377F2A62E92059C6BBA9A3D4BB1E031BDC9D1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 - VL (French) " + Environment.NewLine + "File Name: fr_ws_2003_ent_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "69E8E7EE5C8A51EC44BF6844B64682EF7221F3BB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (French) " + Environment.NewLine + "File Name: fr_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FC30A9EA5D0D41E3314383A06D789FDE2068BE29")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 (French) " + Environment.NewLine + "File Name: fr_ws_2003_std_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0844FA36773942BEDD048E050006C7F8A3FA3D7B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 - VL (French) " + Environment.NewLine + "File Name: fr_ws_2003_std_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "71259CEC758F8D140B74830C71ED1DE787E84CEF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 for Itanium-based Systems (French) " + Environment.NewLine + "File Name: fr_ws_2003_with_sp1_itanium.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "436908ED98FF23C3DC1139FA3499512D2D189210")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 for Itanium-based Systems - VL (French) " + Environment.NewLine + "File Name: fr_ws_2003_with_sp1_itanium_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "097AF2C94110DB7C3D7CF50141510D842D7FD55B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (French) " + Environment.NewLine + "File Name: fr_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // The "hk_" block starts here. Its descriptions use longer parenthesised scopes, which
            // only lengthen the first line of the label; the line break before "File Name: " still
            // keeps the file name on its own line.
            if (txtSHA1HashData.Text == "3506E0B8AFAB7DDA1839962E900F3A2F9499DBE9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2003_ent.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "65631139AA24EEA99146F36F5809C5B181D15C92")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2003_ent_vl.iso"; textBox1.Text = lblTitle6.Text;
            // This entry's parenthesised scope is written differently from the rest of its block.
            // The text is displayed exactly as written, and any edit to it changes nothing about
            // which input selects it.
            if (txtSHA1HashData.Text == "CBF6F97FD5885B85F2814589ECF72649FF98913D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D6A6775EEB09B266CF25FA2A219E4104699952BC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2003_std.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3435F9ED1B0D61367EF71AA37F198B135D7C9CA3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2003_std_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B084435B180F3EF95435376113518CDC0753DB29")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2003_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "24D66D498E9D03620B1D5994CD8159D1602449DA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6183C50689DDE1056DD824B174DC688505CFC442")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 - VL (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_ws_2003_ent_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "345B46A40DAB5F79CB43487D12A5F614C6BB6CDE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C440509C6BEA2EDE079E3660290AC39D7761543")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_ws_2003_std_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CC45C675F3EA79434EEFF21B3CB29D917C18EC75")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 - VL (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_ws_2003_std_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C0965484EE5F6AAB4E18D0748ED833E3D634C3CA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (Traditional Chinese - Hong Kong SAR) " + Environment.NewLine + "File Name: hk_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // The "hu_" block starts here with ten entries. As elsewhere, each entry both tests
            // the input and refreshes textBox1, so textBox1 is overwritten ten more times while
            // this block runs, whatever the input.
            if (txtSHA1HashData.Text == "B38ADB1028FA330EEF0A91CD6F70B23416BFAFDC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2003_enterprise.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E7203B2DBBBFA8F8186E2B7FF98293E3E3EF7F7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2003_enterprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CC84ADAEE3A720D194864DBA28A1E2B02B5FF918")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7730918AC6EAED10B8DC9E91E47AD80B000DC558")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A821ADFAA13CE1A80FEAE099F799EC2FF90D7A9B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2003_standard_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "31C0B2BF70D9849F69F8CF31D5D9A6AE39B1A4F4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 (Hungarian) " + Environment.NewLine + "File Name: hu_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF4E12464C5F533C79E572B6548DE120865DAC86")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 - VL (Hungarian) " + Environment.NewLine + "File Name: hu_ws_2003_ent_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C337FE7DD848AB66CA314E991A2E4128A6B87CB1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Hungarian) " + Environment.NewLine + "File Name: hu_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "761F3ECBB5052B87D8C0C40995AE19DCF1DF56D2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 (Hungarian) " + Environment.NewLine + "File Name: hu_ws_2003_std_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "73FB8558D01F85ACA103E871C60756DCC2B0BCA7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 - VL (Hungarian) " + Environment.NewLine + "File Name: hu_ws_2003_std_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            // The "it_" block starts here. Each of its entries follows the same rule: the label
            // changes only on exact equality, and textBox1 is set from the label after every
            // comparison.
            if (txtSHA1HashData.Text == "7457CAE0C41D8EF8B755531995555D4E2A68A427")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Italian) " + Environment.NewLine + "File Name: it_windows_server_2003_enterprise.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF265E4A635DBD8777293F3F7689F973E49F9C72")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Italian) " + Environment.NewLine + "File Name: it_windows_server_2003_enterprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "115E7043E4D7CEB6EFC03F1C5B7968768D4A4B0D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Italian) " + Environment.NewLine + "File Name: it_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F79F3E1D24CE9FD93B60A05931CC7DD89E3DA5F1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Italian) " + Environment.NewLine + "File Name: it_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4F30754DAE48DB5FBBABC0E44AC7C2C4F1E2F486")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Italian) " + Environment.NewLine + "File Name: it_windows_server_2003_standard_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "76B442B3A99FA01B74C21E29AEFAF322EF628C2E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (Italian) " + Environment.NewLine + "File Name: it_windows_server_2003_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            // Within the "it_" block, the "- VL" entry for this edition comes before the plain
            // one, because the block follows file-name order, not description order. That ordering
            // has no effect on results.
            if (txtSHA1HashData.Text == "0FF206E36A82DEBA520871F06F371AFFC54C00DE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 - VL (Italian) " + Environment.NewLine + "File Name: it_ws_2003_ent_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0AA3467DF0E32E51E9A48A741AFD300C0E228901")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 (Italian) " + Environment.NewLine + "File Name: it_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A74FBAB683BD83209D00D142EF9D682A103263D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Italian) " + Environment.NewLine + "File Name: it_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "400D46269B496A9FDDF0C4BBBF710CCBB63A0DE2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 (Italain) " + Environment.NewLine + "File Name: it_ws_2003_std_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "273EA7F190755FB7EED67CC1EDED4280C2E26C6F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 - VL (Italian) " + Environment.NewLine + "File Name: it_ws_2003_std_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "242496508B0FE1E26FF5C9A6051CD98DC0243684")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (Italian) " + Environment.NewLine + "File Name: it_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // The "ja_" block starts here; it is the largest non-English group, with twenty-one
            // entries. It includes x64 and Itanium-based variants, each identified solely by its
            // own digest literal.
            if (txtSHA1HashData.Text == "3E0AE32FE8FD5F88771B8EE9E0537BD5C591C9B2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2003_enterprise.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B3A7FEB71F2391993E718FE4FA60DF2EB60E322")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition For 64-Bit Itanium-based Systems (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2003_enterprise_64bit.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C48B9F7B26B5F286AF393415AD129F730ABB6C4F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2003_enterprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CDA75122625CC64A831C2E01A1D925B31F2C6FC9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (ia64) - CD (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2003_sp2_ia64_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2A1775116CB5482F0D419585E1C4C2D64BAD1D6F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x64) - CD (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2003_sp2_x64_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3457650D411CA0AD18FE286A0C710967C1FB82F2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B80D6E06014124833238CB5FCCBF13380AC6B163")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "78FB17036D9272046A876D1C7C7384300D1D38F6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2003_standard_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB2010589267E50FC02BB4E5B784CF407F25EA09")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2003_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "88B883D29D42AA0A1DCE2703807975FA3B71E791")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 (Japanese) " + Environment.NewLine + "File Name: ja_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "835DB5161D2145F1863D07214947922DFB15A5E5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 - VL (Japanese) " + Environment.NewLine + "File Name: ja_ws_2003_ent_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6F2ED4A949BFE56BF90E8A4B06AF231408D5CD5D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise x64 Edition (Japanese) " + Environment.NewLine + "File Name: ja_ws_2003_ent_x64.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E2294B7827614221D605209F7951D5969472827B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise x64 Edition - VL (Japanese) " + Environment.NewLine + "File Name: ja_ws_2003_ent_x64_vl.iso"; textBox1.Text = lblTitle6.Text;
            // This file name puts the architecture before the service-pack level, unlike
            // neighbouring names. Since only the digest is compared, such differences in naming
            // never need to be reconciled with the rest of the table.
            if (txtSHA1HashData.Text == "D2E01738A41E062AF441BA60EAFABFBDBA077D97")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 for Itanium Systems (Japanese) " + Environment.NewLine + "File Name: ja_ws_2003_itanium_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DFCC03CE58C6776257145DEF04B8887A24362E24")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Japanese) " + Environment.NewLine + "File Name: ja_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3739F452F815EA7029BE397503B39143EDDACEFD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 (Japanese) " + Environment.NewLine + "File Name: ja_ws_2003_std_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "18F9D875C87466CBABCC0075E4D7AFE6AE3FD36E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 - VL (Japanese) " + Environment.NewLine + "File Name: ja_ws_2003_std_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1C5B4063F31E3F744AE92DF7F068CAF8FE0E71EB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard x64 Edition (Japanese) " + Environment.NewLine + "File Name: ja_ws_2003_std_x64.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3AC84E5EDDD85488F1B52A67F6F51614111BA173")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard x64 Edition - VL (Japanese) " + Environment.NewLine + "File Name: ja_ws_2003_std_x64_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98CEF8F06A7CFE76B4B11D298B2BF2EFD8FB44BC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 for Itanium-based Systems - VL (Japanese) " + Environment.NewLine + "File Name: ja_ws_2003_with_sp1_itanium_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9FE49705CB327207ADB0F4D55B9AD54D3422FCE2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with SP1 System Resource Manager (Japanese) " + Environment.NewLine + "File Name: ja_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // These two entries use the prefix "jp_" and are listed after the "ja_" block rather
            // than inside it. Because order never matters, a lookup reaches them just the same;
            // anyone searching the table by prefix should check both spellings.
            if (txtSHA1HashData.Text == "5F2535FE03D0A2A73738A945C3E189A24A951842")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 for Itanium-based Systems (Japanese) " + Environment.NewLine + "File Name: jp_win_srv_withsp1_ia64_x13-14535.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E8E74CAA6A0C5F60BCA5DDC23636D44914458871")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Datacenter Edition with SP1 (IA64) - VL (Japanese) " + Environment.NewLine + "File Name: jp_windows_server_2003_datacenter_wsp1_ia64_dvd_vl_x13-33843.iso"; textBox1.Text = lblTitle6.Text;
            // The "ko_" block starts here with eleven entries. Each is tested whether or not an
            // earlier entry in the table has already matched, since no entry ends the method
            // early.
            if (txtSHA1HashData.Text == "179CBE163AA467C0E7F4BCE112D8E5B89D99B8A6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2003_enterprise.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "886DA96DF5F10B6F9611C165F00BE6C03FAC069B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2003_enterprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0DACC00CE1B1F0FE2CC49CE3855474E9DF342DC6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "986B728E5A80969E76BFBADF7E02B91150DFD2B6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6A3974F6DF8B908780F951AE7D5853AFD63C1E5F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2003_standard_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4348B15A470BE231A5E5F9CE7E1087F789998A06")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2003_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6EBF220726401DBB14B68606581244670DAD6D2B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 (Korean) " + Environment.NewLine + "File Name: ko_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "00DC39C9BCDF5B31556A8D6FCA25318B307573F3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 - VL (Korean) " + Environment.NewLine + "File Name: ko_ws_2003_ent_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C694E0D3682772835835E1B35C54639094C7080")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Korean) " + Environment.NewLine + "File Name: ko_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8E25C5D571B5590F4EFD8FED69C6B58151CDBE97")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 - VL (Korean) " + Environment.NewLine + "File Name: ko_ws_2003_std_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E27C72988F226585D766549F7575343FFF73E66C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (Korean) " + Environment.NewLine + "File Name: ko_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // The four "mui_" entries differ only in the trailing disc number of the file name and
            // in the list of languages in the description. Each disc has its own digest, so the
            // label names exactly one disc and its language list.
            if (txtSHA1HashData.Text == "91484EBD491C66381B059FA6F241F2996C8C8194")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Multilingual User Interface - (Chinese-Simplified, Chinese-Traditional, German, Japanese, Korean) " + Environment.NewLine + "File Name: mui_windows_server_2003_cd1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EC520FF22B501C2210CBEB895F14EED73C95680")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Multilingual User Interface - (Spanish, French, Swedish, Dutch, Portuguese-Brazil) " + Environment.NewLine + "File Name: mui_windows_server_2003_cd2.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7638DC90B7FA0DDFBC92A4A277DFF4ADCAF360C7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Multilingual User Interface - (Hungarian, Turkish, Czech, Polish, Russian, Portuguese-Portugal) " + Environment.NewLine + "File Name: mui_windows_server_2003_cd3.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0779973960EF572BFE293C5168E956C9D7223953")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Multilingual User Interface - (Finnish, Hebrew, Arabic, Danish, Greek, Norwegian) " + Environment.NewLine + "File Name: mui_windows_server_2003_cd4.iso"; textBox1.Text = lblTitle6.Text;
            // The "nl_" block starts here with ten entries. A matched label from this block stays
            // in place through every later block, because those later comparisons can only be
            // false for the same input.
            if (txtSHA1HashData.Text == "2AF374DAC8EEC1E2E9F18719E449790CDFFC9FD8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Dutch) " + Environment.NewLine + "File Name: nl_windows_server_2003_enterprise.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F381B17B5C249C1CB6DB900D0DA31968AAB3DE5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Dutch) " + Environment.NewLine + "File Name: nl_windows_server_2003_enterprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D006982002F08E41ABA09AECD5B25292D23AE94A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Dutch) " + Environment.NewLine + "File Name: nl_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            // Whatever text sits inside the parentheses is shown verbatim after the description.
            // The digest alone decides whether this entry fires, so the parenthesised text has no
            // effect on matching.
            if (txtSHA1HashData.Text == "B45A36F5B556D39B319CD0669D7FE5495A2999A7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Standard) " + Environment.NewLine + "File Name: nl_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "10218D48804EDCC31A760696B15DBD025EB1043C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Dutch) " + Environment.NewLine + "File Name: nl_windows_server_2003_standard_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB68B913B929B4C66271AD5FFD643B31B637D86C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 (Dutch) " + Environment.NewLine + "File Name: nl_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5F648B0DAEB21B837401F0DD012F39989C324D64")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 - VL (Dutch) " + Environment.NewLine + "File Name: nl_ws_2003_ent_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C67C076494B688FB6F5F99AD0BFADB5EEF5DA6EC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Standard) " + Environment.NewLine + "File Name: nl_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3944C2FE1189472F46BAAAC53B1E8B84A980D80A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 (Standard) " + Environment.NewLine + "File Name: nl_ws_2003_std_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "24FFEFABA538D3B7E2E4A3BA0EC432DC2E9377A8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 - VL (Dutch) " + Environment.NewLine + "File Name: nl_ws_2003_std_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            // The "pl_" block starts here with twelve entries, following the same file-name order
            // as the other language blocks: base editions, then service packs, then the System
            // Resource Manager entry, then the shorter "ws_2003" names.
            if (txtSHA1HashData.Text == "1A18F0DD47BC1388DA12A0C63E5DC7C86FF23FA4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2003_ent.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F2012C6E1070DE6A9DBBDE15B738E625DE1A960")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2003_ent_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "204CA16EAD3F193ED63504D5616C7B104D7BE7EF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3C187A0CAA2395559353A569A60253D53AC4E8F1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2003_std.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FE5F73A29F4E86B10CFA73AED1DDCB9B00A0F340")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2003_std_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9CF31ED881EC796F5ED8BDD3DCB91925A7C22F3C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2003_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5F2B81C60CC9AFE7E171597301743EDD39C485FD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 (Polish) " + Environment.NewLine + "File Name: pl_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E22B40C6CC7680EECDE26636579C1F7E9A18B3D7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 - VL (Polish) " + Environment.NewLine + "File Name: pl_ws_2003_ent_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9F3A1B8D562CD096FC9B9950842D35B5CDB189BF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Polish) " + Environment.NewLine + "File Name: pl_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D53F4D66EF2968B594D3ECED8F7A0D0A90A633B7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 (Polish) " + Environment.NewLine + "File Name: pl_ws_2003_std_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0C35522F0FBDE3349843FFC9E3924C3179B2C76E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 - VL (Polish) " + Environment.NewLine + "File Name: pl_ws_2003_std_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F43675EFD03135C14EA189870BFC474F1E9D8982")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (Polish) " + Environment.NewLine + "File Name: pl_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // This single "pp_" entry sits between the "pl_" and "pt_" blocks because the table
            // follows file-name order. Its description names a different regional variant from the
            // "pt_" entry for the same service-pack disc, and each has its own digest.
            if (txtSHA1HashData.Text == "25E5AFAAAFE47198CB46AB21908D0931D5AED3A3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            // The "pt_" block starts here with twelve entries. Its parenthesised scope includes
            // spaces around the hyphen. That is display text only, so it need not match the
            // spelling used elsewhere in the table.
            if (txtSHA1HashData.Text == "170C38C333F3CCDD378155B092661BB9EA56A073")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Portuguese - Portugal) " + Environment.NewLine + "File Name: pt_windows_server_2003_ent.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2BC83D75F0F14CE96C71B0715807A854645EB021")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Portuguese - Portugal) " + Environment.NewLine + "File Name: pt_windows_server_2003_enterprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "02E2F73527246DF3F7961E069C0D131527E55989")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4399AEDD73D16A4731DB301C9BAC7D68C313C41A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Portuguese - Portugal) " + Environment.NewLine + "File Name: pt_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "370A490B4103E6AC12EF257C18F213C485AD7392")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Portuguese - Portugal) " + Environment.NewLine + "File Name: pt_windows_server_2003_standard_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EB727DE67722DB19DBE3192909D59C397D85FEE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (Portuguese - Portugal) " + Environment.NewLine + "File Name: pt_windows_server_2003_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8093CBCBC88B035024BCE7EA66CC44685293F4E5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 (Portuguese - Portugal) " + Environment.NewLine + "File Name: pt_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "648243473FE1FD28065D8DB37230942C0F169870")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 - VL (Portuguese - Portugal) " + Environment.NewLine + "File Name: pt_ws_2003_ent_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4F979F49856A02661ABFB4466A99EB79B6BB639D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Portuguese - Portugal) " + Environment.NewLine + "File Name: pt_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "718AB5868FE76134FE7B27559836CD519FD0ACF1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 (Portuguese - Portugal) " + Environment.NewLine + "File Name: pt_ws_2003_std_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C3FA1E4AF3E97E5FC922AAF1E195C78F3B42C8E6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with SP1 - VL (Portuguese - Portugal) " + Environment.NewLine + "File Name: pt_ws_2003_std_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0AA3B5346B5C2777FAAD829AF9BC790ADD77DAA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (Portuguese - Portugal) " + Environment.NewLine + "File Name: pt_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // The "ru_" block starts here with twelve entries. As in the blocks before it, each
            // entry's comparison and copy run unconditionally in sequence, so the cost of the
            // method grows by one comparison and one copy per added entry.
            if (txtSHA1HashData.Text == "327BD0EBAA1E5831A1C675D5B3398EF1410774DB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2003_ent.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CFE02FDF7FD3B16624288E261381EC09F9855963")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2003_ent_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DBFD1964BD0C459EA5FDCE73F251543EA606A336")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "996FBFCC229645458B906B46E6186C20F9EA81B3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2003_std.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "60DE612394FB6CA87FB231D4608EDA04F05BE462")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2003_std_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "861ACCF3665D33105302E139C9A1F48FAD44B830")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2003_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EDF304A983A67AAF299EE3B03E39AE9053163DE8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 (Russian) " + Environment.NewLine + "File Name: ru_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BE3D3FFFCB821061D67C71265A2C277C8C9E677A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 - VL (Russian) " + Environment.NewLine + "File Name: ru_ws_2003_ent_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E5E97C60642C94AB851545198141BE2D24505A0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Russian) " + Environment.NewLine + "File Name: ru_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6CA591DA3977BC2935EFC591F91020905C57BEC4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 (Russian) " + Environment.NewLine + "File Name: ru_ws_2003_std_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F1F5501116D5238F5235DD6F9BC125DAA8A3A61B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 - VL (Russian) " + Environment.NewLine + "File Name: ru_ws_2003_std_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1720D3FD97E54E862E49610AE75F61ECE2BC0D22")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (Russian) " + Environment.NewLine + "File Name: ru_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // The "sc_" block starts here with eleven entries. A match here sets the label, and
            // the remaining blocks below leave it alone while copying it into textBox1 after each
            // of their comparisons.
            if (txtSHA1HashData.Text == "812FE87411E4C2D6408494DC64C95B40AA67E0C2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Simplified Chinese) " + Environment.NewLine + "File Name: sc_windows_server_2003_enterprise.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B902B3F1C46DD018D65BC242396857A2FBAB8D9C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Simplified Chinese) " + Environment.NewLine + "File Name: sc_windows_server_2003_enterprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7AEEB80F6680C21120B4AEF485EB8271ED327B15")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Simplified Chinese) " + Environment.NewLine + "File Name: sc_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "449F6F787393D566A3666DFED11832CFD488D5E8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Simplified Chinese) " + Environment.NewLine + "File Name: sc_windows_server_2003_standard_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D827F756881C51E0005DDA54264599DDD4C68DDC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (Simplified Chinese) " + Environment.NewLine + "File Name: sc_windows_server_2003_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "599E95DEABE78DF07AE5427C4308860559C0DCDE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 (Simplified Chinese) " + Environment.NewLine + "File Name: sc_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "308FE9AA3C04B209C274F6FE4A62C84183391BD4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1- VL (Simplified Chinese) " + Environment.NewLine + "File Name: sc_ws_2003_ent_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7E3EB3BAA94E7ADF464155E21C056A901EE64004")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Simplified Chinese) " + Environment.NewLine + "File Name: sc_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "36EA6899D6DF141DAA5324E44731AB0B522D129B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 (Simplified Chinese) " + Environment.NewLine + "File Name: sc_ws_2003_std_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E8BE7B3D20CD9B40915D9F2ACC56C65ABA4D0F1E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 - VL (Simplified Chinese) " + Environment.NewLine + "File Name: sc_ws_2003_std_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0E3EBDF927E68CD512AA2D24284EDB31FAAF99DA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (Simplified Chinese) " + Environment.NewLine + "File Name: sc_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // This entry reports a file name without a language prefix and sits between the "sc_"
            // and "sv_" blocks in file-name order. It is matched the same way as every other
            // entry, by exact equality of the 40-character text.
            if (txtSHA1HashData.Text == "E34C18BF81791919EAAC48CD0DF1B69048C21102")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (English) " + Environment.NewLine + "File Name: server2003_usa_3790_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            // The "sv_" block starts here with twelve entries. Each entry's label text again
            // places the file name on its own line after the line break, so the display layout
            // stays the same whichever entry fires.
            if (txtSHA1HashData.Text == "A3413DCED3C5B642BBD8E9CC7BF28B1252590416")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2003_enterprise.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F1BA36B7CAF4201B3A0271B7F424D51DC2C2AFD2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2003_enterprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "10A0D4E314A48BD0E399F3F1B90D9DFF1965D77E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6F10D214C29B5BF01B3ADA9243A608C97A4EA6B0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "90F709BD0054BD0AA253F73551CE14E0EC62EC63")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2003_standard_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0EBE4CB2E8FB075F5961C42507F7EAAD8BDE4C31")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 System Resource Manager (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2003_wsrm.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C742627ECE713278E73151C5A5BD0B874A82876")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1 (Swedish) " + Environment.NewLine + "File Name: sv_ws_2003_ent_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4F5287824A2A3E87F53E7CE6ABFEB6BEBD9B0080")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with Service Pack 1- VL (Swedish) " + Environment.NewLine + "File Name: sv_ws_2003_ent_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1BA564B74D200533314DB3DE454D1FC869A3D7D7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 1 (Swedish) " + Environment.NewLine + "File Name: sv_ws_2003_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "301B768C7F09C9891BB817CC14A3602D1671170F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 (Swedish) " + Environment.NewLine + "File Name: sv_ws_2003_std_with_sp1.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DB2AD0CE97EDD9A1845A0DA0BC06FB6B25148D61")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition with Service Pack 1 - VL (Swedish) " + Environment.NewLine + "File Name: sv_ws_2003_std_with_sp1_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C86A1F8CC505725375349D50BED22E92621152E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 with Service Pack 1 System Resource Manager (Swedish) " + Environment.NewLine + "File Name: sv_ws_2003_with_sp1_srm.iso"; textBox1.Text = lblTitle6.Text;
            // The two "tk_" entries come before the "tr_" block in file-name order. Both prefixes
            // label the same language in their descriptions, but the table treats them as
            // unrelated literals keyed only by their digests.
            if (txtSHA1HashData.Text == "48C4F70FB3C5E1FF4314D23D072C4DE652B9B889")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition - VL (Turkish) " + Environment.NewLine + "File Name: tk_windows_server_2003_enterprise_vl.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74D9B0BF59FA2267D4810C59C964C633767BEC82")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition - VL (Turkish) " + Environment.NewLine + "File Name: tk_windows_server_2003_standard_vl.iso"; textBox1.Text = lblTitle6.Text;
            // The "tr_" block closes the table with five entries. Three of them report file names
            // whose spelling differs from the rest of the table; that spelling reaches the user
            // verbatim and does not affect matching.
            if (txtSHA1HashData.Text == "D629A467E86B74015E86B98DC7E66C261117A1F4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Service Pack 2 (x86) - CD (Turkish) " + Environment.NewLine + "File Name: tr_windows_server_2003_sp2_x86_cd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1663C3298DE8339BE3B4ECCD5496878C1F30113D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Standard Edition (Turkish) " + Environment.NewLine + "File Name: tr_windows_server_2003_standard.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4B431C28D37FA81052A4428A4AE8C8548B45EB8D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 - VL (Turkish) " + Environment.NewLine + "File Name: tr_windows_sever_2003_enterprise_with_sp1_vl_x86_dvd.iso"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2B0155202AA53D56EFE2707853645A7B379453A2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition with SP1 (Turkish) " + Environment.NewLine + "File Name: tr_windows_sever_2003_enterprise_with_sp1_x86_dvd.iso"; textBox1.Text = lblTitle6.Text;
            // This is the last entry. After its copy runs, the method returns with textBox1 equal
            // to lblTitle6. That is either the text of the single matching entry, or, when nothing
            // matched, the label's text from before the call.
            if (txtSHA1HashData.Text == "E6750B8DC7B633A2762FADA468C2378FF23C2270")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2003 Enterprise Edition (Turkish) " + Environment.NewLine + "File Name: tr_windows_sever_2003_enterprise_x86_dvd.iso"; textBox1.Text = lblTitle6.Text;
        }
    }
}
