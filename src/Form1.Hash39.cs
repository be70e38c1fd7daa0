/*
 * Looks up a hash string in a fixed table and shows the matching description. It compares the text
 * of txtSHA1HashData against 239 hard-coded strings, each 40 upper-case hex characters. On an
 * exact match it writes a two-line label into lblTitle6: a description, then "File Name: " and a
 * file name. After every entry it copies lblTitle6's current text into textBox1. Hash39 takes no
 * arguments and returns nothing, so its whole result is the state of those two controls when it
 * returns. Nothing is reset first and the checks are not chained with else, so a miss leaves
 * lblTitle6 unchanged, and textBox1 ends up holding that same unchanged text.
 */
using System;
using System.Media;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every call runs all 239 checks in order, even after a match, because each check is a
        /// separate if. That costs 239 string comparisons plus 239 writes to textBox1.Text. The
        /// input box is only read here and never written, so every check sees the same value. The
        /// method reads and writes WinForms controls, so it must run on the thread that owns the
        /// form.
        /// </summary>
        private void Hash39()
        {
            // This is entry 1 of 239. C# string == is ordinal and case-sensitive. The same hex in
            // lower case fails here and in every later check. So does the right value with a
            // leading space or a trailing newline, because nothing trims or upper-cases the input
            // first. A null Text just compares false and throws nothing.
            if (this.txtSHA1HashData.Text == "9485CCD5F1B2F07FA7503EADC19ED703B511A356")
            {
                // The \r\n splits the label into a description line and a "File Name: " line, and
                // a control that shows several lines renders them as two. Every label in the table
                // follows this exact shape, so a new entry should too if matches are to look
                // alike.
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Bulgarian) \r\nFile Name: bg_office_2013_single_language_pack_with_sp1_x64_3857819.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Within each language group, the first three entries are the SP1 single-language-pack
            // files in the order x64 .exe, x86 .exe, then the combined x86 and x64 .iso. The code
            // gives this order no meaning, since every check runs whatever came before.
            if (this.txtSHA1HashData.Text == "F7E0210DEFA2427492C5DFEB496C9B839E4769DF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Bulgarian) \r\nFile Name: bg_office_2013_single_language_pack_with_sp1_x86_3857815.exe";
            }
            // Copying after every entry keeps textBox1 in step with lblTitle6 as the method goes.
            // Only the copy at the very end decides what textBox1 finally holds; the 238 earlier
            // writes are each overwritten.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "962B10E76BFF1710AD51A48439A5C885A4396411")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Bulgarian) \r\nFile Name: bg_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857823.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entries four to six of each group are .iso images whose labels lack the SP1 marker,
            // again ordered x64, x86, then both. As elsewhere, the label is one literal, so the
            // description text and the file name must be kept consistent by hand.
            if (this.txtSHA1HashData.Text == "45B275FEFFD83193F92A38AAA7A716C207398D35")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Bulgarian) \r\nFile Name: bg_office_2013_single_language_pack_x64_dvd_1679705.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "71A040FF2AB93DCB757DA2C8D20E7B17AF6C2C0C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Bulgarian) \r\nFile Name: bg_office_2013_single_language_pack_x86_dvd_1679703.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "748033BF4161DCA91AD7EC5ECE7D05B23A771068")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Bulgarian) \r\nFile Name: bg_office_2013_single_language_pack_x86_x64_dvd_1679706.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The last six entries of each group are a second set of DVD images: three with the
            // SP1 marker (x64, both, x86), then three without it (x64, x86, both). Note that the
            // SP1 trio puts "x86 and x64" before "x86", unlike the other trios.
            if (this.txtSHA1HashData.Text == "FA86091DCF5E3F56F4FE18EB6802B8FF1D8B8046")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Bulgarian) \r\nFile Name: bg_office_professional_plus_2013_with_sp1_x64_dvd_3921846.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A9CB9C2489039D0F0C2216A18A0626D64D9C2171")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Bulgarian) \r\nFile Name: bg_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3921850.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E0D80EB2D79B80F39AFD6636FF9E8B390C77F043")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Bulgarian) \r\nFile Name: bg_office_professional_plus_2013_with_sp1_x86_dvd_3921841.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C990CF1239DD37A55304A5554EC7C237B0E1767A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Bulgarian) \r\nFile Name: bg_office_professional_plus_2013_x64_dvd_1676836.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E1FE1C2066848D524F48EE8384E09F1EAF9E403C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Bulgarian) \r\nFile Name: bg_office_professional_plus_2013_x86_dvd_1676828.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A matching branch only assigns the label and does not stop the method. If some input
            // matched two entries, the lower entry's assignment would run last and its label would
            // win.
            if (this.txtSHA1HashData.Text == "BA30B74B397457E5D3CA8B0F08816EDA302A9C1E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Bulgarian) \r\nFile Name: bg_office_professional_plus_2013_x86_x64_dvd_1679640.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 13 opens the Chinese-Simplified group, whose file names start with cn_. Labels
            // are whole literals, not built from a language code and parts. Renaming the language
            // in the parentheses does not change the file-name prefix, and the reverse holds too.
            if (this.txtSHA1HashData.Text == "49A699B24A40C20659F4229C17602289922ACADF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Chinese-Simplified) \r\nFile Name: cn_office_2013_single_language_pack_with_sp1_x64_3857828.exe";
            }
            // The descriptions say "(x86)", "(x64)" or "(x86 and x64)", while the file names use
            // tokens such as x86_x64 or x86_and_x64. Nothing parses these tokens; they are display
            // text only.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4ECBAAA0BF2E8828E6CF4E05478FAD028C0AF5D4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Chinese-Simplified) \r\nFile Name: cn_office_2013_single_language_pack_with_sp1_x86_3857824.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A miss clears nothing. Suppose an earlier call left the Bulgarian x86 label in
            // lblTitle6, and this call's input matches none of the 239 entries. That old label
            // stays, and the final copy puts it into textBox1 as well.
            if (this.txtSHA1HashData.Text == "0F8BB55EE7CDB52AC5920B9B59F1AA41846AF61A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857832.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6751C6599FE6BC577CB76A8F5830B45152E59398")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_2013_single_language_pack_x64_dvd_1169482.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5F76206C79705C9CD74134B75892E4CF7462732A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_2013_single_language_pack_x86_dvd_1173915.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Only an exact 40-character match counts. A truncated paste fails the equality test,
            // and so does an over-long paste, even one that begins with this literal.
            if (this.txtSHA1HashData.Text == "9E8A892CAEC19BFB782D57FB9E698F1FDE86366F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_2013_single_language_pack_x86_x64_dvd_1173925.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5BC5AE6B03876E634FA6396749C59164C7767F9F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_professional_plus_2013_with_sp1_x64_dvd_3921920.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E8BC622F881E0907D55D9B1B3C53D1D830E09015")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3921921.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The second-set SP1 entries end in .iso like the entries around them. Only the first
            // two entries of each group name .exe files, and the comparison never looks at file
            // names at all.
            if (this.txtSHA1HashData.Text == "B34D6B805649A5C4ED35568D1A7F7A8496819FCD")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_professional_plus_2013_with_sp1_x86_dvd_3921919.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "ADB8D9D3095638F25E9DF2E708100D64804586A7")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_professional_plus_2013_x64_dvd_1134006.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E1CED98DC92081527C444DFCAC2B0AC8606BA80A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_professional_plus_2013_x86_dvd_1134005.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 24 is the last of the Chinese-Simplified group. The method keeps no count and
            // no match flag, so it has no way to report how many entries matched or whether any
            // did.
            if (this.txtSHA1HashData.Text == "6DEE9EF77DC78542E22CD7FB2EA70D073A69AB5B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_professional_plus_2013_x86_x64_dvd_1149708.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 25 opens the Czech group (cs_ prefix). Traced for input equal to this literal:
            // entries 1 to 24 fail, so textBox1 keeps receiving whatever lblTitle6 held on entry.
            // Here the label changes, and from the next copy on, textBox1 shows the Czech x64
            // label.
            if (this.txtSHA1HashData.Text == "21D0AB756864E932289D2C3121E4D716F0C8D963")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Czech) \r\nFile Name: cs_office_2013_single_language_pack_with_sp1_x64_3857839.exe";
            }
            // Each copy line runs unconditionally, outside the if. This is why textBox1 follows
            // lblTitle6 even when lblTitle6 was set before the call and no entry matches.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3027E8DE33DA8635748A567607346E815D6A4F2B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Czech) \r\nFile Name: cs_office_2013_single_language_pack_with_sp1_x86_3857835.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0DE35BEF6BD5DBD54AD61A974AF99806A0B895B1")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Czech) \r\nFile Name: cs_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857843.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The four-digit to seven-digit number before the extension is part of the literal
            // file name. The code neither checks nor extracts it.
            if (this.txtSHA1HashData.Text == "A814E3683726D60B9B336B435A5EA4528A3FF6A9")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Czech) \r\nFile Name: cs_office_2013_single_language_pack_x64_dvd_1477002.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "779C5642AC4C44450F7C0B5831BC3DDB0DFB2B23")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Czech) \r\nFile Name: cs_office_2013_single_language_pack_x86_dvd_1462707.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "247B9B6F0F02E5DBE9CD3B11239D91C6D04FE930")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Czech) \r\nFile Name: cs_office_2013_single_language_pack_x86_x64_dvd_1462722.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // To add an entry, copy the three statements: the if with the hash literal, the label
            // assignment, and the copy into textBox1. The new block can sit anywhere, because
            // order only matters if a hash is listed twice.
            if (this.txtSHA1HashData.Text == "6FF4AC89CAABC25AD55328A44C254C32D77D7E3E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Czech) \r\nFile Name: cs_office_professional_plus_2013_with_sp1_x64_dvd_3921929.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E8DD3C4CE1A14286816D5E9E0759A92D547A074A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Czech) \r\nFile Name: cs_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3921930.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4F38CE7F7009287C457F49EDC3C58EC777345FD0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Czech) \r\nFile Name: cs_office_professional_plus_2013_with_sp1_x86_dvd_3921928.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This hash, like every other literal here, is upper case. A caller that produces
            // lower-case hex would need to upper-case it before this method runs, or no entry can
            // ever match.
            if (this.txtSHA1HashData.Text == "3C7C4648138BC281E40DE58701D9D5E90B602092")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Czech) \r\nFile Name: cs_office_professional_plus_2013_x64_dvd_1382239.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8EA1B9A8D9D27D7073537638AFB64A838E51B679")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Czech) \r\nFile Name: cs_office_professional_plus_2013_x86_dvd_1382238.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7AB627CF3B54A3EECF506B2F0C787D16ACEB8C7B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Czech) \r\nFile Name: cs_office_professional_plus_2013_x86_x64_dvd_1382654.iso";
            }
            // Entry 36 ends the Czech group. Each language group has twelve entries laid out in
            // the same order, which makes a group easy to find and compare by eye.
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 37 opens the Chinese-Traditional group (ct_ prefix). Its label text differs
            // from the Chinese-Simplified group only in the language name, the file-name prefix
            // and the number.
            if (this.txtSHA1HashData.Text == "CEDFC53EA78662BBE41E9861C27383E133124FE0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Chinese-Traditional) \r\nFile Name: ct_office_2013_single_language_pack_with_sp1_x64_3857829.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "969FC7812B9476C06F3441945E9D0F3D706FE429")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Chinese-Traditional) \r\nFile Name: ct_office_2013_single_language_pack_with_sp1_x86_3857825.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for input equal to this literal: entries 1 to 38 fail, this one sets the
            // Chinese-Traditional SP1 combined-DVD label, and entries 40 to 239 fail. Every later
            // copy then writes that same label into textBox1.
            if (this.txtSHA1HashData.Text == "3FB9B9FFB2313116A21EFE71388F2110403630AC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857833.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4C5B517A6D19837EF2870A571443A13DB8352481")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_office_2013_single_language_pack_x64_dvd_1173914.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2A7B296A5DD5FA5BE3C8B38DEBEA890F37E0AA24")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Chinese-Traditional) \r\nFile Name: ct_office_2013_single_language_pack_x86_dvd_1169478.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The label assigned here replaces lblTitle6's text outright rather than appending to
            // it. So after a match, nothing from an earlier call remains in either control.
            if (this.txtSHA1HashData.Text == "F547FA3E9FF8EDD09CD194DCA18D9A5CE52AB76E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_office_2013_single_language_pack_x86_x64_dvd_1169481.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1BB66D4B2AAE74087955FD3831E8B6E6140FF41E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_office_professional_plus_2013_with_sp1_x64_dvd_3921917.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4CB4428CF4D3EAC94303C92488F27C47F1BE6FD2")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3921916.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The checks are independent and read only the input box, so reordering these blocks
            // would change nothing for input that matches one entry or none.
            if (this.txtSHA1HashData.Text == "C6DBC3A08044625EABA2A946C4859430CB12A5FC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Chinese-Traditional) \r\nFile Name: ct_office_professional_plus_2013_with_sp1_x86_dvd_3921918.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F3CEF9B4F9AAAF2004885A270A226301C381D926")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_office_professional_plus_2013_x64_dvd_1134004.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1CAA0EFD5E325600943DEB33FAF54C05ABA653F2")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Chinese-Traditional) \r\nFile Name: ct_office_professional_plus_2013_x86_dvd_1134003.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 48 ends the Chinese-Traditional group. Both controls are set through their
            // Text properties only; no font, colour or visibility is changed on a match or a miss.
            if (this.txtSHA1HashData.Text == "BE12B744A78E2953EA5A48EE513E0DD176A6A6B0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Chinese-Traditional) \r\nFile Name: ct_office_professional_plus_2013_x86_x64_dvd_1149707.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 49 opens the Danish group (da_ prefix). A WinForms TextBox returns an empty
            // string rather than null for empty text, so an empty box compares false against all
            // 239 literals and leaves the label as it was.
            if (this.txtSHA1HashData.Text == "808E301D1F08DD248C5ABE7DBD543314016C90FD")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Danish) \r\nFile Name: da_office_2013_single_language_pack_with_sp1_x64_3857889.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The second entry of every group is the x86 .exe. Its number in the file name is
            // lower than the x64 entry's in this group, but nothing in the code relies on that.
            if (this.txtSHA1HashData.Text == "48861D04F61C5E17378DD7AC2E11D222E6E2E94A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Danish) \r\nFile Name: da_office_2013_single_language_pack_with_sp1_x86_3857883.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0668D75BC9584763F91D1D8EEB76F9923D503B80")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Danish) \r\nFile Name: da_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857895.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C42AC3BCCC8FA2A6C840F800DD7402D8C697B438")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Danish) \r\nFile Name: da_office_2013_single_language_pack_x64_dvd_1358758.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Text pasted with surrounding quotes or a "SHA1:" style prefix will not match,
            // because the comparison is whole-string equality with no searching inside the input.
            if (this.txtSHA1HashData.Text == "BE1E02D3CDA0B30A723B769F7997BC61F27FBDA9")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Danish) \r\nFile Name: da_office_2013_single_language_pack_x86_dvd_1358756.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1079D469F9996F3DDA9667A6DDE1B8ED4B5571F5")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Danish) \r\nFile Name: da_office_2013_single_language_pack_x86_x64_dvd_1358759.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9B32B2A5888A3F82ADCDC92BB22FB79DE3C8C20A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Danish) \r\nFile Name: da_office_professional_plus_2013_with_sp1_x64_dvd_3921926.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The SP1 combined-architecture entries in the second set use the "x86_and_x64"
            // spelling in the file name. The description text says "(x86 and x64)" for every
            // combined entry.
            if (this.txtSHA1HashData.Text == "E33823101667AD01090A7AF95BD3E4E7C12AED15")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Danish) \r\nFile Name: da_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3921927.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0983F460181778AA1B2A9BEBC53A2BB24F47E6BA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Danish) \r\nFile Name: da_office_professional_plus_2013_with_sp1_x86_dvd_3921925.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "69F61C56EE29C8127337F041E1F631E8968D907E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Danish) \r\nFile Name: da_office_professional_plus_2013_x64_dvd_1341615.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 59. Each failed check costs one string comparison that exits at the first
            // differing character. A wrong input is usually rejected after its first few
            // characters, while a full match compares all 40.
            if (this.txtSHA1HashData.Text == "1895253BFE87E04B197736F3832E790673F664F3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Danish) \r\nFile Name: da_office_professional_plus_2013_x86_dvd_1341613.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7B3D3727110D76E0949CFD4EB77714798E69CA79")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Danish) \r\nFile Name: da_office_professional_plus_2013_x86_x64_dvd_1341556.iso";
            }
            // Entry 60's copy closes the Danish group. At this point textBox1 already equals
            // lblTitle6, as it does after every copy line.
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 61 opens the German group (de_ prefix). For input equal to this literal,
            // lblTitle6 is set here and stays set, because no later entry holds the same string.
            if (this.txtSHA1HashData.Text == "94B2C70C708A73EFA0A40D657F56FB6C10059C10")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (German) \r\nFile Name: de_office_2013_single_language_pack_with_sp1_x64_3857881.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "54DB4353F0ABE7DCCA0980E03A344EE8F14A49A3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (German) \r\nFile Name: de_office_2013_single_language_pack_with_sp1_x86_3857871.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Each label begins with the same fixed prefix and ends with the file name after a
            // CRLF. A caller that wants only the file name would have to split on "\r\n" and strip
            // "File Name: ", since the method offers no separate field.
            if (this.txtSHA1HashData.Text == "8FA8185AC6036FFA20158554C1BB034FD6C96404")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (German) \r\nFile Name: de_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857888.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FEBFB98728FB7DC4F9F3AEF460358812050F94E3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (German) \r\nFile Name: de_office_2013_single_language_pack_x64_dvd_1173924.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "082B3EB44431D1C7A7784CF5216B2F6853F17C05")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (German) \r\nFile Name: de_office_2013_single_language_pack_x86_dvd_1169467.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for a miss: the input "62B44CB0689B5796AABBB402224E1578571449B" is this
            // literal minus its last character. It is 39 characters long, so this check and all
            // others fail, and lblTitle6 keeps its previous text.
            if (this.txtSHA1HashData.Text == "62B44CB0689B5796AABBB402224E1578571449BA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (German) \r\nFile Name: de_office_2013_single_language_pack_x86_x64_dvd_1173932.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4B770C2AE45AF5993C27809845832342F3982D7D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (German) \r\nFile Name: de_office_professional_plus_2013_with_sp1_x64_dvd_3928208.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FCC91A8F4DA832AAB1A2ADA9C8E62327ED20E291")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (German) \r\nFile Name: de_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928211.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The second-set SP1 x86 entry sits after the combined one in every group. Tools that
            // sort by file name would place them differently, but the code does not care.
            if (this.txtSHA1HashData.Text == "9E97871918CC839249976EF1CB5C972887E02928")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (German) \r\nFile Name: de_office_professional_plus_2013_with_sp1_x86_dvd_3928205.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3E15E47305B21E7EEA0415F1054341BA8B6634CF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (German) \r\nFile Name: de_office_professional_plus_2013_x64_dvd_1133998.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BA09C19606663B5874A22C3C102191DEE40E4607")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (German) \r\nFile Name: de_office_professional_plus_2013_x86_dvd_1134027.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 72 ends the German group. Because each branch only assigns strings, a match
            // never throws. The only ways this method can fail are touching the controls from the
            // wrong thread or after they are disposed.
            if (this.txtSHA1HashData.Text == "4E2CF53F6D151073CD81CBB04BFF010922DEF984")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (German) \r\nFile Name: de_office_professional_plus_2013_x86_x64_dvd_1149743.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 73 opens the Greek group (el_ prefix). Its layout matches every other group:
            // two .exe files, then ten .iso images.
            if (this.txtSHA1HashData.Text == "D71343C6EC31ABEB3C3475EE950989C502ADDD63")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Greek) \r\nFile Name: el_office_2013_single_language_pack_with_sp1_x64_3857856.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4ECADC7A6F77EE58D1A7900634F30DBD8A4C81C1")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Greek) \r\nFile Name: el_office_2013_single_language_pack_with_sp1_x86_3857847.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // For an input equal to this literal, entries 1 to 74 leave lblTitle6 as it was, this
            // entry sets the Greek SP1 combined-DVD label, and that label then survives to the
            // end.
            if (this.txtSHA1HashData.Text == "4485554ABF81765598C225231AB30618DD4B2545")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Greek) \r\nFile Name: el_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857866.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F4315E320312B6ACAEC7060684B10074B406115C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Greek) \r\nFile Name: el_office_2013_single_language_pack_x64_dvd_1462693.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9DC4AD9F08E3A9B3B491550E601CA8DB06A6478C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Greek) \r\nFile Name: el_office_2013_single_language_pack_x86_dvd_1462686.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The hex literal is matched character for character, so a literal mistyped when
            // entering it would make that label unreachable. No other entry would catch the
            // correct hash.
            if (this.txtSHA1HashData.Text == "A96ED3BDDE1C885CD2E0733AF08633CEF6FA4A54")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Greek) \r\nFile Name: el_office_2013_single_language_pack_x86_x64_dvd_1462700.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9C3FCDAF9371E660DC1472A2801CCF55C4136E3F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Greek) \r\nFile Name: el_office_professional_plus_2013_with_sp1_x64_dvd_3928200.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2ED3A0DF2FFAC9A33BCA457A9FCE08C4A609FD4D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Greek) \r\nFile Name: el_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928202.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Nothing here depends on culture settings. String == is ordinal, so the comparison
            // gives the same result on any system locale.
            if (this.txtSHA1HashData.Text == "AA1320E53CC4C387467DE48B841C256DA5AF3774")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Greek) \r\nFile Name: el_office_professional_plus_2013_with_sp1_x86_dvd_3928198.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B3A186506E0141D5CCE6767660A77323B0420610")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Greek) \r\nFile Name: el_office_professional_plus_2013_x64_dvd_1382237.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4FEDAEDE606368C5D345C075518D7F6DB56010A5")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Greek) \r\nFile Name: el_office_professional_plus_2013_x86_dvd_1382235.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 84 ends the Greek group. Up to here the method has done 84 comparisons and 84
            // copies whatever the input, and it will do 155 more.
            if (this.txtSHA1HashData.Text == "53CD5F3268C76854C15F8372E8DF5392B4254471")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Greek) \r\nFile Name: el_office_professional_plus_2013_x86_x64_dvd_1382653.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 85 opens the English group (en_ prefix). The copy after each entry keeps
            // textBox1 equal to lblTitle6, so for a matching English hash both show the same two
            // lines.
            if (this.txtSHA1HashData.Text == "6343B37C2A4BA9233A29FCDA41CC8277C6B9F49D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (English) \r\nFile Name: en_office_2013_single_language_pack_with_sp1_x64_3857939.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AEE8A9BDACB83E09EFFCCDBFCEA88FA3F373A157")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (English) \r\nFile Name: en_office_2013_single_language_pack_with_sp1_x86_3857929.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8B98BBCB1181B2E385A7577F593BEFBD170283CC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (English) \r\nFile Name: en_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857950.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entries four to six of the English group use "Single Language Packs" in the plural,
            // and their file names use "single_language_packs". Being literals, they are shown
            // exactly as written.
            if (this.txtSHA1HashData.Text == "3E6F39ED7024C6E1F453DB60C5A162D890474812")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Packs (x64) - DVD (English) \r\nFile Name: en_office_2013_single_language_packs_x64_dvd_1134646.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "28ECB72C0C075ECAA2BA92D1F56842741A937DF2")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Packs (x86) - DVD (English) \r\nFile Name: en_office_2013_single_language_packs_x86_dvd_1134644.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D816139A4822A02CB397B05197EC6C510D279295")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Packs (x86 and x64) - DVD (English) \r\nFile Name: en_office_2013_single_language_packs_x86_x64_dvd_1134648.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Second-set SP1 x64 English entry. Trace: input equal to this literal fails entries 1
            // to 90, matches here, and fails entries 92 to 239, so the English SP1 x64 label is
            // the final text of both controls.
            if (this.txtSHA1HashData.Text == "45279C0EC7C75F82980F1D63BD05650D17264A4F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (English) \r\nFile Name: en_office_professional_plus_2013_with_sp1_x64_dvd_3928183.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "48F5A9D5457EF7D9D3BDBFA56BFD515EC8B25615")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (English) \r\nFile Name: en_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928186.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2E8218DAC87D784C18B7A16D7D4F6B44A37E574A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (English) \r\nFile Name: en_office_professional_plus_2013_with_sp1_x86_dvd_3928181.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Changing a label here changes only what is displayed. No other part of this method
            // reads lblTitle6 except the copy lines, which pass its text on unchanged.
            if (this.txtSHA1HashData.Text == "377F1F97DBE99104CF053DF3632377F07C9310C7")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (English) \r\nFile Name: en_office_professional_plus_2013_x64_dvd_1123674.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "36A70D4D1A2F42282F4D7175A37264A57DA35A91")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (English) \r\nFile Name: en_office_professional_plus_2013_x86_dvd_1123673.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "422AEEEE73294E6A5B18AF5829A8219AEE2948BD")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (English) \r\nFile Name: en_office_professional_plus_2013_x86_x64_dvd_1135709.iso";
            }
            // Entry 96's copy closes the English group. All 12 English labels are distinct, so a
            // match identifies one of them.
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 97 opens the Spanish group (es_ prefix). As everywhere, the branch body is a
            // single assignment, so a match does no file access or hashing of its own. The input
            // text must already hold the hash.
            if (this.txtSHA1HashData.Text == "54C9373BECDBD7DDD2FBBF773ED3F6DEC4FADAE5")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Spanish) \r\nFile Name: es_office_2013_single_language_pack_with_sp1_x64_3858101.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "01CC7E6A9DFF3EFB6CEFE4861F9ED62CB2034488")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Spanish) \r\nFile Name: es_office_2013_single_language_pack_with_sp1_x86_3858095.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BD078ADAAF7B315885518AB0D767C664FBED94E3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Spanish) \r\nFile Name: es_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858108.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Spanish entries four to six are the non-SP1 .iso images. Their numbers in the file
            // names are close together, but the code attaches no meaning to them.
            if (this.txtSHA1HashData.Text == "25652974941D486FBF7FBD889EEE91FE92115D0A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Spanish) \r\nFile Name: es_office_2013_single_language_pack_x64_dvd_1173946.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0032DA765213DB6398E35AC904DF084C8D9C82BF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Spanish) \r\nFile Name: es_office_2013_single_language_pack_x86_dvd_1173942.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B18CFB4190733187EA0F1A509B6622575E441745")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Spanish) \r\nFile Name: es_office_2013_single_language_pack_x86_x64_dvd_1173947.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for two calls in a row: the first with this entry's literal sets the Spanish
            // SP1 x64 label. The second with an unknown hash leaves that label in lblTitle6 and
            // copies it into textBox1 again, so the display still names the earlier match.
            if (this.txtSHA1HashData.Text == "50C8A78A9E22E4C66AF2D1EA21086EFD43F25324")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Spanish) \r\nFile Name: es_office_professional_plus_2013_with_sp1_x64_dvd_3928788.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CFB2902428CC21B73639884C3A23ED1FB2866251")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Spanish) \r\nFile Name: es_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928789.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DD506B37504C67084703AA6E8AD81F1A2A5815DF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_office_professional_plus_2013_with_sp1_x86_dvd_3928787.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A hash in lower case, or with spaces between byte pairs, is common in other tools'
            // output. Neither form matches this literal unless the caller first converts it to the
            // same 40-character upper-case form.
            if (this.txtSHA1HashData.Text == "7000F311482763F15759AD8EC05FFC6572C48ED4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Spanish) \r\nFile Name: es_office_professional_plus_2013_x64_dvd_1134019.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9B5806E4C1F193497056E60F4F92BFDA7693B3E6")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Spanish) \r\nFile Name: es_office_professional_plus_2013_x86_dvd_1134015.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "54683B9A1B3B8C83E1985515A4FE019D1D3B3221")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Spanish) \r\nFile Name: es_office_professional_plus_2013_x86_x64_dvd_1149773.iso";
            }
            // Entry 108 ends the Spanish group, after 108 comparisons so far. The loop-free layout
            // means a table lookup costs the same whether the input matches the first entry, the
            // last, or none.
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 109 opens the Estonian group (et_ prefix). Its SP1 .exe file names follow the
            // same pattern as the other groups, differing only in prefix and number.
            if (this.txtSHA1HashData.Text == "820682DE208CE8752AA76DF6A0E5087B0E24C6EA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Estonian) \r\nFile Name: et_office_2013_single_language_pack_with_sp1_x64_3857915.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AEC0FCCE3451FBE2E24634D0852CABB279045D6A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Estonian) \r\nFile Name: et_office_2013_single_language_pack_with_sp1_x86_3857906.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3E8DBE1E4DFF238FBF51C91812BB89E53156DE7B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Estonian) \r\nFile Name: et_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857924.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for input equal to this literal: only this branch runs, setting the Estonian
            // non-SP1 x64 label. Every copy before this one wrote the caller's previous label, and
            // every copy after writes the Estonian one.
            if (this.txtSHA1HashData.Text == "A1B75F1EFD9AD27D2AFA40791EFB8D2633767D9E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Estonian) \r\nFile Name: et_office_2013_single_language_pack_x64_dvd_1679695.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "70C08CA2FA291BA72031BEA17130CEEA412F2530")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Estonian) \r\nFile Name: et_office_2013_single_language_pack_x86_dvd_1679692.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0586E9F4C9F95287972D24A89E065388E3630ECC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Estonian) \r\nFile Name: et_office_2013_single_language_pack_x86_x64_dvd_1679696.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The second-set SP1 entries for Estonian follow the same x64, both, x86 order.
            // Keeping that order when adding entries makes the groups easy to scan, though
            // correctness does not depend on it.
            if (this.txtSHA1HashData.Text == "074F8D42A6C7DDB25918F222DD3E080F1203DEAD")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Estonian) \r\nFile Name: et_office_professional_plus_2013_with_sp1_x64_dvd_3928178.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3C59DED7CD055F312D3E11396FA6C0658906A36E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Estonian) \r\nFile Name: et_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928180.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "151C8ACF4BB82D9E5F8C794D6A916E5A64705EE5")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Estonian) \r\nFile Name: et_office_professional_plus_2013_with_sp1_x86_dvd_3928176.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The method never reads lblTitle6 to decide anything. It reads only txtSHA1HashData
            // and writes the two output controls, so the outcome depends on nothing but the input
            // text and lblTitle6's text on entry.
            if (this.txtSHA1HashData.Text == "C88697AA4B159ADB08CE6585C21DE5D322435CBB")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Estonian) \r\nFile Name: et_office_professional_plus_2013_x64_dvd_1676816.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B6F56E03E1293BE12B41E187039C8DD24DB94E5F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Estonian) \r\nFile Name: et_office_professional_plus_2013_x86_dvd_1676809.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8264141D44BA172EC2F68FE30F06C3541C8B343D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Estonian) \r\nFile Name: et_office_professional_plus_2013_x86_x64_dvd_1679642.iso";
            }
            // Entry 120's copy ends the Estonian group, halfway through the table's language
            // groups.
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 121 opens the Finnish group (fi_ prefix). A matching input in this group has
            // already been compared against 120 other literals, none of which equals it.
            if (this.txtSHA1HashData.Text == "FE73F7CB25A7588600FB08B0C30DA7F4E25C18C6")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Finnish) \r\nFile Name: fi_office_2013_single_language_pack_with_sp1_x64_3857961.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "21803250F301D337ED3E918B2349D1BF3CC2795F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Finnish) \r\nFile Name: fi_office_2013_single_language_pack_with_sp1_x86_3857952.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "89A20674762FD4D56EA8B6FBC150CDD185F8EA27")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Finnish) \r\nFile Name: fi_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857971.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Finnish non-SP1 x64 and x86 entries have file-name numbers in the reverse of the
            // usual order. The labels are independent strings, so this has no effect on matching.
            if (this.txtSHA1HashData.Text == "926DE117CF3E17EDFEE8C96D17928009B642523E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Finnish) \r\nFile Name: fi_office_2013_single_language_pack_x64_dvd_1358789.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "07204012B632BB31D3F86BCD51752469E28620C3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Finnish) \r\nFile Name: fi_office_2013_single_language_pack_x86_dvd_1358790.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "589EA50C6F187AF6A032B590FAC2F9181D6E3465")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Finnish) \r\nFile Name: fi_office_2013_single_language_pack_x86_x64_dvd_1358792.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Finnish second-set SP1 combined entry further down carries a number out of step
            // with its neighbours. That too is only display text.
            if (this.txtSHA1HashData.Text == "C7CBDE8C4192D87621D426E194F3656A06BFCFAC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Finnish) \r\nFile Name: fi_office_professional_plus_2013_with_sp1_x64_dvd_3921933.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "085D6C1F1ABB4FD108A451E909542B83633F02E6")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Finnish) \r\nFile Name: fi_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928174.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A6BF3A5C7282312DF3C5F1FC40C2444951D65DB4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Finnish) \r\nFile Name: fi_office_professional_plus_2013_with_sp1_x86_dvd_3921932.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for input equal to this literal: entry 130 sets the Finnish non-SP1 x64 DVD
            // label, and the last copy in the method leaves textBox1 holding exactly that string,
            // CRLF included.
            if (this.txtSHA1HashData.Text == "0E3A3A8164A01E60F97D0DAF69E6803083F43E5D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Finnish) \r\nFile Name: fi_office_professional_plus_2013_x64_dvd_1341652.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "80B5A9E32C4DCAD772DC41274A546C1F2A51E17E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Finnish) \r\nFile Name: fi_office_professional_plus_2013_x86_dvd_1341647.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2D0F461132AB2F13E71FD9E44AC2BF83DB3160DC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Finnish) \r\nFile Name: fi_office_professional_plus_2013_x86_x64_dvd_1341611.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 133 opens the French group (fr_ prefix). Input that matched here on an earlier
            // call and is entered again resets lblTitle6 to the same text, so repeating a call has
            // no further visible effect.
            if (this.txtSHA1HashData.Text == "BED6BEF6C7F5C3A32D695D3F6204EB8654EE5442")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (French) \r\nFile Name: fr_office_2013_single_language_pack_with_sp1_x64_3857936.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1483B9FDDF6FDFF4D562017A89E0797726E55952")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (French) \r\nFile Name: fr_office_2013_single_language_pack_with_sp1_x86_3857897.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "581112CA11119F9AC1F7F6EBA60BBD0CCA10F2D9")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (French) \r\nFile Name: fr_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857947.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The hash alone selects the label; the file's actual name or extension plays no part.
            // A file renamed on disk still matches its entry if its contents hash to this value.
            if (this.txtSHA1HashData.Text == "6B98AAD0C6D12D583C4F0C5C93F7E4065C2CC144")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (French) \r\nFile Name: fr_office_2013_single_language_pack_x64_dvd_1173921.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E708DA1BA61CCE577DEB3E5B4D310D66FF984DC8")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (French) \r\nFile Name: fr_office_2013_single_language_pack_x86_dvd_1173920.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E2383DBEE0307593E0D38BD3C6E7FF15A3DC22EB")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (French) \r\nFile Name: fr_office_2013_single_language_pack_x86_x64_dvd_1169474.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // For this entry, as for all others, the description in the label comes first and the
            // file name second. Code that parses the label would rely on that fixed order and on
            // the literal "File Name: " text.
            if (this.txtSHA1HashData.Text == "1DE969B3D6BA3D897547028BC9D8669431945952")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (French) \r\nFile Name: fr_office_professional_plus_2013_with_sp1_x64_dvd_3928172.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9A78B61BCDF2B1E072ACA37AD2A78EF58D907777")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (French) \r\nFile Name: fr_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928173.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "45C3FE59B4AA6B5BE2770FE89414C9373171A5F1")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (French) \r\nFile Name: fr_office_professional_plus_2013_with_sp1_x86_dvd_3928171.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace: input "3F7BC507C9662AB2EDB50F83B0272AB6AB31AD73" equals this literal and sets
            // the French non-SP1 x64 label; the same text with an extra space at the end matches
            // nothing.
            if (this.txtSHA1HashData.Text == "3F7BC507C9662AB2EDB50F83B0272AB6AB31AD73")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (French) \r\nFile Name: fr_office_professional_plus_2013_x64_dvd_1134000.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5F775A64923F606135F7D52650E0D8C9737136D8")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (French) \r\nFile Name: fr_office_professional_plus_2013_x86_dvd_1134001.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "094EFBA603CC4FABE0E4250101052F2066718CAC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (French) \r\nFile Name: fr_office_professional_plus_2013_x86_x64_dvd_1149726.iso";
            }
            // Entry 144's copy ends the French group. Every label so far starts with the same
            // prefix, so that prefix alone cannot tell a match from text that was already in
            // lblTitle6.
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 145 opens the Hebrew group (he_ prefix). The label text is plain left-to-right
            // Latin characters, so direction settings on the controls do not affect it.
            if (this.txtSHA1HashData.Text == "84491056FECF854CCD31B832E9684A841EA88AEF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Hebrew) \r\nFile Name: he_office_2013_single_language_pack_with_sp1_x64_3858034.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C40AEDA65721386D0F63586D73470B8200FDAA73")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Hebrew) \r\nFile Name: he_office_2013_single_language_pack_with_sp1_x86_3858023.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "756C64A0963C84E09B74BEE101FC1089DFB734F6")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Hebrew) \r\nFile Name: he_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858046.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for input equal to this literal: entries 1 to 148 fail, this one sets the
            // Hebrew non-SP1 x64 DVD label, and entries 150 to 239 leave it in place.
            if (this.txtSHA1HashData.Text == "058AE3A3BC46D6CDC5C1D4A264645FEA9B9C09D6")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Hebrew) \r\nFile Name: he_office_2013_single_language_pack_x64_dvd_1173923.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5F5F229588E4AFB68D53DDE192CF59F630F764DD")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Hebrew) \r\nFile Name: he_office_2013_single_language_pack_x86_dvd_1173930.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6B9073A565F52834F0418D384B58440396CA8769")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Hebrew) \r\nFile Name: he_office_2013_single_language_pack_x86_x64_dvd_1173931.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Hebrew second-set SP1 x64 entry shows the usual shape: description, CRLF, "File
            // Name: ", file name ending in .iso.
            if (this.txtSHA1HashData.Text == "73A105943D046CB65BEA01B078491783FF7AEA4C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Hebrew) \r\nFile Name: he_office_professional_plus_2013_with_sp1_x64_dvd_3928194.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "533EDCCC4DFB8F608896182635A31F1DFD943EF8")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Hebrew) \r\nFile Name: he_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928196.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AC3D0EDA01014CEF574CA2B0BADE77ED7FDB0C82")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Hebrew) \r\nFile Name: he_office_professional_plus_2013_with_sp1_x86_dvd_3928193.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Non-SP1 second-set entries carry a lower file-name number than their SP1
            // counterparts in the same group. That is a property of the literals only; no code
            // compares the numbers.
            if (this.txtSHA1HashData.Text == "86AF07F0E26B0A6C2CB76406EAB253A927DBD364")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Hebrew) \r\nFile Name: he_office_professional_plus_2013_x64_dvd_1134026.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FB2C5A2AC1BFF61631C12897F91C19D5CCCB6B48")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Hebrew) \r\nFile Name: he_office_professional_plus_2013_x86_dvd_1134025.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "21F48276BBE9D82908155D564B10812296655446")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Hebrew) \r\nFile Name: he_office_professional_plus_2013_x86_x64_dvd_1149745.iso";
            }
            // Entry 156's copy ends the Hebrew group. For any single-match input, the label
            // written in its group is the one both controls show when the method returns.
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 157 opens the Hindi group (hi_ prefix). As in every group, this first entry is
            // the SP1 x64 .exe and the next is the SP1 x86 .exe.
            if (this.txtSHA1HashData.Text == "8D785EC7847ED9B28A39E2011DCCC74F99237BAB")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Hindi) \r\nFile Name: hi_office_2013_single_language_pack_with_sp1_x64_3858006.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "281CA0EFCC8600EA9E171D32A769E283771E4E87")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Hindi) \r\nFile Name: hi_office_2013_single_language_pack_with_sp1_x86_3857993.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FBD7782117FDED25D29417FEA45F7A76B5A0CA0A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Hindi) \r\nFile Name: hi_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858018.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for input equal to this literal: the Hindi non-SP1 x64 label is written here.
            // Since no later entry holds this hash, the final copy puts that label into textBox1.
            if (this.txtSHA1HashData.Text == "26A83424B7ADA8C0E425071D8DC8050741452102")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Hindi) \r\nFile Name: hi_office_2013_single_language_pack_x64_dvd_1358804.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "00BC46F5635B772D2C32C7B2B36F6385BC41F1B9")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Hindi) \r\nFile Name: hi_office_2013_single_language_pack_x86_dvd_1358802.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A65CD26C6DDD737F826E90B63B6B19C8305C10B8")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Hindi) \r\nFile Name: hi_office_2013_single_language_pack_x86_x64_dvd_1358805.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // If a wrong file happened to produce a hash in the table, it would be shown with that
            // entry's label; the code can only report that the input string is one of these 239
            // values.
            if (this.txtSHA1HashData.Text == "769236D1914D53713A2C93A1CCC8A7D033391170")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Hindi) \r\nFile Name: hi_office_professional_plus_2013_with_sp1_x64_dvd_3928222.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "67653D3F227E343371EE377F5838FB15A6E3092F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Hindi) \r\nFile Name: hi_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928223.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "16918B2296C75971280E84CCA4F539ECACC75F71")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Hindi) \r\nFile Name: hi_office_professional_plus_2013_with_sp1_x86_dvd_3928221.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Hindi non-SP1 second-set x64 entry. The six-digit-plus number in its file name is
            // displayed as is and never turned into a number.
            if (this.txtSHA1HashData.Text == "2DD0BB7CD293841CBE8A6AA4A259AD1452A7B9A8")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Hindi) \r\nFile Name: hi_office_professional_plus_2013_x64_dvd_1350146.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0A20459B4C9224A95A6D539BAFBE86DABDBDFDB4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Hindi) \r\nFile Name: hi_office_professional_plus_2013_x86_dvd_1350145.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6779D69743B8955C773B50CF6BC77576750320C1")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Hindi) \r\nFile Name: hi_office_professional_plus_2013_x86_x64_dvd_1350147.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 169 opens the Croatian group (hr_ prefix). Its .exe numbers are close to the
            // Czech ones, but each entry stands alone in the code.
            if (this.txtSHA1HashData.Text == "90F41588D1FB4F085B124323783026B4F4F18EEB")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Croatian) \r\nFile Name: hr_office_2013_single_language_pack_with_sp1_x64_3857838.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EC48ED4EDB11828F59A88781FF32BFE1087E81AA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Croatian) \r\nFile Name: hr_office_2013_single_language_pack_with_sp1_x86_3857834.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3EC6CA575D06F7636F3453C18F08CCC18DE0AAC3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Croatian) \r\nFile Name: hr_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857842.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for input equal to this literal: 171 comparisons fail before this one, it
            // succeeds, and the remaining 67 fail. Both controls end with the Croatian non-SP1 x64
            // DVD label.
            if (this.txtSHA1HashData.Text == "3BBC52322ED6402BFC133FE77BA76293F8BF38DA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Croatian) \r\nFile Name: hr_office_2013_single_language_pack_x64_dvd_1679700.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B407BAE365F1FB5262A81D7FDBCBCF76634119C0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Croatian) \r\nFile Name: hr_office_2013_single_language_pack_x86_dvd_1679697.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F8A17AD56A2B6C892A58D96B2307BF7954C935FC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Croatian) \r\nFile Name: hr_office_2013_single_language_pack_x86_x64_dvd_1679701.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Every second-set entry's if, assignment and copy are three separate statements.
            // Leaving out the copy line for one entry would not break the mirroring, because the
            // next copy line, or the one at the end, still runs.
            if (this.txtSHA1HashData.Text == "0FAC116AB070A74FCD1DE14D00ED951A9BEE8D62")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Croatian) \r\nFile Name: hr_office_professional_plus_2013_with_sp1_x64_dvd_3921914.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "57BFCA25C1E377E8B18BA84A8CF5F32E10E54CB0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Croatian) \r\nFile Name: hr_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3921915.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "048F448C61DC7085766A868E2F208DFAB541A76E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Croatian) \r\nFile Name: hr_office_professional_plus_2013_with_sp1_x86_dvd_3921913.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // A hex string with a "0x" prefix is 42 characters long and never equals a
            // 40-character literal, so such input misses every entry.
            if (this.txtSHA1HashData.Text == "787D89023E13B147F45FAF0FEA2894D2A92949A7")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Croatian) \r\nFile Name: hr_office_professional_plus_2013_x64_dvd_1676829.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0A65FF51DAA185DD8329725800ED557D55CD9D6F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Croatian) \r\nFile Name: hr_office_professional_plus_2013_x86_dvd_1676823.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B2F52492CE5E72238916F30DA8A3A9B6D97B8BFC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Croatian) \r\nFile Name: hr_office_professional_plus_2013_x86_x64_dvd_1679639.iso";
            }
            // Entry 180's copy closes the Croatian group, with 59 entries still to come.
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 181 opens the Hungarian group (hu_ prefix). Its twelve entries follow the same
            // x64, x86, combined pattern as the other groups.
            if (this.txtSHA1HashData.Text == "DF226E7DDD097A6BC0B2492E2DFB6017B5F91586")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Hungarian) \r\nFile Name: hu_office_2013_single_language_pack_with_sp1_x64_3858065.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9012BFD687CD918C673F742D4652D834C61DDA7F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Hungarian) \r\nFile Name: hu_office_2013_single_language_pack_with_sp1_x86_3858062.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "768C8BCE1E03CE188D1ADE14E3C1037BA343E160")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Hungarian) \r\nFile Name: hu_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858067.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for input equal to this literal: lblTitle6 becomes the Hungarian non-SP1 x64
            // label here. Because the input box is never written, later checks see the same input
            // and all fail.
            if (this.txtSHA1HashData.Text == "7F7CB0283BFDF4AA396960066F476BDC51F62DBD")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Hungarian) \r\nFile Name: hu_office_2013_single_language_pack_x64_dvd_1462672.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BBD1709E014D2D072E045D4AEF9C8ED134560DFF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Hungarian) \r\nFile Name: hu_office_2013_single_language_pack_x86_dvd_1462666.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2845F3247149D665E88E8F41AA0D22AB05DCE0E0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Hungarian) \r\nFile Name: hu_office_2013_single_language_pack_x86_x64_dvd_1462678.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Second-set SP1 x64 Hungarian entry. Keep the CRLF and the "File Name: " text when
            // editing, so this label splits the same way as the others if a caller ever splits
            // them.
            if (this.txtSHA1HashData.Text == "ED54A77F2CEAF579B9A397C7048EF22E5FE1BEDF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Hungarian) \r\nFile Name: hu_office_professional_plus_2013_with_sp1_x64_dvd_3928219.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D13756528F418094012FE995FDBA8F3D96931E6F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Hungarian) \r\nFile Name: hu_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928220.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F1D9CC39A2887D38A9503C4B4FB15238C764FE09")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Hungarian) \r\nFile Name: hu_office_professional_plus_2013_with_sp1_x86_dvd_3928218.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The whole-string comparison means a matching input in this group must hold nothing
            // but the 40 hex characters; even a tab from a copied table cell breaks the match.
            if (this.txtSHA1HashData.Text == "BA9100AE0789507DD00C265C388102D59D23D219")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Hungarian) \r\nFile Name: hu_office_professional_plus_2013_x64_dvd_1382236.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EADA10C377F5CD04315E979F3DDCA6A035735C69")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Hungarian) \r\nFile Name: hu_office_professional_plus_2013_x86_dvd_1382234.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1714D027EF5ECB4881B08594CF2BB47878FD4B90")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Hungarian) \r\nFile Name: hu_office_professional_plus_2013_x86_x64_dvd_1382652.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 193 opens the Indonesian group (id_ prefix). Its file-name numbers differ in
            // range from most groups, but only the hash literal decides a match.
            if (this.txtSHA1HashData.Text == "C71A72E8765498121250F341894DF0F559171398")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Indonesian) \r\nFile Name: id_office_2013_single_language_pack_with_sp1_x64_3858056.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D80B7F74F3EBC163DD86AD6F92436A418E51536F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Indonesian) \r\nFile Name: id_office_2013_single_language_pack_with_sp1_x86_3858053.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FE57036E7363AF186E33BC458DAAC63D98DE0289")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Indonesian) \r\nFile Name: id_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858060.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for input equal to this literal: entry 196 sets the Indonesian non-SP1 x64
            // label. An input that differs only in the case of one letter fails here, as it does
            // in every other entry.
            if (this.txtSHA1HashData.Text == "A98AE7B738A1D2677DE350DD42D8ADC77CD63A7D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Indonesian) \r\nFile Name: id_office_2013_single_language_pack_x64_dvd_1791387.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CD84339472DCC09A4737F890D4F815087277430F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Indonesian) \r\nFile Name: id_office_2013_single_language_pack_x86_dvd_1787114.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B614CB81C67FFA9750308448FC0F8DE00B353EE1")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Indonesian) \r\nFile Name: id_office_2013_single_language_pack_x86_x64_dvd_1791388.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Indonesian second-set SP1 entries are listed x64, then both, then x86, like the
            // other groups, though their file-name numbers do not run in that order.
            if (this.txtSHA1HashData.Text == "BF889FFAD75730CE18AB438855930DAB530013D5")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Indonesian) \r\nFile Name: id_office_professional_plus_2013_with_sp1_x64_dvd_3928378.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DA0B540786FE0E918D86E61211DB4E6B01BF3ACA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Indonesian) \r\nFile Name: id_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928583.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DB8D24D0AD3DDE278C2388D46333D4E5CBD47C17")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Indonesian) \r\nFile Name: id_office_professional_plus_2013_with_sp1_x86_dvd_3928377.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Indonesian non-SP1 second-set x64 entry. Its label, like every label, contains no
            // formatting placeholders, so it is shown exactly as typed.
            if (this.txtSHA1HashData.Text == "961251FF2837BB01FC203B27229B56552D82647C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Indonesian) \r\nFile Name: id_office_professional_plus_2013_x64_dvd_1770685.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EA9C4AEF8F7899E13DFF6F319F8C64837000EC2A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Indonesian) \r\nFile Name: id_office_professional_plus_2013_x86_dvd_1770671.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EA663FEADCE0C648EA7D9D07FEF77A19D7D933CF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Indonesian) \r\nFile Name: id_office_professional_plus_2013_x86_x64_dvd_1770698.iso";
            }
            // Entry 204's copy ends the Indonesian group. Up to here, no entry has been skipped or
            // short-circuited, whatever the input.
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 205 opens the Italian group (it_ prefix). A hash that matches an Italian entry
            // leaves all labels from earlier groups untouched, since their branches did not run.
            if (this.txtSHA1HashData.Text == "94E97D39CF60BBCFCA1591C50C0D283729035D8E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Italian) \r\nFile Name: it_office_2013_single_language_pack_with_sp1_x64_3858082.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CDC23A330CB3D61739AA14871EAF728CE86DED8C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Italian) \r\nFile Name: it_office_2013_single_language_pack_with_sp1_x86_3858080.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "41174F29FB968101D29C32FD6545838FCF41110C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Italian) \r\nFile Name: it_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858084.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for input equal to this literal: only entry 208 matches, so the Italian
            // non-SP1 x64 DVD label is what both controls show on return.
            if (this.txtSHA1HashData.Text == "FCFED5E9A652EA402266E0B2BF308B4E397354AB")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Italian) \r\nFile Name: it_office_2013_single_language_pack_x64_dvd_1173941.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7607C072E1A2280415919B628BF1607FD68FAE10")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Italian) \r\nFile Name: it_office_2013_single_language_pack_x86_dvd_1173938.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8832F71442441B25680467AD9E8920E358AFF436")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Italian) \r\nFile Name: it_office_2013_single_language_pack_x86_x64_dvd_1173929.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Italian second-set SP1 x64 label is the same as the other groups' except for the
            // language, prefix and number. Literal copies like these are the only place the
            // table's data lives.
            if (this.txtSHA1HashData.Text == "6813FEB903C034F274F1233DF778FF9E68657F88")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Italian) \r\nFile Name: it_office_professional_plus_2013_with_sp1_x64_dvd_3928210.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E60D86159C8CC152AC79C3C1E8CA8E8DB6DCACA8")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Italian) \r\nFile Name: it_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928581.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1795A7ED5D676691654A89190046772E7D535C6E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Italian) \r\nFile Name: it_office_professional_plus_2013_with_sp1_x86_dvd_3928207.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // As with every entry, a match here does not verify anything about a file by itself;
            // it only shows that the input text equals this stored hex string.
            if (this.txtSHA1HashData.Text == "555CD0ABB0890AF23C4416B6B628A64D4766D436")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Italian) \r\nFile Name: it_office_professional_plus_2013_x64_dvd_1134024.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F8CC9D9C9C15967F6FD470CA4719DFF2157689EF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Italian) \r\nFile Name: it_office_professional_plus_2013_x86_dvd_1134023.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F9053B6C7214EE535A39AA84A608B7EC5EF59496")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Italian) \r\nFile Name: it_office_professional_plus_2013_x86_x64_dvd_1149786.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 217 opens the Japanese group (ja_ prefix). Its labels follow the same two-line
            // layout as all the others.
            if (this.txtSHA1HashData.Text == "1F75E3E28A82276CC68FC78E3D35DC9D7F90DA99")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Japanese) \r\nFile Name: ja_office_2013_single_language_pack_with_sp1_x64_3858077.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8D1AB6C8FF553B7D99DF5DC8B7FDA1A199F50EBC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Japanese) \r\nFile Name: ja_office_2013_single_language_pack_with_sp1_x86_3858075.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "025F536FBE19D1668A054234E2E463C27EAA0967")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Japanese) \r\nFile Name: ja_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858079.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for input equal to this literal: entries 1 to 219 fail, this one sets the
            // Japanese non-SP1 x64 label, and entries 221 to 239 fail, so that label remains.
            if (this.txtSHA1HashData.Text == "B559A047ADE0629761FF89E8CBF48BE218EEC5F3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Japanese) \r\nFile Name: ja_office_2013_single_language_pack_x64_dvd_1173937.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A990B33FBC0DEFCEE1356135F291B1C72BECB900")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Japanese) \r\nFile Name: ja_office_2013_single_language_pack_x86_dvd_1169492.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5F59148F1F6638A0DEFBDE87CC32B71CB9D04FED")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Japanese) \r\nFile Name: ja_office_2013_single_language_pack_x86_x64_dvd_1173939.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Japanese second-set SP1 x64 entry. Order inside the group follows the same x64,
            // both, x86 pattern used throughout.
            if (this.txtSHA1HashData.Text == "169EE30E5E0A9B55E76499C6AAE54A7C4A5D2A44")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Japanese) \r\nFile Name: ja_office_professional_plus_2013_with_sp1_x64_dvd_3928201.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9E54BE355C1BD6750B7335F056CF856349C7F6C8")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Japanese) \r\nFile Name: ja_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928203.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B840D6160D348AC7639E667D7B7B4B075D8157C9")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Japanese) \r\nFile Name: ja_office_professional_plus_2013_with_sp1_x86_dvd_3928199.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // For input matching this entry, textBox1 already shows the Japanese non-SP1 x64 label
            // from the next copy on, 19 entries before the method ends.
            if (this.txtSHA1HashData.Text == "BEA192FFE5F8F1FDBC6D0CD9309CDBF43C3AA2FF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Japanese) \r\nFile Name: ja_office_professional_plus_2013_x64_dvd_1134022.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A948771FE7838AAEAC1C7D74E711FC5F497C4C1C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Japanese) \r\nFile Name: ja_office_professional_plus_2013_x86_dvd_1134021.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 228's label is copied verbatim, including its file-name prefix. Anyone editing
            // it should change only the text inside the quotes and keep the CRLF.
            if (this.txtSHA1HashData.Text == "187FA49AD493A1682AE100442C4FC3892AFC1B9D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Japanese) \r\nFile Name: jp_office_professional_plus_2013_x86_x64_dvd_1164673.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 229 opens the Kazakh group (kk_ prefix), the last group in the table. Its
            // labels follow the same shape as the rest.
            if (this.txtSHA1HashData.Text == "555580DC447735F4C1BC7031DC04E52B3EBC395F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Kazakh) \r\nFile Name: kk_office_2013_single_language_pack_with_sp1_x64_3858071.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AAAF1650A41A59A9AF4AA7F30371496E683029E1")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Kazakh) \r\nFile Name: kk_office_2013_single_language_pack_with_sp1_x86_3858069.exe";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "62D48F0D268D3B3A1884C3A6DF38C598B5390671")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Kazakh) \r\nFile Name: kk_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3858074.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace for input equal to this literal: entry 232 sets the Kazakh non-SP1 x64 label.
            // The seven checks after it fail, and the final copy leaves the label in textBox1.
            if (this.txtSHA1HashData.Text == "B55EFBE83D6B57C4F5DE0420F21CA26D2125E2F3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Kazakh) \r\nFile Name: kk_office_2013_single_language_pack_x64_dvd_1679725.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "31F1769ACC1231A637087D9A25073E33859D5FA5")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Kazakh) \r\nFile Name: kk_office_2013_single_language_pack_x86_dvd_1679723.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AC02C320FA7E7716FE49B0780F9F7BE784C724FA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Kazakh) \r\nFile Name: kk_office_2013_single_language_pack_x86_x64_dvd_1679726.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Kazakh second-set SP1 entries come in the same x64, both, x86 order as
            // elsewhere. Their file-name numbers are close to the Hebrew ones, which has no
            // bearing on matching.
            if (this.txtSHA1HashData.Text == "BEA69FE327E06B0F75ABD78E951743FF009A8BE0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Kazakh) \r\nFile Name: kk_office_professional_plus_2013_with_sp1_x64_dvd_3928195.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "390D356762C94C91D337DF9F86E7BF05A5CB0328")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Kazakh) \r\nFile Name: kk_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3928197.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D62A263AB0147ABB9F9D39A9841B80AAB0E5D3A4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Kazakh) \r\nFile Name: kk_office_professional_plus_2013_with_sp1_x86_dvd_3928190.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Second-to-last check. From here, an input that has matched nothing has only two
            // chances left, after which lblTitle6 keeps whatever text it had before the call.
            if (this.txtSHA1HashData.Text == "43E751EAB3C5EC2615B9934FE5272AC83B95D191")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Kazakh) \r\nFile Name: kk_office_professional_plus_2013_x64_dvd_1676802.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entry 239, the last check. A label set here is final because no later branch exists.
            // A label set by any earlier entry also survives to the end unless a later literal
            // equals the same input.
            if (this.txtSHA1HashData.Text == "BB791A531C004A7AA693F4493CFB30BE18FE4BCF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Kazakh) \r\nFile Name: kk_office_professional_plus_2013_x86_dvd_1677237.iso";
            }
            // This copy is the one that fixes textBox1's final text. It equals lblTitle6's text
            // whether that came from a match in this call or was already there before it.
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
