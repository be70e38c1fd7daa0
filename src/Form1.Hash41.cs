/*
 * Looks up the text of txtSHA1HashData in a fixed table of uppercase SHA-1 hex digests and, on a
 * match, puts that disc image's two-line catalog description into lblTitle6. The 239 if statements
 * stand alone with no else, so every comparison runs on every call and a later match replaces an
 * earlier one. After each if, textBox1 gets a copy of the label text, so when the method returns
 * textBox1 always equals lblTitle6. When nothing matches, the label keeps whatever it held before
 * the call, and that old text is what gets copied.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1
    {
        /// <summary>
        /// Takes no arguments and returns nothing; all input and output go through three controls
        /// of the form. Because it reads and writes Windows Forms controls, it has to run on the
        /// thread that created them. The label is never cleared at the start, so a caller that
        /// wants a blank result for an unknown digest has to reset lblTitle6 before calling.
        /// </summary>
        private void Hash41()
        {
            // String == in C# compares the whole text ordinally and case-sensitively, and it does
            // not throw when either side is null. The input must therefore be exactly these 40
            // uppercase hex characters. The same digest in lowercase, or with a leading or
            // trailing space or line break, matches no entry anywhere in the table.
            if (txtSHA1HashData.Text == "354F60B7421F63EEAB97FBDA53BEF5C89696DAAF")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Portuguese-Brazil) \r\nFile Name: br_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-27638.iso";
            // Runs whether or not the if above matched, so textBox1 is refreshed after every
            // block, not only after a hit. Only the last of these copies decides what textBox1
            // finally holds. Since that copy follows the last if, textBox1 always ends with the
            // label's final text.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "25D693556A87048ADEB38393344A2DA26C2BD925")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 (Portuguese-Brazil) \r\nFile Name: br_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-30860.iso";
            // Setting a control's Text raises its TextChanged event when the value changes. Any
            // handler on textBox1 therefore fires at the copy right after a match, and again at
            // each later match that brings a different text.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "93AB46C8D37031293EF41DB0B38FBD87AFC38DD3")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 (Portuguese-Brazil) \r\nFile Name: br_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-30863.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6030DC2614532A7E2494E238E774EEA20E23207C")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 - VL (Portuguese-Brazil) \r\nFile Name: br_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-47307.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "93AB46C8D37031293EF41DB0B38FBD87AFC38DD3")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 - VL (Portuguese-Brazil) \r\nFile Name: br_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-30863.iso";
            // After this copy, input of the shared digest leaves textBox1 showing the VL Disc 2
            // text, the same as the label.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B477CBBBE799B2AF6127E63584950B68341B2167")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Portuguese - Brazil) \r\nFile Name: br_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9231A085EA15CB518F0E3AC69A47E6213DC345C9")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Portuguese - Brazil) \r\nFile Name: br_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with its own digest. A match sets this text, and no later block in this
            // language group compares against the same literal.
            if (txtSHA1HashData.Text == "4B8DFEFACA65A9D5C5F69E1BB84E5AA34EF10BE4")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Portuguese - Brazil) \r\nFile Name: br_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // If the input equals this literal, the label takes this text, and later blocks leave
            // it in place unless one of them matches the same input.
            if (txtSHA1HashData.Text == "8F52BEDE29027854609420F7740BA8FE5BC7526B")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Portuguese -Brazil) \r\nFile Name: br_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // The Standard with SP2 entries begin here. Like all entries, the second line shows a
            // file name that is stored as fixed text and never computed.
            if (txtSHA1HashData.Text == "EF5B26563BE0C0846E7E9E69AAE541E65651908A")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Portuguese-Brazil) \r\nFile Name: br_win_srv_2003_r2_standard_with_sp2_cd1_x13-27878.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C6141D7128FEEFC93B1878AD4A03908D868C4ABB")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Portuguese-Brazil) \r\nFile Name: br_win_srv_2003_r2_standard_with_sp2_cd2_x13-27857.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E674658E37F25698A37799DB54907A619A8F5430")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (Portuguese-Brazil) \r\nFile Name: br_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46528.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C6141D7128FEEFC93B1878AD4A03908D868C4ABB")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Portuguese-Brazil) \r\nFile Name: br_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-27857.iso";
            textBox1.Text = lblTitle6.Text;

            // This file-name line and the next three use spaces where most entries use
            // underscores. The label and textBox1 show the text verbatim, so the separator in the
            // displayed name depends on the entry.
            if (txtSHA1HashData.Text == "30EDFBD0202FF5BBF46DA7CE28D83DBAFB732410")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 (Portuguese-Brazil) \r\nFile Name: br win srv 2003 r2 standard x64 with sp2 cd1 x13-32757.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47A782150DDB1533CCF556E633007955650A6E98")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 (Portuguese-Brazil) \r\nFile Name: br win srv 2003 r2 standard x64 with sp2 cd2 x13-32642.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9CE1580D35E1EA98A016BD1A08F26BF73CB6EDE")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 - VL (Portuguese-Brazil) \r\nFile Name: br win srv 2003 r2 standard x64 with sp2 vl cd1 x13-47353.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47A782150DDB1533CCF556E633007955650A6E98")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 - VL (Portuguese-Brazil) \r\nFile Name: br win srv 2003 r2 standard x64 with sp2 vl cd2 x13-32642.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries from here use cht_ file names. Because the whole table is scanned on every
            // call, the order of entries matters only where a digest repeats. For digests that
            // occur once, any order gives the same result.
            if (txtSHA1HashData.Text == "96C46EA214352CE3F1BB82D214301AA030DCBF8E")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Traditional Chinese) \r\nFile Name: cht_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D38151F93C0901FA9E9D28D4C98F892468C91C04")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Traditional Chinese) \r\nFile Name: cht_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A1FF2DA174B52B3F0C2E43A2CF12C023CDF2810")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Traditional Chinese) \r\nFile Name: cht_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D38151F93C0901FA9E9D28D4C98F892468C91C04")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Traditional Chinese) \r\nFile Name: cht_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard Edition retail Disc 1 in this group. Its digest is compared exactly, like
            // every other literal in the table.
            if (txtSHA1HashData.Text == "CAAC6772B8CD4D387AA6B2C0BDBB9A3C8218F04A")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Traditional Chinese) \r\nFile Name: cht_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F67AAA08051723DB0CDBA998B00D7626BE84579E")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Traditional Chinese) \r\nFile Name: cht_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with a digest of its own, so a match here sets a text that only this entry
            // provides.
            if (txtSHA1HashData.Text == "CDDCAD8FA3E923DBE4AB8C040DD7B0D19DB8F1F2")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Traditional Chinese) \r\nFile Name: cht_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F67AAA08051723DB0CDBA998B00D7626BE84579E")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Traditional Chinese) \r\nFile Name: cht_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // The cn_ entries begin here with VL Disc 1 with SP2. As everywhere, the label changes
            // only when the input equals the literal exactly, character for character.
            if (txtSHA1HashData.Text == "D0DD2782E9387328EBFA45D8804B6850ACABF520")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Simplified Chinese) \r\nFile Name: cn_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46432.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4B364E848FCC59762DDDCED1493248E2896EE033")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Simplified Chinese) \r\nFile Name: cn_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-13895.iso";
            textBox1.Text = lblTitle6.Text;

            // The x64 VL entries follow. The x64 marker appears only in the display text and plays
            // no part in matching.
            if (txtSHA1HashData.Text == "FDA1A0401CA610F6E3A7780D6DB004DA2F944138")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 - VL (Simplified Chinese) \r\nFile Name: cn_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-47314.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 2 of the x64 edition. A match sets the label, and the copy on the next line
            // carries the text into textBox1.
            if (txtSHA1HashData.Text == "42CB2508F37B7B3331B8EB7A04D58DB508248821")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 - VL (Simplified Chinese) \r\nFile Name: cn_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-35321.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B26F48A5AECF5E70074FCCC700ED3AAEA6E4558")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Simplified Chinese) \r\nFile Name: cn_win_srv_2003_r2_standard_with_sp2_cd1_x13-13927.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00A4207565F82E584916F2CBB61E7CFF00B95C8B")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Simplified Chinese) \r\nFile Name: cn_win_srv_2003_r2_standard_with_sp2_cd2_x13-13942.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 has its own digest here, so retail and VL Disc 1 are told apart, while
            // Disc 2 is not.
            if (txtSHA1HashData.Text == "30A43BE69B14767548C311F96AF8649FE77C0F5E")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (Simplified Chinese) \r\nFile Name: cn_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46532.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "00A4207565F82E584916F2CBB61E7CFF00B95C8B")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Simplified Chinese) \r\nFile Name: cn_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-13942.iso";
            textBox1.Text = lblTitle6.Text;

            // Another file-name line written with spaces. The label stores it exactly, so the two
            // lines of the description keep whatever separators the literal has.
            if (txtSHA1HashData.Text == "78B186DCDD181001F246096D4EA2ED7D169895F3")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 (Simplified Chinese) \r\nFile Name: cn win srv 2003 r2 standard x64 with sp2 cd1 x13-28810.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC1449BCB357DF9A699AD929F6FD2ACB6629A186")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 (Simplified Chinese) \r\nFile Name: cn win srv 2003 r2 standard x64 with sp2 cd2 x13-28819.iso";
            textBox1.Text = lblTitle6.Text;

            // This VL Disc 1 file name is written with underscores, unlike the retail entries just
            // above. Matching never reads this text; it is only displayed.
            if (txtSHA1HashData.Text == "5A27D75F82E2495663F3257857BA4FA39307331C")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 - VL (Simplified Chinese) \r\nFile Name: cn_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47363.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC1449BCB357DF9A699AD929F6FD2ACB6629A186")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 - VL (Simplified Chinese) \r\nFile Name: cn_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-28819.iso";
            textBox1.Text = lblTitle6.Text;

            // Entries with cs_ file names start here. The language shown in the description is
            // part of the literal and is not derived from the file name; both are displayed
            // exactly as written.
            if (txtSHA1HashData.Text == "A8388D63D268889CA100E7FB2A2BA105150C0799")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Simplified Chinese) \r\nFile Name: cs_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Retail Disc 2 of this edition without SP2. A match sets the label, and the copy
            // below mirrors it into textBox1.
            if (txtSHA1HashData.Text == "1FA510F94BAFFC31437B14004D9847BAC6F03275")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Simplified Chinese) \r\nFile Name: cs_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F886B8D5A2C5B32BF380943BB23A6C313E33545")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Czech) \r\nFile Name: cs_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38971.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6683BB0980B80A3F70822150C4F50FBE16F4BC7D")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Czech) \r\nFile Name: cs_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38995.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with its own digest. Of the retail and VL pair, only Disc 1 has separate
            // digests here.
            if (txtSHA1HashData.Text == "82E6DCE5587B414A8AD44756D0864E556F7DF984")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Czech) \r\nFile Name: cs_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46444.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6683BB0980B80A3F70822150C4F50FBE16F4BC7D")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Czech) \r\nFile Name: cs_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38995.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard Edition retail Disc 1 for this prefix. Its digest is unique within this
            // group, so a match here stays unless a later block matches the same input.
            if (txtSHA1HashData.Text == "0767C42B7F341FBAA583864E9F4597772895EDE0")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Simplified Chinese) \r\nFile Name: cs_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Retail Disc 2 of Standard Edition. The full 40-character literal must match; a
            // digest differing only in case does not.
            if (txtSHA1HashData.Text == "E7DA93EAC0FF1F092FF2D3EC51531A04F0F2343E")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Simplified Chinese) \r\nFile Name: cs_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F7BBA7A81CD352C27A03B21D5D2D3E11F32F4B64")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Czech) \r\nFile Name: cs_win_srv_2003_r2_standard_with_sp2_cd1_x13-40633.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB9BB1482BC9DB2AA716396405E2E804ECBE14B9")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Czech) \r\nFile Name: cs_win_srv_2003_r2_standard_with_sp2_cd2_x13-40657.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with its own digest. The literal text is displayed as written, including
            // its exact spacing around the disc number.
            if (txtSHA1HashData.Text == "45B25D22A8069AD9C47348E93E28F68A2DB55127")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1- VL (Czech) \r\nFile Name: cs_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46544.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB9BB1482BC9DB2AA716396405E2E804ECBE14B9")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Czech) \r\nFile Name: cs_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40657.iso";
            textBox1.Text = lblTitle6.Text;

            // The cz_ entries start. Each entry is still just a literal comparison followed by an
            // assignment, with no lookup structure behind it.
            if (txtSHA1HashData.Text == "AF3B81300B799B33B3F73A8CAB50CEEE532183A1")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Czech) \r\nFile Name: cz_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E5E83E0546B198D0D844999F4FE656A55EB2A1BF")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Czech) \r\nFile Name: cz_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 of Enterprise Edition. A match here is not overwritten by the distinct VL
            // Disc 2 digest that follows.
            if (txtSHA1HashData.Text == "188A5577F3CA6D99BF25F2D8B1862E1E34700DE1")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Czech) \r\nFile Name: cz_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 2 with its own digest, unlike most Disc 2 pairs in the table. No earlier
            // retail block shares this literal.
            if (txtSHA1HashData.Text == "7C96F7C4C06109E688F3F19C23FA4A453C3569D7")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Czech) \r\nFile Name: cz_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard Edition retail Disc 1. The block only assigns on a match; on a miss the
            // label's current text flows on unchanged.
            if (txtSHA1HashData.Text == "DC1E53D4AB6C8792CD53285C63D65510F246A7CB")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Czech) \r\nFile Name: cz_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F352FBFFB24AFC04C4703577E2D301CA792D2656")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Czech) \r\nFile Name: cz_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7F4440ECF9D0E0BA741CCA999931579CDA3275D5")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Czech) \r\nFile Name: cz_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F352FBFFB24AFC04C4703577E2D301CA792D2656")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Czech) \r\nFile Name: cz_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // The de_ entries begin with a single-DVD image. Its description still uses the
            // two-line layout, so a match always leaves a description line followed by a File
            // Name: line.
            if (txtSHA1HashData.Text == "2EA1388EEF2F2BE3033288E77D7762014F434A8D")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 for Itanium-based Systems - VL (German) \r\nFile Name: de_win_srv_2003_enterprise_for_itanium_with_sp2_vl_dvd_x13-50184.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter VL Disc 1. The label is set only here for this digest, and the copy below
            // pushes it into textBox1.
            if (txtSHA1HashData.Text == "E881D3E38CA06B2BC93699193807EE5388C72C44")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition - Disc 1 - VL (German) \r\nFile Name: de_win_srv_2003_r2_datacenter_vl_cd1_x12-96011.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter VL Disc 2 has a digest different from Disc 1, so the two discs never
            // overwrite each other.
            if (txtSHA1HashData.Text == "612254E546BDA4E9D640CD996867FF979096F4F6")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition - Disc 2 - VL (German) \r\nFile Name: de_win_srv_2003_r2_datacenter_vl_cd2_x13-02725.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter with SP2 VL Disc 1. As with every block, a non-matching input leaves the
            // label untouched.
            if (txtSHA1HashData.Text == "3546B2E37018FDDD76EE4CFF81CCF1A9C1C49D84")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition with SP2 - Disc 1 - VL (German) \r\nFile Name: de_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46628.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter with SP2 VL Disc 2, with its own digest.
            if (txtSHA1HashData.Text == "7A97877D5D9F8F0F3DE52A2D3CD6509A25393A36")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition with SP2 - Disc 2 - VL (German) \r\nFile Name: de_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49315.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter x64 with SP2 VL Disc 1. The x64 wording appears only in the displayed
            // text.
            if (txtSHA1HashData.Text == "AFE5DFC59FE8987E4EA5D10B00C2CDECF7EF3543")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter x64 Edition with SP2 - Disc 1 - VL (German) \r\nFile Name: de_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd1_x13-47450.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter x64 with SP2 VL Disc 2. A match here is final unless a later block
            // compares against the same literal.
            if (txtSHA1HashData.Text == "0A2ACC575624996B55C65657744AC20CAE446A64")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter x64 Edition with SP2 - Disc 2 - VL (German) \r\nFile Name: de_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd2_x13-62768.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E32F23F83AA40ECA670B9EE26E169DF41DC0FE3")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (German) \r\nFile Name: de_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "29152C5C5A499C802CFD86011B84EA3431B43EB7")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (German) \r\nFile Name: de_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57656DC0D91683C9222F8D4FD728776B491E6B4D")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (German) \r\nFile Name: de_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "29152C5C5A499C802CFD86011B84EA3431B43EB7")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (German) \r\nFile Name: de_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8DBD5FCF3A81E7239A74FA012991EE348929AB4E")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (German) \r\nFile Name: de_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-12130.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD8F9BD4C46A6F66C476C8830F27783AB335A7C7")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (German) \r\nFile Name: de_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-12133.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with SP2, a unique literal in this group.
            if (txtSHA1HashData.Text == "837E2FD7925D9AC49AB2A37B0B432F8A158CA8E0")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (German) \r\nFile Name: de_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46456.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD8F9BD4C46A6F66C476C8830F27783AB335A7C7")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (German) \r\nFile Name: de_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-12133.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B22148FA881FA078E7567767B09481583A2830FF")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 (German) \r\nFile Name: de_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-18827.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE3A613BA682160A04B2350EB1609EDBC45FE9D4")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 (German) \r\nFile Name: de_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-18830.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 of the x64 edition with a separate digest.
            if (txtSHA1HashData.Text == "418ACC92C21636ECF7EF23EB9823EC9E257B3290")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 - VL (German) \r\nFile Name: de_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48622.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE3A613BA682160A04B2350EB1609EDBC45FE9D4")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 - VL (German) \r\nFile Name: de_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-18830.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "272B01872E4DC318E8CD07216D8711505278A004")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (German) \r\nFile Name: de_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0BE99FCBF9726601BB3C1660266B96D0B304A57")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (German) \r\nFile Name: de_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with its own digest, so it never clashes with retail Disc 1.
            if (txtSHA1HashData.Text == "C64EF216B1A6EA299BC4209F9FFDA1D97E47793A")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (German) \r\nFile Name: de_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0BE99FCBF9726601BB3C1660266B96D0B304A57")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (German) \r\nFile Name: de_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E3F15DB900A042462FBB2685FC1EBACA67A14BD")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (German) \r\nFile Name: de_win_srv_2003_r2_standard_with_sp2_cd1_x13-12182.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5882DD2AE4F1F3ACCF04E4AE51D13AF9FEDA6B8B")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (German) \r\nFile Name: de_win_srv_2003_r2_standard_with_sp2_cd2_x13-12185.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with a digest distinct from retail Disc 1.
            if (txtSHA1HashData.Text == "7BE667E05DACC8FDEB6708512FE27137A127AAEE")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (German) \r\nFile Name: de_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46556.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5882DD2AE4F1F3ACCF04E4AE51D13AF9FEDA6B8B")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (German) \r\nFile Name: de_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-12185.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard x64 with SP2 retail Disc 1, another entry whose file name line uses spaces.
            // The text is displayed as is.
            if (txtSHA1HashData.Text == "C163B5DCE9E2A6892EC9EB3B8ECEA9390DFACECE")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 (German) \r\nFile Name: de win srv 2003 r2 standard x64 with sp2 cd1 x13-20476.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7362105B4F08DDA24220B2ED1E40BBDCFA6934BE")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 (German) \r\nFile Name: de win srv 2003 r2 standard x64 with sp2 cd2 x13-20479.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 of Standard x64. The description's extra dash is part of the literal and
            // appears in the label exactly so.
            if (txtSHA1HashData.Text == "3B0AFDB2572E56FDE0528806326992FA7C2C2C18")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 - VL - (German) \r\nFile Name: de win srv 2003 r2 standard x64 with sp2 vl cd1 x13-47718.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7362105B4F08DDA24220B2ED1E40BBDCFA6934BE")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 - VL - (German) \r\nFile Name: de win srv 2003 r2 standard x64 with sp2 vl cd2 x13-20479.iso";
            textBox1.Text = lblTitle6.Text;

            // A single-disc SDK image begins the en_ entries. The same two-line layout applies, so
            // callers see the same shape of text whatever kind of image matched.
            if (txtSHA1HashData.Text == "4F96FF490255797835CE17115096432975F99376")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Platform SDK for Windows Server 2003 R2 - March 2006 Edition (English) \r\nFile Name: en_platformsdk_windowsr2_march2006.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter VL Disc 1 in this group, with its own digest.
            if (txtSHA1HashData.Text == "956318A0BDBD3F8167CE0D81593D900340218A56")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_datacenter_vl_cd1_x12-96003.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ACE6E7F83324FBED87FA3B80AC447FE0E24EC760")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_datacenter_vl_cd2_x13-02705.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter with SP2 VL Disc 1. On a miss, this block leaves lblTitle6 as it was.
            if (txtSHA1HashData.Text == "E1F1D97300F6D854665D3ECCEF05660782C06AE5")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition with SP2 - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46616.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter with SP2 VL Disc 2, a literal not shared with Disc 1.
            if (txtSHA1HashData.Text == "4755048BEA94C37488DB57B98FD9070B219D95D8")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition with SP2 - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49318.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter x64 VL Disc 1 without SP2. Its description writes the architecture in
            // parentheses, and the label shows it that way.
            if (txtSHA1HashData.Text == "F965F84B3EC1AFF8BCAD8639E8EBB8C84503ECFA")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition (x64) - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_datacenter_x64_vl_cd1_x12-96000.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter x64 VL Disc 2, with its own digest.
            if (txtSHA1HashData.Text == "48E8571EEA740C03889376CD4633C870AC2C3EC8")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition (x64) - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_datacenter_x64_vl_cd2_x13-02713.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter x64 with SP2 VL Disc 1. The label changes only if the input equals this
            // literal.
            if (txtSHA1HashData.Text == "FA9BE688550B535C049AA6AF0B82A2B061259F22")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter x64 Edition with SP2 - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd1_x13-47474.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter x64 with SP2 VL Disc 2, separate from Disc 1.
            if (txtSHA1HashData.Text == "432FF542068BCCF422A4BB587D9BF6636F9B670B")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter x64 Edition with SP2 - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd2_x13-49386.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ACFEDCED574EF6D8D9F98835AB09848E7FE9A52B")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5ECA00F101CD97A2AD6A3C719F1E43C7F848F00D")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise KN retail Disc 1. The KN tag in the description comes from the literal
            // only.
            if (txtSHA1HashData.Text == "7CDC12E31128A8CE4E250ACF034041A627402EEF")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition KN - Disc 1 (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_kn_cd1_x12-69131.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A45DE21AB3A54FBF0707DA1D0885060750D9364")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition KN - Disc 2 (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_kn_cd2_x12-69134.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise KN VL Disc 1 with a digest of its own.
            if (txtSHA1HashData.Text == "0682BF67C5610F597397CB99CF00E89130DB8F1F")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition KN - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_kn_vl_cd1_x13-01618.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A45DE21AB3A54FBF0707DA1D0885060750D9364")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition KN - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_kn_vl_cd2_x12-69134.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise KN with SP2 retail Disc 1, with a unique literal here.
            if (txtSHA1HashData.Text == "B7634C0CFE2C8E0B7ECF285435D8960E0CFE677C")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition KN with SP2 - Disc 1 (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_kn_with_sp2_cd1_x13-13664.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise KN with SP2 retail Disc 2. A match sets the label, and the next line
            // copies it.
            if (txtSHA1HashData.Text == "0AADE9983D02CE0FE66616F5923565853E508DAC")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition KN with SP2 - Disc 2 (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_kn_with_sp2_cd2_x13-13676.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "66111D934CC87EFFC42D1235D7B66B9F04BEA818")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5ECA00F101CD97A2AD6A3C719F1E43C7F848F00D")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EE11CC735C695501874D2FA123F7D78449B3DE7C")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-05460.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A0BE7279E8692DD2EA718BDF54844E4A17ACFEF1")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-68584.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with SP2 with its own digest.
            if (txtSHA1HashData.Text == "0D0CDDD29FCF8FF7456A4BE8CE15698EBA90D1DC")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-48610.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A0BE7279E8692DD2EA718BDF54844E4A17ACFEF1")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-68584.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E42321FF851F13FCB66290C4594AD0B93E5106E")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition - Disc 1 (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_x64_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D131A2AA31E7E3304F1E3627F79CF95028854D5E")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition - Disc 2 (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_x64_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise x64 VL Disc 1, distinct from retail Disc 1.
            if (txtSHA1HashData.Text == "34721E68BA9CCAA14426E0467650A4077DFEA2AE")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_x64_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D131A2AA31E7E3304F1E3627F79CF95028854D5E")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_x64_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D04C8F304047397BE486C38A6B769F16993D4B39")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-06188.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54B845F1E4C27C9C96AACEF59B9AB19CEFE1C8BC")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-68588.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 of Enterprise x64 with SP2, with a unique digest in this group.
            if (txtSHA1HashData.Text == "A747E66B5206A8A5A4904B93A273FA0DF8130CA1")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48614.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "54B845F1E4C27C9C96AACEF59B9AB19CEFE1C8BC")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-68588.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8E7EE732BCDA9A2D7CD70AE59E105FA71B92D29")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (English) \r\nFile Name: en_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4415AD23603B5689C652144BD21C17CF2E7B7D1E")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (English) \r\nFile Name: en_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard KN retail Disc 1 with its own digest.
            if (txtSHA1HashData.Text == "0D0A38BFDF7B2A2C91DCC25547A175B0834F4D3F")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition KN - Disc 1 (English) \r\nFile Name: en_win_srv_2003_r2_standard_kn_cd1_x12-69156.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "057FD75232EF0EE4EC7040A27B1BB6B6C179A352")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition KN - Disc 2 (English) \r\nFile Name: en_win_srv_2003_r2_standard_kn_cd2_x12-69159.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB14562FBB43423163780E8422D1677789194D78")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition KN - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_standard_kn_vl_cd1_x13-01616.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "057FD75232EF0EE4EC7040A27B1BB6B6C179A352")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition KN - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_standard_kn_vl_cd2_x12-69159.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard KN with SP2 retail Disc 1, with a file name written with spaces. It is
            // displayed verbatim.
            if (txtSHA1HashData.Text == "07D4CEB696A24738E6564FFFEBB2D13081E601D2")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition KN with SP2 - Disc 1 (English) \r\nFile Name: en win srv 2003 r2 standard kn with sp2 cd1 x13-13924.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard KN with SP2 retail Disc 2. A match sets the label once, and the following
            // copy updates textBox1.
            if (txtSHA1HashData.Text == "BE6C6C1CE9AF32B888A973623AD3342973F3107A")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition KN with SP2 - Disc 2 (English) \r\nFile Name: en win srv 2003 r2 standard kn with sp2 cd2 x13-13939.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0813E66BB03EFE0769F1A9B02444FD7B730133E9")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4415AD23603B5689C652144BD21C17CF2E7B7D1E")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E81AFC4B92CEEC9BC7F722EB902CF5ACA54A8BFE")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (English) \r\nFile Name: en_win_srv_2003_r2_standard_with_sp2_cd1_x13-04790.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "676B184C13A344DE0B28F6841AD01D8F13696F93")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (English) \r\nFile Name: en_win_srv_2003_r2_standard_with_sp2_cd2_x13-68583.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with SP2. The file name is stored exactly as this literal spells it and is
            // shown without any change.
            if (txtSHA1HashData.Text == "96CDE4E7170164BCEFB87131892337461DBDA9B7")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_standard_with_sp2_vl_cd1x13-46600.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "676B184C13A344DE0B28F6841AD01D8F13696F93")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-68583.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B42F7C67F319FBA737809886D29FE6C1D1A34003")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition - Disc 1 (English) \r\nFile Name: en_win_srv_2003_r2_standard_x64_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7251FB885B155717450AA723BAFF9C1620774016")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition - Disc 2 (English) \r\nFile Name: en_win_srv_2003_r2_standard_x64_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard x64 VL Disc 1, with a digest of its own.
            if (txtSHA1HashData.Text == "139916516759640F0250F6DA2741BE38191B99F4")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition - Disc 1 - VL (English) \r\nFile Name: en_win_srv_2003_r2_standard_x64_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7251FB885B155717450AA723BAFF9C1620774016")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition - Disc 2 - VL (English) \r\nFile Name: en_win_srv_2003_r2_standard_x64_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard x64 with SP2 retail Disc 1, with a space-separated file name shown as
            // written.
            if (txtSHA1HashData.Text == "FF40F5478B320FDE3F3C01AC4CEEE06722A8DC9C")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 (English) \r\nFile Name: en win srv 2003 r2 standard x64 with sp2 cd1 x13-05757.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9DA0658A9A777EB464F4F23DA25BF25916DEE47")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 (English) \r\nFile Name: en win srv 2003 r2 standard x64 with sp2 cd2 x13-68587.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0EB35C93F2A0F02081E8B77E981D9EB90B59DB54")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 - VL (English) \r\nFile Name: en win srv 2003 r2 standard x64 with sp2 vl cd1 x13-47808.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9DA0658A9A777EB464F4F23DA25BF25916DEE47")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 - VL (English) \r\nFile Name: en win srv 2003 r2 standard x64 with sp2 vl cd2 x13-68587.iso";
            textBox1.Text = lblTitle6.Text;

            // The es_ entries begin with Datacenter VL Disc 1. Each match still runs through the
            // same assign-then-copy pair.
            if (txtSHA1HashData.Text == "41883A6071DA0285C608A1D2FD9481A3D8B59821")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition - Disc 1 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_datacenter_vl_cd1_x12-95996.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter VL Disc 2 has its own digest, separate from Disc 1.
            if (txtSHA1HashData.Text == "9297AFD455EE4CBAF2E41D346CD094C065D12B42")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition - Disc 2 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_datacenter_vl_cd2_x13-02733.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter with SP2 VL Disc 1. On a miss the label keeps its earlier text.
            if (txtSHA1HashData.Text == "90BC0387B97D1DBEF6284BBA8DF0E7F07C1B83B6")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition with SP2 - Disc 1 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46636.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter with SP2 VL Disc 2, with a unique literal.
            if (txtSHA1HashData.Text == "1FDAB59F29C5CD3F006806EAD80591589D3556EC")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition with SP2 - Disc 2 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49317.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter x64 with SP2 VL Disc 1. This description orders the words differently
            // from other groups, and the label shows it exactly as written.
            if (txtSHA1HashData.Text == "C6426FCD3BC923B4F95BB27510A7219761A4F6D9")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition x64 with SP2 - Disc 1 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd1_x13-47466.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter x64 with SP2 VL Disc 2, distinct from Disc 1.
            if (txtSHA1HashData.Text == "C2C2F374D61C7D4FAC94E1603535C574E651A59B")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition x64 with SP2 - Disc 2 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd2_x13-62767.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F4FBADD72A51A59EC11D56AEA9B6C1934FC96A95")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Spanish) \r\nFile Name: es_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7AA47037BB3C69FDB8A93C789AFDA4D8BAE594A9")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Spanish) \r\nFile Name: es_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with its own digest.
            if (txtSHA1HashData.Text == "5746D1D064CDD6946C346A1420CB7886FA48EE5D")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7AA47037BB3C69FDB8A93C789AFDA4D8BAE594A9")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD81B538422D3B670CF84FBE27134BB446605F88")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Spanish) \r\nFile Name: es_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-12161.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAA5410E6C80CBBAC6AE943D48DA6FFC4F1C914A")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Spanish) \r\nFile Name: es_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-12164.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with SP2, with a separate digest.
            if (txtSHA1HashData.Text == "95A4144AF79203066D20FF11275DCEDA79D01B3D")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46488.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAA5410E6C80CBBAC6AE943D48DA6FFC4F1C914A")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-12164.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5768C9FB60DC2BF948BFD7E2A1AD56A0D52A2B6A")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 (Spanish) \r\nFile Name: es_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-18841.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4BA42F6D6D81C8F2B5975A3E5C046D1743F59DF9")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 (Spanish) \r\nFile Name: es_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-18843.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 of the x64 edition, with its own digest.
            if (txtSHA1HashData.Text == "0BAE74C9668CBAAE036AA9894837E50A4D1C2942")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48642.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4BA42F6D6D81C8F2B5975A3E5C046D1743F59DF9")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-18843.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard Edition retail Disc 1 for this group.
            if (txtSHA1HashData.Text == "002EB063FB8AB57AAEC9F6E3A7E786F2C8E1B283")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Spanish) \r\nFile Name: es_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard Edition retail Disc 2. Its digest is compared only here within this group.
            if (txtSHA1HashData.Text == "5630A5EBE1A1E7C76A85FD275E43E089CA1C0876")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Spanish) \r\nFile Name: es_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard Edition VL Disc 1, distinct from retail Disc 1.
            if (txtSHA1HashData.Text == "9BC766C28FBF79EAF0085245A7A81659EB87A0C1")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard with SP2 retail Disc 1 with its own digest.
            if (txtSHA1HashData.Text == "785DD083C0BF99F9FC8CA86D51F069FB2C3A1B00")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Spanish) \r\nFile Name: es_win_srv_2003_r2_standard_with_sp2_cd1_x13-12297.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard with SP2 retail Disc 2. A match sets the label, and the next line mirrors
            // it.
            if (txtSHA1HashData.Text == "9BB8B37B50B66E0F5EFFC0DFD8A28B5ED2AF2B04")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Spanish) \r\nFile Name: es_win_srv_2003_r2_standard_with_sp2_cd2_x13-12300.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard x64 with SP2 retail Disc 1, whose file name uses spaces and is shown that
            // way.
            if (txtSHA1HashData.Text == "D49DF358BB24706039B8E52EEA6B943A9E61B9FF")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 (Spanish) \r\nFile Name: es win srv 2003 r2 standard x64 with sp2 cd1 x13-20485.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50A98071F9BC15EE28846E594B60545574929B65")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 (Spanish) \r\nFile Name: es win srv 2003 r2 standard x64 with sp2 cd2 x13-20488.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 of Standard x64 with SP2, with a unique digest.
            if (txtSHA1HashData.Text == "D84562EA0EFC738359C3CE4E2852156913B81988")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47652.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50A98071F9BC15EE28846E594B60545574929B65")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 - VL (Spanish) \r\nFile Name: es_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-20488.iso";
            textBox1.Text = lblTitle6.Text;

            // The fr_ entries begin with Datacenter VL Disc 1, matched by exact string equality
            // like all others.
            if (txtSHA1HashData.Text == "6AC5A108B6C97D37A5ABD7F38E2B913849C4F5AF")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition - Disc 1 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_datacenter_vl_cd1_x12-96007.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter VL Disc 2 with its own digest.
            if (txtSHA1HashData.Text == "7819006DF7A7939CDBD7D8E1C21DE9EDFEE670AC")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition - Disc 2 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_datacenter_vl_cd2_x13-02721.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter with SP2 VL Disc 1. The block leaves the label untouched on a miss.
            if (txtSHA1HashData.Text == "CF5F825C306FE5EED72B46001035032732394154")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition with SP2 - Disc 1 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_datacenter_with_sp2_vl_cd1_x13-46624.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter with SP2 VL Disc 2, distinct from Disc 1.
            if (txtSHA1HashData.Text == "A2C947A371A79EA3E5E5192838392725CBC62FCA")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter Edition with SP2 - Disc 2 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_datacenter_with_sp2_vl_cd2_x13-49319.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter x64 with SP2 VL Disc 1.
            if (txtSHA1HashData.Text == "97C61D776A6490E0540C5FE795E9941DF503D915")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter x64 Edition with SP2 - Disc 1 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd1_x13-47438.iso";
            textBox1.Text = lblTitle6.Text;

            // Datacenter x64 with SP2 VL Disc 2, with a separate digest.
            if (txtSHA1HashData.Text == "A48C31A6B07E1075BCDAAC8F3284654E7C43996D")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Datacenter x64 Edition with SP2 - Disc 2 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_datacenter_x64_with_sp2_vl_cd2_x13-62766.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D26001061177A88E83F565CDFDC2FFAE91CFD499")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7312390471F2B96BD6ACCA778FF126D58A9CCDA8")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // A single-DVD entry placed between Disc 2 and VL Disc 1. Its position has no effect
            // because its digest is compared only here.
            if (txtSHA1HashData.Text == "2B9CE06AF9C723789BD97702E67C8A78E6AF490C")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition for Itanium-based Systems (DVD) VL (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_ia64_with_sp2_vl_dvd_x13-50189.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise Edition VL Disc 1, with its own digest.
            if (txtSHA1HashData.Text == "445267EDB3DC49C210CADC3B549F4308E31D759C")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7312390471F2B96BD6ACCA778FF126D58A9CCDA8")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "376AD757D337411CE7579071A7C02317BD4A4EAC")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-12145.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0BE1796CBA1984A8C6FC07B7F70C875C54B59F44")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-12148.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with SP2, with a unique literal.
            if (txtSHA1HashData.Text == "622F775FAE0B498AEA074F7F33D6F2DC267A4496")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46452.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0BE1796CBA1984A8C6FC07B7F70C875C54B59F44")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-12148.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FECFE5FDB53D64BABC7540763066B365B8FE426B")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_x64_with_sp2_cd1_x13-18815.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63B4C8C594A2867EC0FACF8A449F5C2ACA5DE736")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_x64_with_sp2_cd2_x13-18818.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 of the x64 edition, with a separate digest.
            if (txtSHA1HashData.Text == "1D0F7272C3F8B0795D0DD5CDE8B88F4838890608")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 1 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd1_x13-48618.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "63B4C8C594A2867EC0FACF8A449F5C2ACA5DE736")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise x64 Edition with SP2 - Disc 2 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_enterprise_x64_with_sp2_vl_cd2_x13-18818.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B40DC40D710E3DFCB865E13B2193806DA2C5B1D")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (French) \r\nFile Name: fr_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82FCBA66923464284901DBF95A2C4597ACE676B8")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (French) \r\nFile Name: fr_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard Edition VL Disc 1, with its own digest.
            if (txtSHA1HashData.Text == "DB30CE996E7C86D18043041BA20D271E06077A15")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "82FCBA66923464284901DBF95A2C4597ACE676B8")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "67922CCD861FA8F6DEB4061BC866DC7B83640A40")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (French) \r\nFile Name: fr_win_srv_2003_r2_standard_with_sp2_cd1_x13-12288.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C540CA6DD614F93FFD5A8938A4972BF4F658E73")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (French) \r\nFile Name: fr_win_srv_2003_r2_standard_with_sp2_cd2_x13-12291.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with SP2, distinct from retail Disc 1.
            if (txtSHA1HashData.Text == "72104B34A5626A80DC8FB9841CC775F8495FE2FC")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46552.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C540CA6DD614F93FFD5A8938A4972BF4F658E73")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-12291.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard x64 with SP2 retail Disc 1, with a space-separated file name displayed as
            // written.
            if (txtSHA1HashData.Text == "16317FA8763284F8824114764845B82F883031BF")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 (French) \r\nFile Name: fr win srv 2003 r2 standard x64 with sp2 cd1 x13-20452.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4D04F6FFDB15AB1627C85971CF184CE191659D19")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 (French) \r\nFile Name: fr win srv 2003 r2 standard x64 with sp2 cd2 x13-20455.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 of Standard x64 with SP2, with its own digest.
            if (txtSHA1HashData.Text == "32E540F9A344B7D5F54DC590484F00CAC6D1D6F7")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 1 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_standard_x64_with_sp2_vl_cd1_x13-47708.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4D04F6FFDB15AB1627C85971CF184CE191659D19")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard x64 Edition with SP2 - Disc 2 - VL (French) \r\nFile Name: fr_win_srv_2003_r2_standard_x64_with_sp2_vl_cd2_x13-20455.iso";
            textBox1.Text = lblTitle6.Text;

            // The hk_ entries begin. From here on, one digest also occurs earlier in the table, so
            // this group can override an earlier group's result.
            if (txtSHA1HashData.Text == "7A83EF5F0663C0548DC8CBD6163FF87CB9DDBB6C")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Chinese - Hong Kong SAR) \r\nFile Name: hk_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E0B105AD2699860DFE169D3EFE90A4582F31A5A")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Chinese - Hong Kong SAR) \r\nFile Name: hk_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0A1FF2DA174B52B3F0C2E43A2CF12C023CDF2810")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Chinese-Hong Kong SAR) \r\nFile Name: hk_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E0B105AD2699860DFE169D3EFE90A4582F31A5A")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Chinese-Hong Kong SAR) \r\nFile Name: hk_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "860AE71741EA65B36E96A5D855940D679D504E31")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Traditional Chinese-Hong Kong) \r\nFile Name: hk_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-13667.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4DAE89E457D26E3DB948864785D9C35166EFFB67")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Traditional Chinese-Hong Kong) \r\nFile Name: hk_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-13679.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with SP2, with a separate digest.
            if (txtSHA1HashData.Text == "AC3ECB2ECEFE2DD1659F4ECC9B275FC8F8AB3491")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Traditional Chinese-Hong Kong SAR) \r\nFile Name: hk_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46540.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4DAE89E457D26E3DB948864785D9C35166EFFB67")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Traditional Chinese-Hong Kong SAR) \r\nFile Name: hk_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-13679.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8A5C23616CD2E0EF373EB5012732CBACA48C85C6")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Chinese - Hong Kong SAR) \r\nFile Name: hk_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF93BD9D757EC346CC4D0D9BEE8B065CD51B25C1")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 (Chinese - Hong Kong SAR) \r\nFile Name: hk_win_srv_2003_r2_standard_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard Edition VL Disc 1, with its own digest.
            if (txtSHA1HashData.Text == "3AB26E90B3452DD672BEC5531EB9A32F5AE85F59")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Chinese-Hong Kong SAR) \r\nFile Name: hk_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF93BD9D757EC346CC4D0D9BEE8B065CD51B25C1")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Chinese-Hong Kong SAR) \r\nFile Name: hk_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D124C8D08EF0C6CF6F2B39D0AF693C8BF15B7E11")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Traditional Chinese-Hong Kong) \r\nFile Name: hk_win_srv_2003_r2_standard_with_sp2_cd1_x13-13928.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A79C36F99AB8ED1F6B3AB2A9597C031BF4B804ED")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Traditional Chinese-Hong Kong) \r\nFile Name: hk_win_srv_2003_r2_standard_with_sp2_cd2_x13-13943.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with SP2, distinct from retail Disc 1.
            if (txtSHA1HashData.Text == "B346A33B1148E4EC93C21650DB3F100A98B10314")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (Traditional Chinese-Hong Kong SAR) \r\nFile Name: hk_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46440.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A79C36F99AB8ED1F6B3AB2A9597C031BF4B804ED")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Traditional Chinese-Hong Kong SAR) \r\nFile Name: hk_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-13943.iso";
            textBox1.Text = lblTitle6.Text;

            // The hu_ entries begin with Enterprise Edition retail Disc 1.
            if (txtSHA1HashData.Text == "AE407AB11BC398D88CEA588C9BF1C62CC3B629CE")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90EDF2C95AF8B64E3318341B0DA114E06BE58158")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise Edition VL Disc 1, with a unique literal.
            if (txtSHA1HashData.Text == "C526589E1F7895CB98EC7DD5CF06610862D9F2D6")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F87D59D381D30D3380AE8F2DE3CCAC1823B4339")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8F87D59D381D30D3380AE8F2DE3CCAC1823B4339")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BBE5BC1612CB000BF4CB78DCD2C0C0EFA486F634")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-38970.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AE7FAF0ACDC658B2B01E9904277C30CC133E80A3")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-38994.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with SP2, with its own digest.
            if (txtSHA1HashData.Text == "FADE8A0F120C4304E52411C0DE7504FFF2F2089E")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46460.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AE7FAF0ACDC658B2B01E9904277C30CC133E80A3")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-38994.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard Edition retail Disc 1 in this group.
            if (txtSHA1HashData.Text == "37823E8379CECBE71C4480E4FB57A97BABDAECA7")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_standard_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC7FF91044FE190C63575973B2D6A3E74891F8DE")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 1 - VL (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_standard_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // Standard Edition VL Disc 2. A match sets the label, and the copy below mirrors it.
            if (txtSHA1HashData.Text == "254A33ADE39D162262A1BBBB102EBC003C9B4F4B")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition - Disc 2 - VL (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_standard_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D3F80D6CD6BDBF73A1DA1D24A65398F3FAB38852")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_standard_with_sp2_cd1_x13-40636.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "55E83080EDB2E9D3F9E1117AE11BB31CF7AD4DD9")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_standard_with_sp2_cd2_x13-40660.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with SP2, with a separate digest.
            if (txtSHA1HashData.Text == "2C1DDDF48F3B05B8AD88E07B9383118701F67805")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 1 - VL (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_standard_with_sp2_vl_cd1_x13-46560.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "55E83080EDB2E9D3F9E1117AE11BB31CF7AD4DD9")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Standard Edition with SP2 - Disc 2 - VL (Hungarian) \r\nFile Name: hu_win_srv_2003_r2_standard_with_sp2_vl_cd2_x13-40660.iso";
            textBox1.Text = lblTitle6.Text;

            // The it_ entries begin with Enterprise Edition retail Disc 1.
            if (txtSHA1HashData.Text == "864C11026FE052906262BEBBCC829D37E3DAA238")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 (Italian) \r\nFile Name: it_win_srv_2003_r2_enterprise_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9657B4A9131A1B9FE9B86527C5F529BBECE0B73")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 (Italian) \r\nFile Name: it_win_srv_2003_r2_enterprise_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise Edition VL Disc 1, with its own digest.
            if (txtSHA1HashData.Text == "180767FF9E3E96131DF73C78298C036A9666F0F5")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 1 - VL (Italian) \r\nFile Name: it_win_srv_2003_r2_enterprise_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C9657B4A9131A1B9FE9B86527C5F529BBECE0B73")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition - Disc 2 - VL (Italian) \r\nFile Name: it_win_srv_2003_r2_enterprise_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "127280AA3574F95D77FFE9D8B365B2E69A55134B")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 (Italian) \r\nFile Name: it_win_srv_2003_r2_enterprise_with_sp2_cd1_x13-29194.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAB6644D4D125271124FE30BE6A6132831373A24")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 (Italian) \r\nFile Name: it_win_srv_2003_r2_enterprise_with_sp2_cd2_x13-29180.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Disc 1 with SP2, with a unique digest.
            if (txtSHA1HashData.Text == "610D5B06F2CBBF1CCD147A42DEFB256964FF0694")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 1 - VL (Italian) \r\nFile Name: it_win_srv_2003_r2_enterprise_with_sp2_vl_cd1_x13-46464.iso";
            textBox1.Text = lblTitle6.Text;

            // The last comparison in the table. Any digest that matches here ends the call with
            // this text, because no later block can overwrite it.
            if (txtSHA1HashData.Text == "AAB6644D4D125271124FE30BE6A6132831373A24")
                lblTitle6.Text =
                    "GENUINE (MSDN) - Windows Server 2003 R2 Enterprise Edition with SP2 - Disc 2 - VL (Italian) \r\nFile Name: it_win_srv_2003_r2_enterprise_with_sp2_vl_cd2_x13-29180.iso";
            // This final copy is the one whose value textBox1 keeps. It is the label's text after
            // all 239 comparisons: the last match, or the text the label held before the call if
            // nothing matched.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
