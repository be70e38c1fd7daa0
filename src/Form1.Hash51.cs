/*
 * Looks up a SHA-1 digest and, if it is one the code knows, shows a two-line description of the
 * matching disk image in lblTitle6 and copies that text into textBox1. The digest is read from
 * txtSHA1HashData as hexadecimal text. Hash51 runs a long, flat series of independent if
 * statements. Each one compares the whole input against one 40-character uppercase constant and,
 * on a match, overwrites the label. After every test, matched or not, the label text is copied
 * into textBox1, so both controls end the call with the same string. Nothing is cleared first, so
 * an unknown digest leaves both controls showing the label's earlier text.
 */
using System;
#region Using Directives
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
#endregion

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        #region Hash5 (SHA1 - Windows/Office Genuine) - Only Specific Files ISO
            /// <summary>
            /// Takes no arguments and returns nothing. Its only input is the current Text of
            /// txtSHA1HashData, and its only outputs are lblTitle6.Text and textBox1.Text. The
            /// caller must have placed a digest in txtSHA1HashData before calling; this method does
            /// not compute a hash, trim the input or change its letter case. Because it reads and
            /// writes WinForms controls directly, it must run on the thread that created the form's
            /// controls.
            /// </summary>
            private void Hash51()
            {
                // Each test uses the C# string == operator, which compares ordinally and is
                // case-sensitive. The input must therefore match a constant character for
                // character. Worked example: a 20-byte SHA-1 digest written as two hex digits per
                // byte is 20 × 2 = 40 characters. The same digest in lowercase, or with a trailing
                // space or line break, fails every test in the method.
                if (txtSHA1HashData.Text == "220BD89ED4B815E0AE8BADC8F0F936D9BD1A10D6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 IoT Core, Version 1607 (Updated Aug 2016) (x86, x64, ARM) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_iot_core_version_1607_updated_aug_2016_x86_x64_arm_dvd_9057855.iso";
                // The copy sits outside the if, so it runs whether or not the test above matched.
                // After this statement textBox1 always equals lblTitle6. Repeating the pair after
                // every entry keeps this true at each step, and the copy at the very end decides
                // what textBox1 finally shows.
                textBox1.Text = lblTitle6.Text;
                // The entries are separate if statements, not an else-if chain, so a match never
                // stops the method: every later comparison still runs. For an input equal to this
                // constant, all later tests are false, the label keeps this text, and each
                // following copy writes the same string into textBox1 again.
                if (txtSHA1HashData.Text == "E6D2668E7B6681333DEBD499BD5734C84BC0A86D") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_microsoft_hyper-v_server_2016_x64_dvd_9718828.iso";
                // Trace for an input equal to the constant above. The label receives the
                // description, then Environment.NewLine, then the "File Name:" line. This copy
                // puts that same two-line string into textBox1. Every later copy writes the
                // identical value again, so the text box still shows it when the method returns.
                textBox1.Text = lblTitle6.Text;
                // Each message joins a description and a line starting with "File Name:",
                // separated by Environment.NewLine, which on Windows is the two characters
                // carriage return and line feed. The label shows the text on two lines. textBox1
                // shows two lines only if it is a multiline TextBox, because a single-line TextBox
                // does not display the break as a second line.
                if (txtSHA1HashData.Text == "F185197AF68FAE4F0E06510A4579FC511BA27616") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2016_x64_dvd_9718492.iso";
                // This copy, like every other, reads the label rather than the constant string.
                // Whatever the label last held, whether from this call or an earlier one, is what
                // reaches textBox1.
                textBox1.Text = lblTitle6.Text;
                // A new entry is added as a pair: one guarded assignment to the label, followed by
                // one copy into textBox1. If an assignment had no copy after it, the text box
                // would still catch up at the next copy. At the end of the method, though, only
                // the final copy keeps the two controls equal.
                if (txtSHA1HashData.Text == "F210E174BEE683BE7E3E3B974D3F07E12A3E98EA") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2016_essentials_x64_dvd_9719598.iso";
                textBox1.Text = lblTitle6.Text;
                // Order matters only when two entries hold the same constant. Each match
                // overwrites the label, so the last matching entry in the method sets the final
                // text. For distinct constants the order does not change the result, because every
                // comparison runs regardless of position.
                if (txtSHA1HashData.Text == "0A426B0D20478921E9BE8B2A8E7D2F8512C44E80") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_storage_server_2016_x64_dvd_9718830.iso";
                // The method never reads the message text back, so the wording, spacing or
                // punctuation of any description can change freely without affecting which entry
                // matches. Only the 40-character constant takes part in the lookup.
                textBox1.Text = lblTitle6.Text;
                // The file name in this entry differs in form from its neighbours, and the
                // description names several languages rather than one. The lookup treats it
                // exactly like the others, since only the digest is compared. The file name is
                // display text only and is never checked against any file on disk.
                if (txtSHA1HashData.Text == "27EE1DD2A655401E46313CCDFDD288CABAE2DF19") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Language Pack (x64) - DVD (Multiple Languages) " + Environment.NewLine + "File Name: mu_windows_server_2016_language_pack_x64_dvd_9327828.iso";
                // After this copy the first group of entries is done. On a match in that group,
                // textBox1 already holds the final result, and the rest of the method only repeats
                // the same write.
                textBox1.Text = lblTitle6.Text;

                // From here the entries are arranged as blocks, one per language, separated by
                // blank lines. The blank lines and grouping exist only for reading and have no
                // effect on control flow. An entry can be moved between blocks without changing
                // what any input produces, unless it shares its constant with another entry.
                if (txtSHA1HashData.Text == "CFFB5946C8E495485F838BC682E4C7211EDA70A5") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_microsoft_hyper-v_server_2016_x64_dvd_9718996.iso";
                // A copy inside a block behaves the same as one anywhere else. It does not mark
                // the end of a search, because the search never ends early.
                textBox1.Text = lblTitle6.Text;
                // If txtSHA1HashData is empty, TextBox.Text returns an empty string rather than
                // null, so every comparison is false. The method then only copies the label's
                // existing text into textBox1. An empty input never causes an exception here; it
                // simply produces no new description.
                if (txtSHA1HashData.Text == "6AE9CE84C9A97CFA55372B2892903A214062D5E5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_server_2016_x64_dvd_9718765.iso";
                textBox1.Text = lblTitle6.Text;
                // The label is only written when a test matches, never reset at the start. So when
                // an unknown digest follows a known one, both controls keep showing the earlier
                // description. Any caller that needs a blank or "unknown" result has to set
                // lblTitle6 before calling this method.
                if (txtSHA1HashData.Text == "11AC2FDE68E10D27A8F6A8DC3654424EC3243D11") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_server_2016_essentials_x64_dvd_9718998.iso";
                textBox1.Text = lblTitle6.Text;
                // The method runs start to finish on the UI thread, so the user cannot edit
                // txtSHA1HashData between comparisons. Every test therefore sees the same input
                // string, even though the Text property is read again for each one.
                if (txtSHA1HashData.Text == "6456DEB1CBDF4103DB05F1EC37AC58DBD64986E4") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_storage_server_2016_x64_dvd_9718026.iso";
                // Each copy assigns textBox1.Text even when the value has not changed. The number
                // of assignments per call equals the number of entries, whether or not a match
                // happens.
                textBox1.Text = lblTitle6.Text;

                // The cost grows linearly with the number of entries. One call performs every
                // comparison, each examining at most 40 characters, plus one text-box assignment
                // per entry. There is no index or hashing of the constants, so adding entries
                // lengthens every call by a fixed amount.
                if (txtSHA1HashData.Text == "60359339D3B102663C87AE2B7E6E5F895193BA39") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_microsoft_hyper-v_server_2016_x64_dvd_9718985.iso";
                textBox1.Text = lblTitle6.Text;
                // Digest text pasted from elsewhere often carries a trailing newline or
                // surrounding spaces. Because == compares the full string exactly, such input
                // matches nothing, and the controls keep their previous text as described above.
                if (txtSHA1HashData.Text == "445E49CE5843CCEF1EE0BD16E745A0ED6A3DCE6B") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_windows_server_2016_x64_dvd_9718833.iso";
                textBox1.Text = lblTitle6.Text;
                // Worked example of case sensitivity. An input identical to the constant above
                // except that its letters are lowercase differs at the first alphabetic character,
                // so == returns false. The entry is skipped and the label is left as it was.
                if (txtSHA1HashData.Text == "26D8D1BC47400CE922EC931F9C694F159C339D7D") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_windows_server_2016_essentials_x64_dvd_9719004.iso";
                textBox1.Text = lblTitle6.Text;
                // Each message is the description, plus Environment.NewLine (2 characters on
                // Windows), plus the file-name line. Its length is therefore the two parts'
                // lengths plus 2. Code elsewhere that splits the label text on line breaks should
                // expect exactly one break per message.
                if (txtSHA1HashData.Text == "A29B404315E7689DBE3452C5073549C8DA199568") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_windows_storage_server_2016_x64_dvd_9718496.iso";
                // This copy overwrites anything the user typed into textBox1. Edits made in the
                // text box never flow back to the label, because this method only ever copies in
                // one direction: label to text box.
                textBox1.Text = lblTitle6.Text;

                // These entries repeat the same product set for another language, differing only
                // in the constant, the language named in the description and the file-name prefix.
                // The comparison and copy mechanics are unchanged, so a block can be extended by
                // copying any pair and changing those three parts.
                if (txtSHA1HashData.Text == "6D66EF0CBA15A52F48366659E1F292F0E59FBF63") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_server_2016_x64_dvd_9718824.iso";
                // Because the copy is unconditional, textBox1 is rewritten here even for inputs
                // that matched nothing in this block or any earlier one.
                textBox1.Text = lblTitle6.Text;
                // Two entries with different constants never interfere. At most one of them can
                // equal a given input string, so each digest selects at most one distinct message,
                // apart from entries that share a constant.
                if (txtSHA1HashData.Text == "D78662DF56F1129926B72AB987B187D2AF4BB6F3") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_server_2016_essentials_x64_dvd_9718831.iso";
                textBox1.Text = lblTitle6.Text;
                // Matching is culture-independent. The == operator on strings compares ordinally
                // and ignores the thread's current culture, so the same input gives the same
                // result on any machine locale.
                if (txtSHA1HashData.Text == "66DC58431930E4F03FBA3E99757FF94DB1E3FCF0") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_storage_server_2016_x64_dvd_9718997.iso";
                textBox1.Text = lblTitle6.Text;

                // The description is chosen purely by the digest. A file whose hash equals this
                // constant gets this text whatever the file is actually called, and a file with
                // this name but a different hash gets nothing from this entry.
                if (txtSHA1HashData.Text == "FF80AD607651E1C3FA386357C29BFF2AA083B0B6") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_server_2016_x64_dvd_9719756.iso";
                textBox1.Text = lblTitle6.Text;
                // Any restructuring must preserve three behaviours: a non-matching input leaves
                // the label untouched, textBox1 ends equal to the label, and the last of several
                // equal constants wins. A lookup built with Dictionary.Add would throw on a
                // duplicate key, whereas the indexer setter overwrites, which matches the
                // last-wins behaviour.
                if (txtSHA1HashData.Text == "CD817CDD09C761996D99AFDBDFA5D41161662AFB") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_server_2016_essentials_x64_dvd_9719812.iso";
                textBox1.Text = lblTitle6.Text;
                // This copy ends the block. If none of its entries matched, textBox1 still holds
                // whatever the label carried in from before.
                if (txtSHA1HashData.Text == "29C46191F52EFB726529E5D04DFB668211BEF5D6") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_storage_server_2016_x64_dvd_9719000.iso";
                textBox1.Text = lblTitle6.Text;

                // Another language block starts here with the same pattern. The first entry's
                // description names a product line that not every language block includes, so the
                // number of entries varies from block to block.
                if (txtSHA1HashData.Text == "F5557A8B71F67FDE0B1578C7C0ACFF1CE2AFC500") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_microsoft_hyper-v_server_2016_x64_dvd_9719786.iso";
                textBox1.Text = lblTitle6.Text;
                // Constants within a block follow no particular order and are not sorted. Nothing
                // in the method relies on sorted order, so new entries can go anywhere in a block.
                if (txtSHA1HashData.Text == "3AA34C022CF44111DD39CBC8D7BB6E5025C589B8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_server_2016_x64_dvd_9719555.iso";
                textBox1.Text = lblTitle6.Text;
                // As everywhere in the method, this assignment replaces the whole label text, not
                // just one line of it, so no part of an earlier message survives a match.
                if (txtSHA1HashData.Text == "68CA5CFF1D389954580006FD503908483C478902") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_server_2016_essentials_x64_dvd_9719272.iso";
                textBox1.Text = lblTitle6.Text;
                // The description's opening word is fixed text that the method writes without
                // checking anything beyond digest equality. The label shows it whenever the input
                // string equals this constant.
                if (txtSHA1HashData.Text == "6751FE326293146672DF8591F9457BD7AFA3CFFD") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_storage_server_2016_x64_dvd_9719802.iso";
                textBox1.Text = lblTitle6.Text;
                
                // Another language block begins. Each entry again yields exactly one two-line
                // message. The language named in the description and the file-name prefix agree
                // within each entry, but the code never compares them.
                if (txtSHA1HashData.Text == "EBE1E549BDC3272DED3F91DEC585EE4290119910") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_microsoft_hyper-v_server_2016_x64_dvd_9719559.iso";
                textBox1.Text = lblTitle6.Text;
                // Reading txtSHA1HashData.Text again for each test returns the same string each
                // time during this call. Caching it in a local would not change any result,
                // because nothing here writes to that control.
                if (txtSHA1HashData.Text == "CF16D083DE78F96EE68C94DDFF7EEF2E243D8129") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_server_2016_x64_dvd_9719266.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "F35037FC70733CB11033FACB20E69044E9A171CD") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_server_2016_essentials_x64_dvd_9719470.iso";
                textBox1.Text = lblTitle6.Text;
                // The input control is only read in this method, never written, so the digest the
                // user supplied stays in place after the call and can be checked again without
                // re-entering it.
                if (txtSHA1HashData.Text == "61E30823077733AAE56889ACC991DB5E9908504C") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_storage_server_2016_x64_dvd_9719575.iso";
                textBox1.Text = lblTitle6.Text;

                // This block has no entry for the first product line seen in some other blocks; it
                // starts directly with the next one. Missing entries simply mean those digests
                // fall through to the "no match" behaviour.
                if (txtSHA1HashData.Text == "D8A2307D3F49E464F35029330821C55C300F5967") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2016_x64_dvd_9719360.iso";
                textBox1.Text = lblTitle6.Text;
                // Matching depends on exact string content, not on whether the input is valid hex.
                // A 40-character string with non-hex characters can never equal any constant here,
                // so it is handled like any other unknown input.
                if (txtSHA1HashData.Text == "760DF73E26A8C7B549953E62DA5C7A5D62D0CAC5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2016_essentials_x64_dvd_9720136.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "4D87FA612EA9FDFBE2B70F1C7C990282FFCFA8C2") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_storage_server_2016_x64_dvd_9719271.iso";
                textBox1.Text = lblTitle6.Text;

                // This block returns to the full product set. As before, a match sets the label,
                // and the pair's copy brings textBox1 into line straight away.
                if (txtSHA1HashData.Text == "CDB0C4357BA65370A291422DFA609EB95E5559E6") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_microsoft_hyper-v_server_2016_x64_dvd_9719269.iso";
                textBox1.Text = lblTitle6.Text;
                // Because each assignment concatenates its strings at run time, a new message
                // string is built only when its test succeeds. Entries that do not match cost only
                // the comparison.
                if (txtSHA1HashData.Text == "35C80D052DF31DD7011C718774EC5C7D2BF4DD0C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_server_2016_x64_dvd_9720043.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "BC22897093E0A72F3BD4C7BD4D89F434DF5B2D51") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_server_2016_essentials_x64_dvd_9720237.iso";
                textBox1.Text = lblTitle6.Text;
                // This copy is the last one in this block. Later blocks cannot change the result
                // for a digest matched here unless they contain the same constant.
                if (txtSHA1HashData.Text == "DF185E981BE7939D3C5D98D9FFF2B83C9B1A908E") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_storage_server_2016_x64_dvd_9719374.iso";
                textBox1.Text = lblTitle6.Text;

                // Another language block begins. Its descriptions and file names are ordinary
                // Unicode-safe .NET strings shown as-is. The comparison involves only the ASCII
                // hex constant, so the language of the display text has no bearing on matching.
                if (txtSHA1HashData.Text == "81E85ADB612EBE4F8E596AD7A273464EFFBC3D9D") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_microsoft_hyper-v_server_2016_x64_dvd_9719464.iso";
                textBox1.Text = lblTitle6.Text;
                // As elsewhere, only a full-string match counts. An input holding just a prefix or
                // suffix of this constant, or the constant with extra text around it, does not
                // match.
                if (txtSHA1HashData.Text == "AEA86CAD1B2C9E4F8FC8D4963C9C124F693D24EE") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2016_x64_dvd_9720230.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "4EE1BCDD4EC43B0FB8F5AF08F1474F1D8E8994BC") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2016_essentials_x64_dvd_9720931.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "75A3F9F80586D8E00587FD186EEC6886D4BC0DE9") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_storage_server_2016_x64_dvd_9720114.iso";
                textBox1.Text = lblTitle6.Text;

                // Same pattern for another language. Each entry's constant is written in uppercase
                // hex, which is why input produced in lowercase would need converting before this
                // method could recognise it.
                if (txtSHA1HashData.Text == "9F3D120DCC3B0C352CB3FE75944A77D12513D4CA") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_microsoft_hyper-v_server_2016_x64_dvd_9720063.iso";
                textBox1.Text = lblTitle6.Text;
                // Nothing here validates the input's length first. An input of the wrong length is
                // compared against every constant like any other and matches none of them.
                if (txtSHA1HashData.Text == "DFA14F02C721D94F86BC6A66FAF36D35D669193D") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2016_x64_dvd_9720845.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "270DFC02CE7B1D93FEC25BF94B69CCA3D9CCC9AE") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2016_essentials_x64_dvd_9721709.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "4E3FBA433A13F761CCBDB831DF5E3062229A318E") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_storage_server_2016_x64_dvd_9720235.iso";
                textBox1.Text = lblTitle6.Text;

                // This block, like some others, lacks the first product line and starts with the
                // second. Its three entries each pair one constant with one message.
                if (txtSHA1HashData.Text == "2792529D79A4EA6720F573F62C65C81B7AD8AB8A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2016_x64_dvd_9720938.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "71A3E9CDB1914A926FF732607F90A1A45814FB6A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2016_essentials_x64_dvd_9714932.iso";
                textBox1.Text = lblTitle6.Text;
                // The entry's file name ends with the same suffix as its neighbours. That suffix
                // is display text only; the method performs no file-system access.
                if (txtSHA1HashData.Text == "6687BF5E04F73AF97D3C3FC08C1C1FA53F77070C") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_storage_server_2016_x64_dvd_9720930.iso";
                textBox1.Text = lblTitle6.Text;

                // Another full language block. A match anywhere in it sets the label and leaves
                // the rest of the method to rewrite the same value into textBox1 after each
                // remaining entry.
                if (txtSHA1HashData.Text == "4768BAA369126755F86408C9C5B88FEBF9B96EA0") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_microsoft_hyper-v_server_2016_x64_dvd_9720234.iso";
                textBox1.Text = lblTitle6.Text;
                // If the user edits txtSHA1HashData after the call, the controls do not update on
                // their own. The caller has to run this method again to refresh the label and text
                // box for the new input.
                if (txtSHA1HashData.Text == "B309187E26A38AC5DA7C87ADF94361C1F6DAC470") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_server_2016_x64_dvd_9714926.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "28991C78F03B7A8B2CCF6BE42B2E8155F8E12B24") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_server_2016_essentials_x64_dvd_9718244.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "E157DD38F6098CBDF35C5D0C42D037435CBFADF6") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_storage_server_2016_x64_dvd_9720943.iso";
                textBox1.Text = lblTitle6.Text;

                // This block uses a file-name prefix different from the previous block's even
                // though both name the same base language. The method treats the two blocks as
                // unrelated entries, matched only by digest.
                if (txtSHA1HashData.Text == "9AB2B2843F630294ADCE2FB29F16AEF3F8FB4796") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_server_2016_x64_dvd_9720481.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "C40953FFD7758A553520E197DD7D5E0186EDE08C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_server_2016_essentials_x64_dvd_9718031.iso";
                textBox1.Text = lblTitle6.Text;
                // This copy closes the block. The unconditional copy means textBox1 is rewritten
                // with unchanged text for every input that matched nothing here.
                if (txtSHA1HashData.Text == "50368146E198D85967706D0CCD38E8A878DE410D") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_storage_server_2016_x64_dvd_9714931.iso";
                textBox1.Text = lblTitle6.Text;

                // Another language block. As with every block, removing it would only turn its
                // digests into unknown input, for which the controls keep their earlier text. No
                // other entry depends on it.
                if (txtSHA1HashData.Text == "36538D103D807466D491A2D2954E9A40936CFD94") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_microsoft_hyper-v_server_2016_x64_dvd_9720880.iso";
                textBox1.Text = lblTitle6.Text;
                // Each entry is self-contained: its test and message refer to no variables, only
                // to the input control and literal strings. Entries can therefore be reordered or
                // deleted one at a time without side effects on the rest.
                if (txtSHA1HashData.Text == "7045468C88AE4CC0F289E459A585E789B31513D7") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2016_x64_dvd_9717629.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "4D0015EEF3B5DD42EF221BF3803701AF0550F7A0") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2016_essentials_x64_dvd_9718047.iso";
                textBox1.Text = lblTitle6.Text;
                // The label write is the only effect of a match. Nothing else on the form is
                // changed inside the if, apart from the copy into textBox1 that follows.
                if (txtSHA1HashData.Text == "B1AC751ADAFE18C6A156E40050464A1122B7A50B") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_storage_server_2016_x64_dvd_9718230.iso";
                textBox1.Text = lblTitle6.Text;

                // Another language block with the full product set. As everywhere, a match is
                // recognised only by exact equality with the constant.
                if (txtSHA1HashData.Text == "9D0F61D56E3BC99789D681E1C4F987DF939E2C65") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_microsoft_hyper-v_server_2016_x64_dvd_9720942.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "036A65EFCE70A6A3630F9CFB493946F52767B588") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2016_x64_dvd_9717978.iso";
                textBox1.Text = lblTitle6.Text;
                // Between matching and returning, the method still performs every remaining
                // comparison. On a match this early, the remaining work re-confirms the same
                // output rather than looking for a better match.
                if (txtSHA1HashData.Text == "87C0A168F0C2046323511702F94F90C09CD4C8F7") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2016_essentials_x64_dvd_9718499.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "D6F2396ED41444A1072275599C87DE1F17562927") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_storage_server_2016_x64_dvd_9718001.iso";
                textBox1.Text = lblTitle6.Text;

                // This block again starts without the first product line. Like the others, its
                // entries depend only on their constants.
                if (txtSHA1HashData.Text == "9D14C2A2536CABBE6E5404B1CD11FE18C76FE9B5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2016_x64_dvd_9718494.iso";
                textBox1.Text = lblTitle6.Text;
                // The copy pairs keep textBox1 and the label equal at every point in the method,
                // so an exception thrown part-way through would leave the two controls equal at
                // the last copy reached.
                if (txtSHA1HashData.Text == "87006FE0DA0B74070B1E872BF316076B4DDCB16E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2016_essentials_x64_dvd_9718999.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "92886A65506CE9970EFB13114AB5596D6EAA6D6A") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_storage_server_2016_x64_dvd_9718043.iso";
                textBox1.Text = lblTitle6.Text;

                // Last of this run of language blocks. The entries after it in the same block
                // describe different products but follow exactly the same pattern.
                if (txtSHA1HashData.Text == "B570DFDD16AF713A53CF46FB0FBF2BAC9AEE5CD1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_server_2016_x64_dvd_9718984.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "FA37A88B8852BEF37E2C10E1B81352638B4ACAC4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_server_2016_essentials_x64_dvd_9719014.iso";
                textBox1.Text = lblTitle6.Text;
                // The description here contains its language-and-media part twice. The method
                // writes the whole string exactly as given, so the label shows that repeated text
                // whenever this entry matches.
                if (txtSHA1HashData.Text == "27B4157FD9BAD1556D38423D09AF3887934DAC51") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Turkish) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_storage_server_2016_x64_dvd_9718498.iso";
                textBox1.Text = lblTitle6.Text;
                // These entries continue straight after the previous block with no blank line.
                // Grouping is cosmetic, so they behave just like any other entry.
                if (txtSHA1HashData.Text == "5998495086FDE086B2C8A1E490D8F1CD1DCC99CC") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 COEM (x64) - DVD (English) " + Environment.NewLine + "File Name: en_Win7_Pro_SP1_English_COEM_x64.iso";
                textBox1.Text = lblTitle6.Text;
                // The architecture tag in this description is text only. Matching still depends
                // solely on the constant, so the tag cannot affect which entry is chosen.
                if (txtSHA1HashData.Text == "A908CF84FD448C235945FB5B6E2FF232EB362575") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 COEM (x32) - DVD (English) " + Environment.NewLine + "File Name: en_Win7_Pro_SP1_English_COEM_x32.iso";
                textBox1.Text = lblTitle6.Text;

                //## Windows Server 2016 Version 1607 - ISO - by VLSC (MICROSOFT® WINDOWS SERVER® 2016) - January 2018 ##
                if (txtSHA1HashData.Text == "1868FE4989C81C6D9E2C625919E2906748A6F542") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACTR_CORE VLSC (x64) - DVD (ENGLISH) " + Environment.NewLine + "File Name: SW_DVD9_WIN_SVR_STD_CORE_AND_DATACTR_CORE_2016_64BIT_ENGLISH_-2_MLF_X21-22843.ISO";
                // The entry above this copy begins its description with the opening word followed
                // by two spaces, as do the other entries in this group. Code that compares
                // lblTitle6's start against a fixed prefix has to allow for both spacings used in
                // the method.
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "169BD4BF65E83A9193ED508E3F08717D32D3A6BB") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACTR_CORE VLSC (x64) - DVD (RUSSIAN) " + Environment.NewLine + "File Name: SW_DVD9_WIN_SVR_STD_CORE_AND_DATACTR_CORE_2016_64BIT_RUSSIAN_-2_MLF_X21-22838.ISO";
                // This group's descriptions use a different source tag from the earlier entries,
                // but the lookup mechanics are identical: exact digest match, overwrite the label,
                // copy into the text box.
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "7F75EA9AF59AA4343C9E6EC69D9F665CB47528F3") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACENTER_CORE VLSC - DVD (ENGLISH) " + Environment.NewLine + "File Name: SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_ENGLISH_OPSMGR_MLF_X21-16497.ISO";
                // The file names in this group are uppercase with a different naming scheme. They
                // are shown unchanged, since the method never parses or reformats the message.
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "0A2B8EB66FE20E3136F113850A680CD08751553C") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACENTER_CORE VLSC - DVD (MULTILANG) " + Environment.NewLine + "File Name: SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_MULTILANG_-2_VMM_MLF_X21-23484.ISO";
                textBox1.Text = lblTitle6.Text;
                // Several entries in this group share an identical first line and differ only in
                // their "File Name:" line. For these digests, the second line of the output is the
                // only visible sign of which entry matched.
                if (txtSHA1HashData.Text == "889CD19289EA46609FF7933E09835EB0815EE29E") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACENTER_CORE VLSC - DVD (MULTILANG) " + Environment.NewLine + "File Name: SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_MULTILANG_DPM_MLF_X21-21038.ISO";
                textBox1.Text = lblTitle6.Text;
                // Like its neighbours, this entry's description repeats an earlier one. Identical
                // descriptions are harmless because each constant is distinct, so each still leads
                // to exactly one message.
                if (txtSHA1HashData.Text == "B3D57E5DD5E761A3DFF3A619CA87B96C427E010C") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACENTER_CORE VLSC - DVD (MULTILANG) " + Environment.NewLine + "File Name: SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_MULTILANG_ORCH_MLF_X21-16453.ISO";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "2D60204C831C0C50521A384AD8DEAC5FB893D356") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACENTER_CORE VLSC - DVD (MULTILANG) " + Environment.NewLine + "File Name: SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_MULTILANG_SVCMGR_MLF_X21-16457.ISO";
                textBox1.Text = lblTitle6.Text;
                // The copy order does not matter within a pair: assignment first, then copy.
                // Reversing them would leave textBox1 one entry behind until the next copy.
                if (txtSHA1HashData.Text == "24BB61C4D4666A0D5BE711E79ED41DA34ACB69B8") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACENTER_CORE VLSC - DVD (RUSSIAN) " + Environment.NewLine + "File Name: SW_DVD5_SYS_CTR_DATACENTER_CORE_2016_RUSSIAN_OPSMGR_MLF_X21-16536.ISO";
                textBox1.Text = lblTitle6.Text;
                // This entry and the next share the same description but have different constants
                // and file names. Both can stay because matching is by digest, and only the
                // file-name line tells them apart in the output.
                if (txtSHA1HashData.Text == "B90CDCF6B7B13BD667E310B952CA143CBF847B32") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACTR_CORE VLSC (x64) - DVD (German) " + Environment.NewLine + "File Name: SW_DVD9_Win_Svr_STD_Core_and_DataCtr_Core_2016_64Bit_German_-2_MLF_X21-22827.ISO";
                textBox1.Text = lblTitle6.Text;
                // Only one of this pair can match a given input. Which one is shown depends
                // entirely on the digest supplied, not on its position after the previous entry.
                if (txtSHA1HashData.Text == "E78F78267FEA1A60F64680CF831531E9A469DEF8") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACTR_CORE VLSC (x64) - DVD (German) " + Environment.NewLine + "File Name: SW_DVD9_Win_Svr_STD_Core_and_DataCtr_Core_2016_64Bit_German_-3_MLF_X21-30352.ISO";
                textBox1.Text = lblTitle6.Text;
                // Descriptions in this group mix uppercase and mixed-case language names. They are
                // shown exactly as written, as the method performs no case conversion on output
                // either.
                if (txtSHA1HashData.Text == "D6A7DAEB2A9354797C5BB0D0275337A39090A264") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACTR_CORE VLSC (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: SW_DVD9_Win_Svr_STD_Core_and_DataCtr_Core_2016_64Bit_Spanish_-2_MLF_X21-22828.ISO";
                textBox1.Text = lblTitle6.Text;

                // This entry's file name ends in a lowercase suffix while most in the group end in
                // uppercase. The text is displayed verbatim and is never compared to anything.
                if (txtSHA1HashData.Text == "D0C55A029DC7FD986B033E6B66DD73DE7E18A9CE") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACTR_CORE VLSC (x64) - DVD (ChnSimp) " + Environment.NewLine + "File Name: SW_DVD9_Win_Svr_STD_Core_and_DataCtr_Core_2016_64Bit_ChnSimp_-3_MLF_X21-30349.iso";
                textBox1.Text = lblTitle6.Text;
                // Like the rest, this entry changes the label only on an exact match. An unknown
                // digest skips it and keeps the label's earlier value.
                if (txtSHA1HashData.Text == "020811BB7DDC21A76CB80F817FFE49624CF9450D") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACTR_CORE VLSC (x64) - DVD (Korean) " + Environment.NewLine + "File Name: SW_DVD9_Win_Svr_STD_Core_and_DataCtr_Core_2016_64Bit_Korean_-2_MLF_X21-22833.ISO";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "EC18F72F2FE2D6224BE0850C92241DE32E2C5C65") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACTR_CORE VLSC (x64) - DVD (French) " + Environment.NewLine + "File Name: SW_DVD9_Win_Svr_STD_Core_and_DataCtr_Core_2016_64Bit_French_-2_MLF_X21-22829.iso";
                textBox1.Text = lblTitle6.Text;
                // This description repeats the language of an earlier entry in the group, but with
                // a different constant and file name. The two therefore yield separate messages
                // for separate digests.
                if (txtSHA1HashData.Text == "C0A5DD3D19259497DC28B804EF917F1C9CE04872") lblTitle6.Text = "GENUINE  (VLSC) - Windows Server 2016 DATACTR_CORE VLSC (x64) - DVD (Russian) " + Environment.NewLine + "File Name: SW_DVD9_Win_Svr_STD_Core_and_DataCtr_Core_2016_64Bit_Russian_-2_MLF_X21-22838.iso";
                textBox1.Text = lblTitle6.Text;
                //## Windows 10 Version 1607 - ISO Image - by MSDN ##
                if (txtSHA1HashData.Text == "9BB70881BC83340A7E6DD76938107457CC48E535") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jan 2017) (x86) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_n_multiple_editions_version_1607_updated_jan_2017_x86_dvd_9714422.iso";
                // This copy follows the first entry of the next group. As with every pair, it
                // brings textBox1 into line with whatever that entry left in the label.
                textBox1.Text = lblTitle6.Text;
                // From here the client-image entries are listed in pairs and fours by architecture
                // and regional variant. Each variant has its own constant, so the same description
                // with a different architecture tag still needs its own entry.
                if (txtSHA1HashData.Text == "6CCC3F2AA5742E0BA36A97639E466A687BBE3B01") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jan 2017) (x86) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_n_multiple_editions_version_1607_updated_jan_2017_x86_dvd_9714416.iso";
                textBox1.Text = lblTitle6.Text;
                // Regional variants of one language appear as separate entries with distinct
                // constants and file-name prefixes. The method makes no connection between them
                // beyond their position in the source.
                if (txtSHA1HashData.Text == "9EFE49E7AD615985240E05EE9EBE50B4B07E852A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jan 2017) (x64) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_n_multiple_editions_version_1607_updated_jan_2017_x64_dvd_9714425.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "69F5C14159938758D323A65CDF45FE0248B0B112") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jan 2017) (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_n_multiple_editions_version_1607_updated_jan_2017_x64_dvd_9714419.iso";
                textBox1.Text = lblTitle6.Text;
                // Entries for different architectures of the same image are independent. A digest
                // matches only the one built for its architecture, and the label then names that
                // architecture in its text.
                if (txtSHA1HashData.Text == "9FE8F754FB93C3FA2E151497898B0AA6B749F788") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9719039.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "FDD4AE97188CF238C0162E980091FF1B499111B9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714561.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "5C77AD454A34202341DBC1528F7207AE7BAB44AB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714391.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "97164DD5C1C933BAEF89A4BDE93D544256134FE4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714415.iso";
                textBox1.Text = lblTitle6.Text;
                // The order of architectures is not consistent across neighbouring entries. This
                // does not affect behaviour, since every comparison runs and only exact equality
                // counts.
                if (txtSHA1HashData.Text == "C61B0338F0E671FB81DB498511FCCD5251C79A86") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9719194.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "10C151E1305077F056678735EF8FFB2E517CE563") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (English-United Kingdom) " + Environment.NewLine + "File Name: en-gb_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9718283.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "596118AEE4FE6622B136C8E2BC75C5EF71C5DA45") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9718832.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "4A683E5503685754484276EF8F9BE792DFD1AD1F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9718069.iso";
                textBox1.Text = lblTitle6.Text;
                // This entry has the same constant and the same message text as the first entry in
                // the method. A matching input is therefore written twice with an identical
                // string. If the two texts ever differ, this later one is what remains.
                if (txtSHA1HashData.Text == "220BD89ED4B815E0AE8BADC8F0F936D9BD1A10D6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 IoT Core, Version 1607 (Updated Aug 2016) (x86, x64, ARM) - DVD (English) " + Environment.NewLine + "File Name: en_windows_10_iot_core_version_1607_updated_aug_2016_x86_x64_arm_dvd_9057855.iso";
                textBox1.Text = lblTitle6.Text;
                // The entries from here run through languages in roughly alphabetical order,
                // several per language. The order only helps when searching the source and has no
                // run-time effect.
                if (txtSHA1HashData.Text == "8E9DE6E1744AECFD36527B298F0ABE0A262246AB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Arabic) " + Environment.NewLine + "File Name: ar_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714396.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "D1007B4160FA4EDA17350AB392ABB7653D35CCB7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Arabic) " + Environment.NewLine + "File Name: ar_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718086.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "C77105AAC150E8355EF293AB2D743587AA0381B0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9720071.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "B1BFFEB240D5D35B215746106415EB64DEF11D2C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9719369.iso";
                textBox1.Text = lblTitle6.Text;
                // Each entry for a product variant with a reduced feature set has its own
                // constant, separate from the corresponding full variant. The two images hash
                // differently, so each needs its own pair.
                if (txtSHA1HashData.Text == "013277676D5558C1A7F446FEA428CDFD124B241E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9718255.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "F0CDBF3B857FCD5A823BB7FDF11979CB3AE123CA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9720127.iso";
                textBox1.Text = lblTitle6.Text;

                // This block covers multi-edition images, then single-edition images, for one
                // language. As before, the entries are independent and only exact matches change
                // the label.
                if (txtSHA1HashData.Text == "163DE39B1E40C02C1E774BBFF6448FB439F61AC0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jan 2017) (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_10_multiple_editions_version_1607_updated_jan_2017_x64_dvd_9714394.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "28CD2AE3CE63144ACD8FB2BFC19D1C96B55FBEC7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jan 2017) (x86) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_10_multiple_editions_version_1607_updated_jan_2017_x86_dvd_9714392.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "E830FCB0E2EA69C8F2733479FDB05778456C63CE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718258.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "570A5347A2318C533891967120CC21451BD8A6BA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714414.iso";
                textBox1.Text = lblTitle6.Text;
                // Entries for the next language follow directly, without a blank line. Spacing in
                // the source plays no part in which entry applies.
                if (txtSHA1HashData.Text == "0688ABCEEBE61C2112DAD1D768479FA910FFD713") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714406.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "D3F5FBC56A49E1E8B82EF4AD855D72FC1A551DD1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718693.iso";
                textBox1.Text = lblTitle6.Text;
                // Each language here usually has four entries: two variants times two
                // architectures. A language with fewer entries simply leaves its missing digests
                // unrecognised.
                if (txtSHA1HashData.Text == "2084DCCE29F264960AA87CEA1839256A23CEE7CC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718501.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "980B2933047DCDAD7C2A29C530F0E6F400ADEA18") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714402.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "716244DEB082A513652D9BA08B87E0E0EB889AC1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9718550.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "B1FB7F0D2FDAE4F54A87099F4BDBB1E14662D3A1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9714636.iso";
                textBox1.Text = lblTitle6.Text;
                // The copy that follows each test runs even when the input matched an entry in an
                // earlier block. It then rewrites the same value, keeping textBox1 equal to the
                // label.
                if (txtSHA1HashData.Text == "6CAAA00A9EFB2D23A7D253053F936598C0721CBC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714401.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "0EFB568C854AA0DE618241230580DD0673B5F300") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718728.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "8EA2059A3F428952AF7C6015969A013A185A799B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9719665.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "C9924D4A009AE3F6AA364798B4F6B86E2D7D8DC3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9714658.iso";
                textBox1.Text = lblTitle6.Text;
                // Every constant is a string literal, so it is fixed at compile time. Recognising
                // a new image requires editing and rebuilding this method; nothing here loads
                // entries from a file or setting.
                if (txtSHA1HashData.Text == "4B76D351B1EA9BC5DBE732F2A1BE481D7D005E0B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714405.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "A8C56E9C5B849D57AC2464BB2403D8BEF55A025C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9719008.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "B6B035E7CEFC9F0B4863A13C97896912598CDD11") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9714660.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "B6B1ECF982C277147B3D39CA7D22FD05D0CCDD6C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Danish) " + Environment.NewLine + "File Name: da_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9719241.iso";
                textBox1.Text = lblTitle6.Text;
                // Duplicating a pair and changing only the message would create two entries with
                // the same constant, and the later one would silently win. Changing the constant
                // as well keeps each digest mapped to one message.
                if (txtSHA1HashData.Text == "0101DDD30BB335E5E4B9A713AD157D6BEF28167B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9719689.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "B68C0243068C207F64D50C980F2D47B8A3B6287D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714408.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "ED8BBF6C1FFE1A657BFE7445139FD658DEC682ED") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9718834.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "37264F601724E09505F5A7CCC3D6D6EDA65755D1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9714664.iso";
                textBox1.Text = lblTitle6.Text;
                // Entries continue per language with the same four-way variant pattern. Each still
                // follows the pattern: test, overwrite the label on a match, then copy.
                if (txtSHA1HashData.Text == "FBA413AD88E59AF96BEE972CAE2D98FCB9510E00") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714409.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "222E67BE26390D0E1A2A2E5E9935307A959092FB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714613.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "954908FD8FEEA6B392AF6825F0CF883BAFF416B3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9719365.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "02CAB9E66C9657317AD3EE788A7EF8DD92B19A93") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9718252.iso";
                textBox1.Text = lblTitle6.Text;
                // Nothing here depends on any entry's position other than last-wins for equal
                // constants. Inserting a new pair in the middle of this sequence behaves the same
                // as appending it at the end.
                if (txtSHA1HashData.Text == "FCC02E1EE9C788CEC5907FE4122C4FE637BE3131") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714620.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "BFE09268D35FB31069C253BE882BEDEA299BC90C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714411.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "D29F2475A730F99C03FB32BFEA54340286772DB3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9720191.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "5072F018F06D12A74ED16BC9BD5F5A13A0A5BA34") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9718544.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "61F16C9036148A61CAA7A77E0DF7421E7DFA8B9E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714576.iso";
                textBox1.Text = lblTitle6.Text;
                // Region-specific variants such as this one use a hyphenated file-name prefix. The
                // prefix appears only in the display text; matching still depends solely on the
                // 40-character constant.
                if (txtSHA1HashData.Text == "E77C2AB319EE2BC538131DBBAED26CB85291B510") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (French-Canada) " + Environment.NewLine + "File Name: fr-ca_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9720529.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "33A50A32AF36A827F6AD0FA3FE2C194E3E31CE7F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (French-Canada) " + Environment.NewLine + "File Name: fr-ca_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714993.iso";
                textBox1.Text = lblTitle6.Text;
                //## Win10 JAN 2017 (MSDN)
                if (txtSHA1HashData.Text == "182C8C4A22363BEDE31FA9CBEC340C18A8C15007") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714420.iso";
                // This copy follows the first entry of the next group. Its role is the same as
                // everywhere: textBox1 ends this step equal to the label.
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "CA25912C12253172CB9BBA143E7948122ED40FA6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9718532.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "E42FD8AD791298F24F849059D5BAD424BC28A34F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9720180.iso";
                textBox1.Text = lblTitle6.Text;
                // The language sequence continues. For a digest matched anywhere before this
                // point, these tests are all false, and the copies rewrite the already-final text.
                if (txtSHA1HashData.Text == "99328887E8002ED29FB408BC7B09CE0F8F037470") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714945.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "8341FB0E1B5F566A9BEB3051289E266314C2421F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714410.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "BE504DCEC9B3A9E4FE67103AC3C0FD5B3249065C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9714666.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "3971B4DE528585BB2ADF7304165185D442D8C78A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9720254.iso";
                textBox1.Text = lblTitle6.Text;
                // Each description begins with the same fixed source-and-status wording. That
                // wording is literal text repeated in every message, not produced by any separate
                // check.
                if (txtSHA1HashData.Text == "90D3E6300D658DAF3540AEADCAB9D718F74306BF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714644.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "9F72F359C656C1DC4A21D6D4F2C0A2BC6D7797A8") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714398.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "5B57FE606A0CE3B576B4A9F80B98A8527C21E693") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9714647.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "91970DE4EE1BB29D492B4A5367C60E1DB84B1B40") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9719235.iso";
                textBox1.Text = lblTitle6.Text;
                // This language has entries for only one of the two variants. Its two entries
                // differ only by architecture.
                if (txtSHA1HashData.Text == "ECF5A672DAD47B488087852D60B3342F61F989DE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714400.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "B9D7DD44F392C0C496AD3531636878B9143FEDEF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714672.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "9890D919B208F1F4CD81155E88F1B3420A90296F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714395.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "DA0EBBDDE35B1213E225F079AA93AA8DEEF4FDDC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718286.iso";
                textBox1.Text = lblTitle6.Text;
                // The file name here carries an identifier outside the range of its neighbours.
                // Like every file name, it is shown but never parsed, so its value has no effect
                // on matching.
                if (txtSHA1HashData.Text == "149012449B3940093914584DAF4F109C94BDE39D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9743397.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "5BB518A1F164C8CE87256EB1B9B6395CB16FD963") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9718816.iso";
                textBox1.Text = lblTitle6.Text;
                // Entries for each language are listed with architectures in varying order. Since
                // all comparisons run, the order has no effect on speed or result.
                if (txtSHA1HashData.Text == "3E6FAE9B9B3100F53D3032477E6B73F1AB2147FC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714404.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "41293F7E0F4072B61B4AA835100DB8139BCB7664") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718272.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "019E0DE2AADFD7ABEE61AE783BF63C9A7939C781") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9718823.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "01CBD2059BE6845F4490362123CBA4DC949671F8") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9714661.iso";
                textBox1.Text = lblTitle6.Text;
                // For this language only the full variant is listed. Digests of any other variant
                // of it fall through to the unchanged-label behaviour.
                if (txtSHA1HashData.Text == "E2D9728B455CC9CDD9B8BB0C783BE4718703407F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714397.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "F9EB440F9A725FD7085563EA21EAD910AB19B056") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718546.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "BE7AE3F125CC7DA7CE875083E6BDFE3B28E054E0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714403.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "3F724B12276B0D54AF3A1C8A92D4363CC135BFB9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718707.iso";
                textBox1.Text = lblTitle6.Text;
                // Whether a block lists the 32-bit image first or second makes no difference to
                // the result. Each of its entries is tested exactly once per call.
                if (txtSHA1HashData.Text == "3AE199F38D33D7BF43BADCA7E1073C4CC4F259F7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Latvian) " + Environment.NewLine + "File Name: lv_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718558.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "03442AC754271D4FF99E7E78C2DD969A4B9473E9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Latvian) " + Environment.NewLine + "File Name: lv_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714407.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "DBA716356812E6047CB7EFDCA6EBF0A712B0215A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Latvian) " + Environment.NewLine + "File Name: lv_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9714674.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "AF5078E31DBF51C09DF7722C9493DF3CF016D86F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Latvian) " + Environment.NewLine + "File Name: lv_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9719081.iso";
                textBox1.Text = lblTitle6.Text;
                // The language blocks continue alphabetically. Each pair leaves the two controls
                // equal after its copy, the same as every other pair.
                if (txtSHA1HashData.Text == "B20ACA3F31471097392E0C3B627E589CA6CFB6F9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Lithuanian) " + Environment.NewLine + "File Name: lt_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9718504.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "EBD40887F2AA6E1ACDF9E944EE71379D766B16DA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Lithuanian) " + Environment.NewLine + "File Name: lt_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9719012.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "473D973A534BEC25F6B6D5FB51354363C13F1A2F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Lithuanian) " + Environment.NewLine + "File Name: lt_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9718077.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "BF1C501C0F8626AC5A500D085901E80EB3711EB0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Lithuanian) " + Environment.NewLine + "File Name: lt_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9719327.iso";
                textBox1.Text = lblTitle6.Text;
                // Language names containing commas are ordinary string content inside the message
                // literal. They need no escaping and have no effect on how the message is built or
                // shown.
                if (txtSHA1HashData.Text == "73A07F712408E55A0EC31DDE7D13DF2BF12FDE0D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Norwegian, Bokmal) " + Environment.NewLine + "File Name: nb_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9719022.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "E91D4ED9C5809A5CF9DFC5B2AD85DE2565C0A06B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Norwegian, Bokmal) " + Environment.NewLine + "File Name: nb_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714959.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "B8C73DF29474F3C68EF885D3335E92E74FAD96F9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Norwegian, Bokmal) " + Environment.NewLine + "File Name: nb_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9718298.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "A9C028BCBBF1F77340BC1B893EDC9DE817E48D19") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Norwegian, Bokmal) " + Environment.NewLine + "File Name: nb_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9720053.iso";
                textBox1.Text = lblTitle6.Text;
                // A block can be removed by deleting its pairs as a whole. Removing only a test
                // line would leave a redundant copy, which writes the same value again and does no
                // harm.
                if (txtSHA1HashData.Text == "4259716FF5CDC6658173CDC1D4A4701178B51F6D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714421.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "88EF2DBA294FFD32FFF4772D385396A484BF8996") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9719884.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "CF28884882220C29B0D239DE531C3FD9CA79B18C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9718261.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "951A5D829EA58D9FDC023F9FAA0A5F5F783E1A67") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9720216.iso";
                textBox1.Text = lblTitle6.Text;
                // This language has entries for only one variant, like some others. The number of
                // entries per language is not fixed anywhere in the code.
                if (txtSHA1HashData.Text == "8EABBEFE8FBBD86A2C341D83C37B24743FE3D380") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9719059.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "970CECDE4AD34EB7364A16B6354C7D02BB213269") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714828.iso";
                textBox1.Text = lblTitle6.Text;
                // Two regional variants of one language sit next to each other here with different
                // prefixes and constants. Each is matched only by its own constant.
                if (txtSHA1HashData.Text == "A3F45BCCFCC52F98A7433859A31C31B341F27733") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714417.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "13D5977E0E330C680539591257840E90D38DB67A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714577.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "2279D924C1EE164CBAFA2F9BE5B4A7B1D34A1550") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9718557.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "0614FAEB37CB9D2796E3094FE4CA9B7F516FDCAB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9714643.iso";
                textBox1.Text = lblTitle6.Text;

                // A blank line starts another language group. As earlier, blank lines mark
                // grouping in the source only.
                if (txtSHA1HashData.Text == "626ABDB85116933483E63F9C852ACC6D982EC21A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Romanian) " + Environment.NewLine + "File Name: ro_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714619.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "F9FE3A21DE74B79A9413F196630C6F391521EE22") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Romanian) " + Environment.NewLine + "File Name: ro_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9719991.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "BBABB92E6E7F38DC0B7DA1A3735D2F9B7CCBE5E4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Romanian) " + Environment.NewLine + "File Name: ro_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9719015.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "66FB9DEE7A89A939B89D80CAF78B51FDB67CE6DE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Romanian) " + Environment.NewLine + "File Name: ro_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9714695.iso";
                textBox1.Text = lblTitle6.Text;
                // Each test reads the input control again. For any input, the outcome of this
                // entry depends only on whether that string equals this constant; earlier matches
                // do not influence it.
                if (txtSHA1HashData.Text == "C6F7DEDEAE5D39F6BF3BA5B92F05BC2CB45AD047") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714616.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "8137063E94C0E9FD9DDF0C9DD99FBE3B1F3E21B2") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9718956.iso";
                textBox1.Text = lblTitle6.Text;
                // This entry's file-name prefix includes a script subtag. It is display text only,
                // and the method does not interpret language tags anywhere.
                if (txtSHA1HashData.Text == "AEFEFF296532AD77B3A39B966A660214E887A770") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Serbian, Latin) " + Environment.NewLine + "File Name: sr-latn_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714611.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "813CDEFD0783614F88C4AE77BADE0413BA1A5FF3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Serbian, Latin) " + Environment.NewLine + "File Name: sr-latn_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714543.iso";
                textBox1.Text = lblTitle6.Text;

                // Another language group begins. Its four entries follow the same
                // variant-by-architecture layout used above.
                if (txtSHA1HashData.Text == "D43D8FAB58F04BF0673DA7C0FA50749112DB3F89") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9715102.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "B7D846263A76CA403BA476CF3C9BD72956CD61F1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714423.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "4FD9B924F0957E861CBD07259D4BBADF8096AB3E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9719247.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "47BC36CA93B57843751C4C4A98825B34A2A1ECBA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9714656.iso";
                textBox1.Text = lblTitle6.Text;
                // Entries are written one statement per line with the assignment on the same line
                // as its test. The copy that follows is therefore easy to mistake for part of the
                // if; it is not, and it always runs.
                if (txtSHA1HashData.Text == "51C84019AD67E38456B979D6A721EA889918574F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718094.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "95B5606E89F94263653CFFEE07ECDAFB55D9F221") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714574.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "363AD14CF18E33B3D203E87F6255F2416FB2DEA1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9714669.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "9F5913584E460431CB6A336014802FDA27E07E7A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9718850.iso";
                textBox1.Text = lblTitle6.Text;
                // Regional and base variants of the same language appear interleaved here.
                // Interleaving is harmless because each constant stands on its own.
                if (txtSHA1HashData.Text == "60E136C70705B99F632ED304FE1306C8956657AD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Spanish-Mexico) " + Environment.NewLine + "File Name: es-mx_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714677.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "A0CE1745A5E9E37B48D7B9271F436EB9FE53CCC1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718046.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "716F8264A8D57E89CF9202F4E38CF2BAB2B13E12") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Spanish-Mexico) " + Environment.NewLine + "File Name: es-mx_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9714894.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "975EC1C38F2DBC04AB36DF2B9FC64192CF17DBE7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714412.iso";
                textBox1.Text = lblTitle6.Text;
                // An input that matched nothing so far still reaches this test. The method has no
                // early "not found" exit; an unknown digest is only known once every entry has
                // been checked.
                if (txtSHA1HashData.Text == "55015030B3815A258E6987966D51159F37255C93") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9718877.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "A86F89C2BBA748AF924B731EA3EEA891AD083346") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9718074.iso";
                textBox1.Text = lblTitle6.Text;
                // The language sequence nears its end. On an exact match the final text is already
                // settled, because no later constant equals this one.
                if (txtSHA1HashData.Text == "C19BDC2B1B88CB12C14E13DD21253A91D3494D35") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714933.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "1B14C526F1145B7B4954ED3DF57F4B242AC299C1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718267.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "225BA6319423926261E4C1F1961682A62E6C97C0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_10_enterprise_n_version_1607_updated_jan_2017_x86_dvd_9719323.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "E02F49F0AAF4EAA5795917ACD5A055B1AD949229") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jan 2017) (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_10_enterprise_n_version_1607_updated_jan_2017_x64_dvd_9718284.iso";
                textBox1.Text = lblTitle6.Text;

                // Another small language group starts after a blank line, following the usual
                // pattern for architecture pairs.
                if (txtSHA1HashData.Text == "4CB7B10A8D12E1575ADEC83DE3BE3FFC56F472CD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Thai) " + Environment.NewLine + "File Name: th_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718288.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "BDC64E6576FA560FA7C33C6A028AEE6E82F53C84") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Thai) " + Environment.NewLine + "File Name: th_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714413.iso";
                textBox1.Text = lblTitle6.Text;
                // The copies after these entries keep rewriting textBox1 for every input, matched
                // or not. That is why the text box always shows the label's value at the end.
                if (txtSHA1HashData.Text == "C793218AD8C74E2DB3F46CF2D3E04B51748C27D4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718552.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "FD7535E143F31EE43C16D62B06AB3B22623DB078") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714628.iso";
                textBox1.Text = lblTitle6.Text;

                // The last language group of this sequence. After it comes one final entry in a
                // different group.
                if (txtSHA1HashData.Text == "726F2B7855CCB9D39B82AC541E1EB2F6839B0F2C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x86) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_10_enterprise_version_1607_updated_jan_2017_x86_dvd_9718738.iso";
                textBox1.Text = lblTitle6.Text;
                if (txtSHA1HashData.Text == "8185BD4D4E446776A1DBBE05D8404EE87ECB408E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jan 2017) (x64) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_10_enterprise_version_1607_updated_jan_2017_x64_dvd_9714424.iso";
                textBox1.Text = lblTitle6.Text;

                //## Win Embedded Compact 7 
                if (txtSHA1HashData.Text == "88DBE46C407BA7FC681D41387B3DFA6111C33E24") lblTitle6.Text = "GENUINE (MSDN) - Windows Embedded Compact 7 - September 2017 (x86 and x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_embedded_compact_7_september_2017_x86_x64_dvd_100266329.iso";
                // This is the final copy, and it fixes the result. Whatever lblTitle6 holds now is
                // also textBox1's text when the method returns: the matched description if any
                // constant equalled the input, otherwise the label's text from before the call.
                textBox1.Text = lblTitle6.Text;
            }
            #endregion
        }
    }
