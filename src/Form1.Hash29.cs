/*
 * Looks up the text of txtSHA1HashData in a fixed table of uppercase hexadecimal strings, written
 * as a long run of separate if statements. When an entry matches, lblTitle6 receives that entry's
 * description line and file name. After every check, whether or not it matched, lblTitle6's
 * current text is copied into textBox1, so textBox1 always ends up showing whatever the label
 * holds when the method returns. Nothing here computes a hash or reads a file, so the value being
 * looked up must already be in txtSHA1HashData before Hash29 runs. When no entry matches, neither
 * control is cleared: the label keeps its earlier text and textBox1 receives that same text.
 */
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Hash29 runs every comparison in order, with no else and no early return, so a match near
        /// the top still costs one comparison per remaining entry. C# string == is ordinal and
        /// case-sensitive. That means only an exact, uppercase, untrimmed value can match: any
        /// lowercase letter, surrounding space or trailing line break in the input makes every test
        /// fail. The method reads and writes control Text properties directly, so like any WinForms
        /// control access it has to run on the thread that owns the form.
        /// </summary>
        private void Hash29()
        {
            // Worked example: with txtSHA1HashData holding
            // 2B9A6710388625E489DC935AE9D98F0836E7BB17, this test is true and lblTitle6 gets the
            // Czech Enterprise x86 text. Every later key differs from that input, so no later
            // assignment runs, and this text is what both controls show when the method returns.
            if (txtSHA1HashData.Text == "2B9A6710388625E489DC935AE9D98F0836E7BB17") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Czech) \r\nFile Name: cs_windows_8_1_enterprise_x86_dvd_2972277.iso";
            // Copying straight after the test keeps textBox1 in step with the label at each point.
            // Each later copy overwrites this one, though, so only the last copy at the end of the
            // method decides what textBox1 finally holds.
            textBox1.Text = lblTitle6.Text;

            // Trace for input AC38A31BE13C70C331DFD6F190F97CC6CAB4C178: it fails the test above at
            // its first character ('A' against '2') and is true here. The strings have equal
            // length, so the ordinal comparison goes on to the characters and stops at the first
            // one that differs.
            if (txtSHA1HashData.Text == "AC38A31BE13C70C331DFD6F190F97CC6CAB4C178") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Czech) \r\nFile Name: cs_windows_8_1_enterprise_n_x86_dvd_2971844.iso";
            // When the test above is false this copy still runs and copies whatever the label
            // already held. That may be text set by an earlier match in this call, or text left in
            // the label before the call started.
            textBox1.Text = lblTitle6.Text;

            // Each label string is a description, a space, a CR-LF pair and then "File Name:"
            // followed by the file name, so it spans two lines. The space before the CR-LF is part
            // of the string and travels into textBox1 unchanged.
            if (txtSHA1HashData.Text == "EB19D24F43AA9D9405AE259E226EC496B66E116C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Czech) \r\nFile Name: cs_windows_8_1_enterprise_x64_dvd_2971882.iso";
            // Because of these repeated copies, textBox1 is assigned once per entry even though
            // its final value depends only on the label's state at the end.
            textBox1.Text = lblTitle6.Text;

            // Since the comparison is ordinal, an input with these same digits written in
            // lowercase (82567b19...) fails this test and every other one. The label is then left
            // exactly as it was before the call.
            if (txtSHA1HashData.Text == "82567B1944458289BDE2005B824ADFD5BB38D633") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Czech) \r\nFile Name: cs_windows_8_1_pro_vl_x64_dvd_2971929.iso";
            // Assigning the label's own current text back into textBox1 gives the same final
            // result as assigning it once. The repetition does not change which text wins.
            textBox1.Text = lblTitle6.Text;

            // Nothing trims the input. A value pasted with a leading space or a trailing newline
            // differs in length from this key, so the test is false at the length check before any
            // character is compared.
            if (txtSHA1HashData.Text == "F6022B5520D736970C952A6E6C742A8E8A7853FA") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Czech) \r\nFile Name: cs_windows_8_1_pro_n_vl_x86_dvd_2972706.iso";
            textBox1.Text = lblTitle6.Text;

            // A new entry needs the same two-line shape: an exact uppercase key in the test, then
            // the copy line. Leaving out the copy matters only if the entry is placed after the
            // final copy, because any earlier entry is picked up by the copies that follow it.
            if (txtSHA1HashData.Text == "D0CBD33786DBCFE6EEFD13AEB88DE40FA496D1A9") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Czech) \r\nFile Name: cs_windows_8_1_pro_n_vl_x64_dvd_2971944.iso";
            textBox1.Text = lblTitle6.Text;

            // For multi-edition images the edition, architecture and language exist only inside
            // the label string. Code that needs any of them back has to parse the text shown in
            // lblTitle6 or textBox1.
            if (txtSHA1HashData.Text == "07D08DD9DA8302D2E56E287C353EEAFF0AFD881C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Czech) \r\nFile Name: cs_windows_8_1_n_x64_dvd_2707888.iso";
            textBox1.Text = lblTitle6.Text;

            // This key differs from the x64 N entry just above, so the two tests are never both
            // true. An input equal to either key selects only its own text.
            if (txtSHA1HashData.Text == "2DE84691D41D15C5EF32B50DD5E1E1D74A0370AB") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Czech) \r\nFile Name: cs_windows_8_1_n_x86_dvd_2707887.iso";
            textBox1.Text = lblTitle6.Text;

            // With an empty txtSHA1HashData no key is equal to it, so no assignment to lblTitle6
            // happens anywhere in the method. textBox1 then just receives the label's earlier
            // text.
            if (txtSHA1HashData.Text == "FD12170B15BE32B90BBE7A777F93635E2715ECC9") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Czech) \r\nFile Name: cs_windows_8_1_x64_dvd_2707395.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Czech entry. The entries that follow differ only in key and text,
            // and they keep the same rule that a true test replaces the label's whole text rather
            // than adding to it.
            if (txtSHA1HashData.Text == "DC4D829F7CE25E978E6ACADC2D524415C97C9361") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Czech) \r\nFile Name: cs_windows_8_1_pro_vl_x86_dvd_2972628.iso";
            textBox1.Text = lblTitle6.Text;

            // The Danish entries start here. Groups run in alphabetical order of language name,
            // and that order has no effect when keys differ, because at most one test can then be
            // true for a given input.
            if (txtSHA1HashData.Text == "DA26E76F1F0D654980A271A47195154554E51C7E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Danish) \r\nFile Name: da_windows_8_1_pro_vl_x86_dvd_2972629.iso";
            textBox1.Text = lblTitle6.Text;

            // Each file name in the label begins with the same short prefix as the rest of its
            // group (here "da_"). This is plain text in the string; no code derives it from the
            // language.
            if (txtSHA1HashData.Text == "B307EA72AE8B5923F133840C86608A0DDE25E294") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Danish) \r\nFile Name: da_windows_8_1_enterprise_x86_dvd_2972283.iso";
            textBox1.Text = lblTitle6.Text;

            // A matching entry replaces the label's whole text, so text from a match earlier in
            // this call never survives alongside a later match.
            if (txtSHA1HashData.Text == "02294B89802783EA0DAF213ED53DD35E8A6028C2") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Danish) \r\nFile Name: da_windows_8_1_pro_n_vl_x64_dvd_2971953.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 3142B1DCBDFFC7E46ACE0E89BDB858D2C9B1F233: every earlier test
            // compares unequal, this one is true, and the Danish Pro VL x64 text stays in place
            // through all later tests.
            if (txtSHA1HashData.Text == "3142B1DCBDFFC7E46ACE0E89BDB858D2C9B1F233") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Danish) \r\nFile Name: da_windows_8_1_pro_vl_x64_dvd_2971937.iso";
            textBox1.Text = lblTitle6.Text;

            // Only the label is ever assigned from a literal. textBox1 always gets its value by
            // copying the label, so it can never hold text that the label did not hold at some
            // point in this call.
            if (txtSHA1HashData.Text == "F17AC81120E2E1A846245F61A161860B8FF90E3E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Danish) \r\nFile Name: da_windows_8_1_pro_n_vl_x86_dvd_2972707.iso";
            textBox1.Text = lblTitle6.Text;

            // Keys here are fixed literals compiled into the method. Changing the table means
            // editing this code; no data is loaded at run time.
            if (txtSHA1HashData.Text == "EF69F1C89904C2EDA85C96FFCD1D49098D72586F") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Danish) \r\nFile Name: da_windows_8_1_enterprise_n_x64_dvd_2971841.iso";
            textBox1.Text = lblTitle6.Text;

            // The label assignment sits on the same line as its test, so only that single
            // statement is conditional. The copy on the next line runs whether or not the test is
            // true.
            if (txtSHA1HashData.Text == "0A22A725675BEEE28F5AB3C57030708102B85984") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Danish) \r\nFile Name: da_windows_8_1_enterprise_x64_dvd_2971888.iso";
            textBox1.Text = lblTitle6.Text;

            // Even when the input matches this entry, the method keeps testing every later key. A
            // value that also equalled a later key would replace this text with that entry's.
            if (txtSHA1HashData.Text == "66BC8F6B2D97FC46D0D8106A6AC700052F478DBD") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Danish) \r\nFile Name: da_windows_8_1_enterprise_n_x86_dvd_2971846.iso";
            textBox1.Text = lblTitle6.Text;

            // The "(multiple editions)" entries use the same single text layout, with the edition
            // list summed up in the description. Nothing here tells one contained edition from
            // another.
            if (txtSHA1HashData.Text == "D0461A3CEDB8FDB07E491A2E5E55E664C522282A") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Danish) \r\nFile Name: da_windows_8_1_x64_dvd_2707288.iso";
            textBox1.Text = lblTitle6.Text;

            // An input of a different length, such as a 32-character value, fails each test at the
            // length comparison. Such a value can never select any text in this method.
            if (txtSHA1HashData.Text == "9D15348B7A275DD58144F1457555F5C55F9145FB") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Danish) \r\nFile Name: da_windows_8_1_n_x86_dvd_2707889.iso";
            textBox1.Text = lblTitle6.Text;

            // String comparison here does not depend on the current culture, because == on strings
            // is ordinal. The same input gives the same result on any system locale.
            if (txtSHA1HashData.Text == "1EEBEC8B31A05F0268E8F55BDB465B8FB12E7648") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Danish) \r\nFile Name: da_windows_8_1_n_x64_dvd_2707890.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Danish entry. Whatever the label holds after this test is what the
            // Dutch tests below start from.
            if (txtSHA1HashData.Text == "545520C4B9842287BC848E87EABB79B015AAF051") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Danish) \r\nFile Name: da_windows_8_1_x86_dvd_2707441.iso";
            textBox1.Text = lblTitle6.Text;

            // The Dutch entries start here. As elsewhere, only the key in the test decides whether
            // this text is chosen; the text and file name are never compared with anything.
            if (txtSHA1HashData.Text == "8EC9A8D8DB1D965535394D0517F4081321E4EDC6") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Dutch) \r\nFile Name: nl_windows_8_1_enterprise_x86_dvd_2972286.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input BD48E88C00ED2839AFDF67D2C6771F5FD8EE4F54: true here, then false in
            // every later test, so the Dutch Enterprise N x64 text is the result.
            if (txtSHA1HashData.Text == "BD48E88C00ED2839AFDF67D2C6771F5FD8EE4F54") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Dutch) \r\nFile Name: nl_windows_8_1_enterprise_n_x64_dvd_2971843.iso";
            textBox1.Text = lblTitle6.Text;

            // An input that matches nothing, say all zeros of the right length, leaves the label
            // unchanged by this method. Each copy then writes that unchanged text into textBox1
            // again.
            if (txtSHA1HashData.Text == "B0EED336B78B52BABC06C15F44F2EC357E54E85C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Dutch) \r\nFile Name: nl_windows_8_1_enterprise_x64_dvd_2971893.iso";
            textBox1.Text = lblTitle6.Text;

            // The description ends with a space before the CR-LF. Code that compares the label
            // text with another string has to include that space and the line break exactly.
            if (txtSHA1HashData.Text == "CAD0F8785AAD99631CE03198D211012F46B711F1") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Dutch) \r\nFile Name: nl_windows_8_1_pro_n_vl_x86_dvd_2972708.iso";
            textBox1.Text = lblTitle6.Text;

            // Keys are written in uppercase hexadecimal throughout the table. A caller that
            // produces lowercase hex has to convert it to uppercase before this method can find
            // any entry.
            if (txtSHA1HashData.Text == "7603709EB407135F79D210FD32BB49A6EB3664B8") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Dutch) \r\nFile Name: nl_windows_8_1_pro_n_vl_x64_dvd_2971962.iso";
            textBox1.Text = lblTitle6.Text;

            // Tests for different editions of one language sit next to each other with no ordering
            // by architecture. That layout has no effect on the outcome, because each test stands
            // alone.
            if (txtSHA1HashData.Text == "88951EA1687EDC57A43BBEB247E7CA3887161F1B") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Dutch) \r\nFile Name: nl_windows_8_1_pro_vl_x64_dvd_2971940.iso";
            textBox1.Text = lblTitle6.Text;

            // Because each test stands alone, an entry can be moved up or down within the table
            // without changing any result, as long as its key is not used by another entry.
            if (txtSHA1HashData.Text == "17EF9E4F520EECA0A7DB70EE8C38300870AD56B5") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Dutch) \r\nFile Name: nl_windows_8_1_enterprise_n_x86_dvd_2971848.iso";
            textBox1.Text = lblTitle6.Text;

            // The file name text is not checked against any file on disk. It is only part of the
            // string shown once this key matches.
            if (txtSHA1HashData.Text == "DF5871B516B719BBAB1E373967AF4EFD516BE288") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Dutch) \r\nFile Name: nl_windows_8_1_pro_vl_x86_dvd_2972631.iso";
            textBox1.Text = lblTitle6.Text;

            // This key and the next one (D5F45CABA0C0EDE624636366E774D224FE028809) carry identical
            // label text and file name. Either input produces the same display, so the output
            // alone does not show which key matched.
            if (txtSHA1HashData.Text == "1DE39FAB4B956DEE7C5D8EA2E728E300F0CAB5E4") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_8_1_x86_dvd_2707447.iso";
            textBox1.Text = lblTitle6.Text;

            // Only one of these two differing keys can equal the input. Which of them matched is
            // not stored anywhere; only the resulting text is.
            if (txtSHA1HashData.Text == "D5F45CABA0C0EDE624636366E774D224FE028809") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_8_1_x86_dvd_2707447.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 67F6A64D7A9C3671BAA663F03BC513F2548D7E08: all tests above are false,
            // this one is true, and the Dutch x64 multi-edition text is the final value of both
            // controls.
            if (txtSHA1HashData.Text == "67F6A64D7A9C3671BAA663F03BC513F2548D7E08") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_8_1_x64_dvd_2707297.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Dutch entry. Entries below keep the same pattern, so the same rules
            // about exact, uppercase input apply to all of them.
            if (txtSHA1HashData.Text == "82ABF5845D550E443AD473C02CD54279F2E63D5E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_8_1_n_x64_dvd_2707892.iso";
            textBox1.Text = lblTitle6.Text;

            // The Estonian entries start here, with file names prefixed "et_". Like the groups
            // above, this group mixes Enterprise, Pro VL, N and multi-edition images.
            if (txtSHA1HashData.Text == "66B770B75EDCB743C0E00D55BDD90A87AEF9635E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Estonian) \r\nFile Name: et_windows_8_1_pro_vl_x86_dvd_2972636.iso";
            textBox1.Text = lblTitle6.Text;

            // Assigning the label on every true test, rather than building up a result, keeps the
            // rule simple: the last true test in the method decides the text.
            if (txtSHA1HashData.Text == "4A783A80DEFA2877F0A5D0C6DA5CC560A67A4FC9") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Estonian) \r\nFile Name: et_windows_8_1_enterprise_n_x86_dvd_2971854.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 71B7111CFD05E1DFB01A25D4ED32D3B7836A926C: true here only. The label
            // takes the Estonian Pro N VL x86 text and keeps it to the end.
            if (txtSHA1HashData.Text == "71B7111CFD05E1DFB01A25D4ED32D3B7836A926C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Estonian) \r\nFile Name: et_windows_8_1_pro_n_vl_x86_dvd_2972711.iso";
            textBox1.Text = lblTitle6.Text;

            // The architecture appears twice in the string, in the parenthesised part of the
            // description and inside the file name. The two copies are independent literals and
            // are not kept in step by any code.
            if (txtSHA1HashData.Text == "1E5092CBBC0B9E44DF7BB3B64C9133B023438AB5") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Estonian) \r\nFile Name: et_windows_8_1_enterprise_x64_dvd_2971918.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FEBDF670C375558D4251DB69155F7C64E96823B3") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Estonian) \r\nFile Name: et_windows_8_1_pro_vl_x64_dvd_2971959.iso";
            textBox1.Text = lblTitle6.Text;

            // Only the test on this line reads txtSHA1HashData. No step changes that control, so
            // every test in the method compares against the same input value.
            if (txtSHA1HashData.Text == "2123055441BA3916CFDE7CF4F6BF3830BA905274") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Estonian) \r\nFile Name: et_windows_8_1_pro_n_vl_x64_dvd_2971981.iso";
            textBox1.Text = lblTitle6.Text;

            // The ordinal comparison checks length first and then characters in order, so a wrong
            // input is usually rejected within the first character or two, which keeps the full
            // table scan cheap.
            if (txtSHA1HashData.Text == "648E8B0A62E74EAC29F5433C1DCB0749E1E0C6B4") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Estonian) \r\nFile Name: et_windows_8_1_enterprise_n_x64_dvd_2971849.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 8B54AD2819A8804DBB24F9AA4BFC43BE93531543: false everywhere except
            // here, so the Estonian Enterprise x86 text ends up in both controls.
            if (txtSHA1HashData.Text == "8B54AD2819A8804DBB24F9AA4BFC43BE93531543") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Estonian) \r\nFile Name: et_windows_8_1_enterprise_x86_dvd_2972294.iso";
            textBox1.Text = lblTitle6.Text;

            // This key is tested again a few entries further on, with the same text. An input
            // equal to it makes both tests true, and the second assignment writes an identical
            // string, so the final text is the same either way.
            if (txtSHA1HashData.Text == "375DF5CDD46F30855820F0CBB7E7844279125DF6") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Estonian) \r\nFile Name: et_windows_8_1_x64_dvd_2707470.iso";
            textBox1.Text = lblTitle6.Text;

            // Tests that lie between two entries with the same key are false for that key's input.
            // The label therefore does not change between the two matching assignments.
            if (txtSHA1HashData.Text == "47D6B531B2CB455605F8AF563D4A7CE0643A4FD5") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Estonian) \r\nFile Name: et_windows_8_1_n_x86_dvd_2707899.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C73304EB3D8F3F3A1411258551882E6387B10C49") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Estonian) \r\nFile Name: et_windows_8_1_n_x64_dvd_2707900.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 375DF5CDD46F30855820F0CBB7E7844279125DF6: true at the earlier
            // Estonian x64 entry, false in between, and true again here. lblTitle6 is assigned
            // twice with the same string, and textBox1 ends up holding that string.
            if (txtSHA1HashData.Text == "375DF5CDD46F30855820F0CBB7E7844279125DF6") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Estonian) \r\nFile Name: et_windows_8_1_x64_dvd_2707470.iso";
            textBox1.Text = lblTitle6.Text;

            // The Finnish entries start here. The label text keeps the one-space layout after
            // "File Name:" that the earlier groups use.
            if (txtSHA1HashData.Text == "8C44AFD7E6306CC34FA5997703C2741899F9D10E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Finnish) \r\nFile Name: fi_windows_8_1_pro_vl_x64_dvd_2971965.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7FABA8810FBDAC86BD36581DD7EA278A7748BF74") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Finnish) \r\nFile Name: fi_windows_8_1_enterprise_x86_dvd_2972295.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 41C793F50CF28122FB775841A828A82FF8B9B5B2: true here, false
            // everywhere else. The Finnish Pro N VL x64 text is the result.
            if (txtSHA1HashData.Text == "41C793F50CF28122FB775841A828A82FF8B9B5B2") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Finnish) \r\nFile Name: fi_windows_8_1_pro_n_vl_x64_dvd_2971989.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2BF313C8E09E5A0AB578D245B13908E8DC699638") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Finnish) \r\nFile Name: fi_windows_8_1_enterprise_n_x64_dvd_2971851.iso";
            textBox1.Text = lblTitle6.Text;

            // Because a key match is the only condition, two different images would show whichever
            // entry's key equals the input. The file name in the text plays no part in choosing.
            if (txtSHA1HashData.Text == "ACF46AC745B1BF30D091F9C00F605533807E0D39") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Finnish) \r\nFile Name: fi_windows_8_1_pro_vl_x86_dvd_2972638.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A7B075BCF39268A2762D07B89302B1A27DEADFEB") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Finnish) \r\nFile Name: fi_windows_8_1_enterprise_x64_dvd_2971926.iso";
            textBox1.Text = lblTitle6.Text;

            // An input that differs from this key in just one character still fails, because
            // equality is all-or-nothing. There is no near-match or prefix matching anywhere in
            // the method.
            if (txtSHA1HashData.Text == "D0B7EE8A20FB41388B8E8849BD16759A2CB0A761") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Finnish) \r\nFile Name: fi_windows_8_1_pro_n_vl_x86_dvd_2972712.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "557AA32CD07EDB2BD24063795C2031E2FABFDB14") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Finnish) \r\nFile Name: fi_windows_8_1_enterprise_n_x86_dvd_2971856.iso";
            textBox1.Text = lblTitle6.Text;

            // The N multi-edition entries follow the same format as the others, with "N" placed
            // before "(multiple editions)" in the description.
            if (txtSHA1HashData.Text == "754A901A9EB4F5328089A8960983FFE17926A680") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_8_1_n_x86_dvd_2707901.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "299362B559894AE253B3EDEBFB76476CFBE01DA9") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_8_1_n_x64_dvd_2707902.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input A089EC59C2AA1EFC34E5C7163CAE64E5D3C821CC: true here, then false
            // through the end. The Finnish x64 multi-edition text stays in both controls.
            if (txtSHA1HashData.Text == "A089EC59C2AA1EFC34E5C7163CAE64E5D3C821CC") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_8_1_x64_dvd_2707305.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Finnish entry, and the French group follows. Group boundaries are
            // not marked in the code, so only the language in the text shows where one group ends.
            if (txtSHA1HashData.Text == "DF58AE2EF8D02527DECA70E61616C2024C6522D0") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_8_1_x86_dvd_2707451.iso";
            textBox1.Text = lblTitle6.Text;

            // The French entries start here, with file names prefixed "fr_". Each pair has the
            // same two-line shape as before.
            if (txtSHA1HashData.Text == "432300DFC3E3719F2FBE4A8DFF6C60A4EEFC15F7") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (French) \r\nFile Name: fr_windows_8_1_enterprise_n_x64_dvd_2971853.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1389B410020D67397D0F2214FF99963D4F64CE9F") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (French) \r\nFile Name: fr_windows_8_1_enterprise_n_x86_dvd_2971859.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 58D052EC62DB86F6F21769F378995200742BC94E: the French Enterprise x64
            // text is assigned here and is not replaced, because no later key equals it.
            if (txtSHA1HashData.Text == "58D052EC62DB86F6F21769F378995200742BC94E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (French) \r\nFile Name: fr_windows_8_1_enterprise_x64_dvd_2971934.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB54B8628421BD5FC1D2E5E1F1F7255541E6CC04") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (French) \r\nFile Name: fr_windows_8_1_pro_n_vl_x64_dvd_2971996.iso";
            textBox1.Text = lblTitle6.Text;

            // The description strings mark the image kind with words such as "Enterprise", "Pro
            // VL" and "N". Nothing parses those words back out; they are only shown.
            if (txtSHA1HashData.Text == "C0424DBB85FB4811ACD1E2E978EBE008BB5BAA91") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (French) \r\nFile Name: fr_windows_8_1_enterprise_x86_dvd_2972298.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "741013A0FA1C3FAD9F5778B4AA458ED96CD64EEE") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (French) \r\nFile Name: fr_windows_8_1_pro_n_vl_x86_dvd_2972713.iso";
            textBox1.Text = lblTitle6.Text;

            // If the input already equals a key from an earlier group, every French test is false
            // and the earlier group's text stays.
            if (txtSHA1HashData.Text == "53A92636E3056BB0E7A45793CC834C1227D92065") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (French) \r\nFile Name: fr_windows_8_1_pro_vl_x64_dvd_2971970.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E30999674130BD3194FEE10DD297CDD6B814C5F7") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (French) \r\nFile Name: fr_windows_8_1_pro_vl_x86_dvd_2972639.iso";
            textBox1.Text = lblTitle6.Text;

            // The two multi-edition French entries, for x86 and x64, carry different keys. An
            // input for one never selects the other's text.
            if (txtSHA1HashData.Text == "6CA4752F027CDFF84EDDB06CFF56E29112BE5FDA") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (French) \r\nFile Name: fr_windows_8_1_x86_dvd_2707457.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41ECC450BED43F36BF76B4C57F6784729944FA9B") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (French) \r\nFile Name: fr_windows_8_1_x64_dvd_2707314.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 0353C32503F23B92D26F8CB7DFA818FC5673BA42: true only here, so the
            // label shows the French N x86 multi-edition text.
            if (txtSHA1HashData.Text == "0353C32503F23B92D26F8CB7DFA818FC5673BA42") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (French) \r\nFile Name: fr_windows_8_1_n_x86_dvd_2707903.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last French entry; the next two describe language interface packs rather
            // than DVD images.
            if (txtSHA1HashData.Text == "D907EA3653970BEF7D6555600EFB05ED8C5B4348") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (French) \r\nFile Name: fr_windows_8_1_n_x64_dvd_2707904.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the first text naming a .mlc file instead of an .iso. These entries have no
            // "DVD" and read " - (Galician)", so code that splits the text on " - DVD (" would not
            // find a language part in them.
            if (txtSHA1HashData.Text == "051C8AEC1EF350A77EFB28FDBE75D84BE76407D1") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Language Interface Pack (x64) - (Galician) \r\nFile Name: gl_windows_8_1_language_interface_pack_x64_2710455.mlc";
            textBox1.Text = lblTitle6.Text;

            // The x86 and x64 language interface pack entries have separate keys, so each
            // architecture's file is recognised only by its own key.
            if (txtSHA1HashData.Text == "CDCA173C4FD6997AD623DAD0D5D53ED947320D5F") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Language Interface Pack (x86) - (Galician) \r\nFile Name: gl_windows_8_1_language_interface_pack_x86_2710550.mlc";
            textBox1.Text = lblTitle6.Text;

            // The German entries start here, with file names prefixed "de_". They return to the
            // DVD layout used before the interface pack entries.
            if (txtSHA1HashData.Text == "6DF5477A58B2BE3559E3CB493C62D17656006838") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (German) \r\nFile Name: de_windows_8_1_enterprise_x64_dvd_2971946.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1726086A1DE3AE5C4DE628A733815D9CF341FCBC") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (German) \r\nFile Name: de_windows_8_1_enterprise_x86_dvd_2972302.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input D88921A414B983BD8B1140B2D842CF138EBC4CB6: true here only, so the
            // German Pro N VL x86 text ends up in both controls.
            if (txtSHA1HashData.Text == "D88921A414B983BD8B1140B2D842CF138EBC4CB6") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (German) \r\nFile Name: de_windows_8_1_pro_n_vl_x86_dvd_2972715.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "16E6792225A1F2356E65CAEC62C0D22269E93531") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (German) \r\nFile Name: de_windows_8_1_pro_n_vl_x64_dvd_2972003.iso";
            textBox1.Text = lblTitle6.Text;

            // An input copied with spaces between groups of hex digits does not match. The
            // comparison treats the input as one exact string and does not normalise it.
            if (txtSHA1HashData.Text == "B8E08E537DEE43604400B160BCC196A3FBE224D1") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (German) \r\nFile Name: de_windows_8_1_pro_vl_x86_dvd_2972641.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C6CD528EB4936D0E9C6DF7E7B35BE65BC5952E7E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (German) \r\nFile Name: de_windows_8_1_enterprise_n_x64_dvd_2971855.iso";
            textBox1.Text = lblTitle6.Text;

            // Each true test overwrites lblTitle6 completely, so an earlier label text from before
            // the call is lost once any entry matches.
            if (txtSHA1HashData.Text == "7842AE159CBE5E5215A865EE203EBA9BBBB09224") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (German) \r\nFile Name: de_windows_8_1_pro_vl_x64_dvd_2971973.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E42A6E92B7EED906B04031E525C50EAAC1DEB8D8") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (German) \r\nFile Name: de_windows_8_1_enterprise_n_x86_dvd_2971862.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 9E2A3C82CC27333D03526710022E59CEF68A7DF2: true here, false after, so
            // the German x64 multi-edition text is the final result.
            if (txtSHA1HashData.Text == "9E2A3C82CC27333D03526710022E59CEF68A7DF2") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (German) \r\nFile Name: de_windows_8_1_x64_dvd_2707227.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1A28FFEE5D439DFBDCE48528FF980B0CC6C1BC42") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (German) \r\nFile Name: de_windows_8_1_n_x86_dvd_2707905.iso";
            textBox1.Text = lblTitle6.Text;

            // Keys for the N and non-N editions of the same architecture differ, so each is found
            // only by its own key.
            if (txtSHA1HashData.Text == "5FF27635E360E060C2F807ACF7052B9404862339") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (German) \r\nFile Name: de_windows_8_1_n_x64_dvd_2707906.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last German entry; the Greek group follows.
            if (txtSHA1HashData.Text == "447C88F0A335D5C8EBB33FFDF69843E62BA7447A") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (German) \r\nFile Name: de_windows_8_1_x86_dvd_2707398.iso";
            textBox1.Text = lblTitle6.Text;

            // The Greek entries start here, with file names prefixed "el_".
            if (txtSHA1HashData.Text == "C328C3A35E45B577550DACC504E3A02511461057") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Greek) \r\nFile Name: el_windows_8_1_enterprise_n_x64_dvd_2971858.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87E38901FEE740C0785022EC9E95D82B66302950") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Greek) \r\nFile Name: el_windows_8_1_enterprise_x64_dvd_2971950.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 46D876A51E52E4F47BFF8F47490B5FCFD3A1E8E5: the Greek Pro VL x64 text
            // is assigned here and stays to the end.
            if (txtSHA1HashData.Text == "46D876A51E52E4F47BFF8F47490B5FCFD3A1E8E5") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Greek) \r\nFile Name: el_windows_8_1_pro_vl_x64_dvd_2971980.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "98200B422883F26D14548814D483BBC81CFDDA18") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Greek) \r\nFile Name: el_windows_8_1_pro_n_vl_x86_dvd_2972717.iso";
            textBox1.Text = lblTitle6.Text;

            // An input equal to a Greek key leaves all tests outside this group false, so only
            // this group's one entry can change the label.
            if (txtSHA1HashData.Text == "509796B64D95F679F33C081825C91F445E52D4BF") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Greek) \r\nFile Name: el_windows_8_1_enterprise_n_x86_dvd_2971865.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "443B484F91A4CAE1A70D1EED571A7BECED612F3D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Greek) \r\nFile Name: el_windows_8_1_pro_n_vl_x64_dvd_2972010.iso";
            textBox1.Text = lblTitle6.Text;

            // Label text longer than the label's width is not wrapped or trimmed by this code.
            // Whatever the control does with long text is up to its own settings.
            if (txtSHA1HashData.Text == "E0F56C99A813481F36B8DF0FAAD464E397499B41") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Greek) \r\nFile Name: el_windows_8_1_pro_vl_x86_dvd_2972644.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D154CCE976914CEA83DB46DCFEA07945C589F3BD") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Greek) \r\nFile Name: el_windows_8_1_enterprise_x86_dvd_2972304.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 8D354A92612FE7E3CEB2B020CC329BBC217FF79C: the Greek x86
            // multi-edition text is chosen here and nothing later replaces it.
            if (txtSHA1HashData.Text == "8D354A92612FE7E3CEB2B020CC329BBC217FF79C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Greek) \r\nFile Name: el_windows_8_1_x86_dvd_2707514.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "582E2DBC33B7C383A262009F701438CEA3FC0C22") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Greek) \r\nFile Name: el_windows_8_1_n_x64_dvd_2707909.iso";
            textBox1.Text = lblTitle6.Text;

            // Within the Greek group the N x86 entry follows the N x64 one. This shows again that
            // order inside a group is arbitrary and does not affect the result.
            if (txtSHA1HashData.Text == "850F71E0121337C4613CC438BB0613DF62761B19") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Greek) \r\nFile Name: el_windows_8_1_n_x86_dvd_2707908.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Greek entry; the Hebrew group that follows has no Enterprise N or
            // Pro N VL entries.
            if (txtSHA1HashData.Text == "9504C00A26876AF41A20E0453FC9346895714C35") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Greek) \r\nFile Name: el_windows_8_1_x64_dvd_2707323.iso";
            textBox1.Text = lblTitle6.Text;

            // The Hebrew entries start here, with file names prefixed "he_". An input for an
            // edition not listed in this group simply finds no match here.
            if (txtSHA1HashData.Text == "2674142178E6B9D9BF06C6FA97BCCBE8B51DDCDF") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Hebrew) \r\nFile Name: he_windows_8_1_pro_vl_x64_dvd_2971986.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C1B90EA204E8BEC55040D7B40896ABC8DBF202C1") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Hebrew) \r\nFile Name: he_windows_8_1_enterprise_x86_dvd_2972307.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 02ECAE25E76D8DB1B5DF6C7FC6CB00B042B62B88: true here only, so the
            // label shows the Hebrew Enterprise x64 text.
            if (txtSHA1HashData.Text == "02ECAE25E76D8DB1B5DF6C7FC6CB00B042B62B88") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Hebrew) \r\nFile Name: he_windows_8_1_enterprise_x64_dvd_2971957.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FD992C849506B9D1ED6FF16F81C0CF410528170D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Hebrew) \r\nFile Name: he_windows_8_1_pro_vl_x86_dvd_2972645.iso";
            textBox1.Text = lblTitle6.Text;

            // The Hebrew group lists the two multi-edition images without N counterparts. A key
            // for any other Hebrew image matches none of these tests.
            if (txtSHA1HashData.Text == "82735085F805CC3C4A8AA2FE00A5F2FE6B0983A4") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_8_1_x86_dvd_2707548.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "504FBB644FB9C7174A9DBEEDCE7FF1D378357462") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_8_1_x64_dvd_2707426.iso";
            textBox1.Text = lblTitle6.Text;

            // This is another language interface pack entry, in the same .mlc layout as the
            // Galician pair, with "(Hindi)" in the parentheses and no "DVD".
            if (txtSHA1HashData.Text == "1E5A850D0FE9D63C4344ACF1162A19603170DB78") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Language Interface Pack (x86) - (Hindi) \r\nFile Name: hi_windows_8_1_language_interface_pack_x86_2710492.mlc";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 25CAC53A21C4A46199E6EC2F4816597D0EE37B0D: true here, so the Hindi
            // x64 language pack text is shown.
            if (txtSHA1HashData.Text == "25CAC53A21C4A46199E6EC2F4816597D0EE37B0D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Language Interface Pack (x64) - (Hindi) \r\nFile Name: hi_windows_8_1_language_interface_pack_x64_2710459.mlc";
            textBox1.Text = lblTitle6.Text;

            // The Hungarian entries start here, with file names prefixed "hu_", back in the DVD
            // layout.
            if (txtSHA1HashData.Text == "FDB8CA29CFF8A6102FD4D583100304B6F2E7307F") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_8_1_pro_n_vl_x64_dvd_2972018.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE9A098572F720E725F32B37746CC3B0ABE6F627") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_8_1_pro_vl_x64_dvd_2971988.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 03234FD9D8ADED1FD52B51B723543BB177F1C12E: the Hungarian Enterprise
            // x86 text is assigned here and kept through the end.
            if (txtSHA1HashData.Text == "03234FD9D8ADED1FD52B51B723543BB177F1C12E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_8_1_enterprise_x86_dvd_2972310.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21BB1D6AC0E4A174F9445FD4DAA961BFAAA74E85") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_8_1_pro_n_vl_x86_dvd_2972718.iso";
            textBox1.Text = lblTitle6.Text;

            // Because textBox1 receives the label's text and not a separate literal, any later
            // change to a label string here also changes what textBox1 shows for that key.
            if (txtSHA1HashData.Text == "43459A051A4357431B72FFE6B31566C61A118879") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_8_1_enterprise_n_x86_dvd_2971870.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57368906E04136A8FA5C7DFCF5A1D7351AB4814A") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_8_1_pro_vl_x86_dvd_2972647.iso";
            textBox1.Text = lblTitle6.Text;

            // All Hungarian keys differ from each other, so for any input at most one test in this
            // group is true.
            if (txtSHA1HashData.Text == "53CD11D1C07DD0C3D9FBCBCA755391ECE5C076AF") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_8_1_enterprise_x64_dvd_2971966.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9951344666F8E6BB66E121BC44F6DD2797C254B0") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_8_1_enterprise_n_x64_dvd_2971861.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input C2049BD15C61491D75EB4827DE590B793A6787C9: true here, false after, so
            // the Hungarian x64 multi-edition text is the result.
            if (txtSHA1HashData.Text == "C2049BD15C61491D75EB4827DE590B793A6787C9") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_8_1_x64_dvd_2707332.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99FF1BF4B1EFDD1D5EC9436D210F43DDA2ABE865") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_8_1_n_x64_dvd_2707911.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8C02B407A84741557C073685F2976E11B5D20D4") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_8_1_x86_dvd_2707464.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Hungarian entry; two Indonesian language pack entries follow.
            if (txtSHA1HashData.Text == "8E0FC6F514D76A5AA49C614FA3CE978A1C170364") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_8_1_n_x86_dvd_2707910.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the Indonesian language interface pack entry, in the .mlc layout. Its text
            // has no "DVD" part, unlike the Hungarian entries above it.
            if (txtSHA1HashData.Text == "A4A6A2CB702F799C92153A8E086B41EE8A659F30") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Language Interface Pack (x64) - (Indonesian) \r\nFile Name: id_windows_8_1_language_interface_pack_x64_2710465.mlc";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 4BB2ADA5FE0131DDB08D746271E86FE48D8317FD: true here only, so the
            // Indonesian x86 language pack text is shown.
            if (txtSHA1HashData.Text == "4BB2ADA5FE0131DDB08D746271E86FE48D8317FD") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Language Interface Pack (x86) - (Indonesian) \r\nFile Name: id_windows_8_1_language_interface_pack_x86_2710501.mlc";
            textBox1.Text = lblTitle6.Text;

            // From here on the text after "File Name:" starts with two spaces instead of one. That
            // padding is copied into textBox1 as it is, so anything that takes the file name from
            // after the colon has to trim it.
            if (txtSHA1HashData.Text == "3B75F2309339EDD015B24C79A72E85B7113D6B80") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Italian) \r\nFile Name:  it_windows_8_1_pro_vl_x64_dvd_2971995.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0CF944B458B352FC8E35B086644D5D4D87663257") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Italian) \r\nFile Name:  it_windows_8_1_enterprise_x64_dvd_2971974.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input A8204E40D546EA01381D663DE781EFB2A1593BB2: the Italian Enterprise x86
            // text, including its two spaces after the colon, ends up in both controls.
            if (txtSHA1HashData.Text == "A8204E40D546EA01381D663DE781EFB2A1593BB2") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Italian) \r\nFile Name:  it_windows_8_1_enterprise_x86_dvd_2972313.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "20F811DD0F7A052B20FB7258485BE16A75DF6AC7") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Italian) \r\nFile Name:  it_windows_8_1_pro_vl_x86_dvd_2972649.iso";
            textBox1.Text = lblTitle6.Text;

            // The extra space is inside the literal, not added by any code. Changing the padding
            // means editing each string.
            if (txtSHA1HashData.Text == "67C24C5A52172F28C752A5D6E267724DA49427C5") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Italian) \r\nFile Name:  it_windows_8_1_enterprise_n_x64_dvd_2971864.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B2561584B38AE781C620B9A92AB1979E97FCCE00") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Italian) \r\nFile Name:  it_windows_8_1_enterprise_n_x86_dvd_2971876.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input FE92DB778C18418861D93BC2C6815E1A199908B8: true here only, so the
            // label shows the Italian Pro N VL x86 text.
            if (txtSHA1HashData.Text == "FE92DB778C18418861D93BC2C6815E1A199908B8") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Italian) \r\nFile Name:  it_windows_8_1_pro_n_vl_x86_dvd_2972719.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB687BC3C9E12E0245CF7EE0AAFAC44801F834D4") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Italian) \r\nFile Name:  it_windows_8_1_pro_n_vl_x64_dvd_2972027.iso";
            textBox1.Text = lblTitle6.Text;

            // The Italian multi-edition entries use the same two-space padding as the rest of this
            // group.
            if (txtSHA1HashData.Text == "B7BF36BB3E02F2595D3F254164CFB1F96758E5D5") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Italian) \r\nFile Name:  it_windows_8_1_x64_dvd_2707342.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4540CCA6B6B63ED0A579918E1314E361BA76A489") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Italian) \r\nFile Name:  it_windows_8_1_n_x64_dvd_2707914.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6E01C016B9876FD6A6473F46E0CFD5E08927A9BC") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Italian) \r\nFile Name:  it_windows_8_1_x86_dvd_2707467.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Italian entry; the Japanese group follows.
            if (txtSHA1HashData.Text == "3B1BF384D45E7F8AE31CBE58ACA303F23CD21844") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Italian) \r\nFile Name:  it_windows_8_1_n_x86_dvd_2707913.iso";
            textBox1.Text = lblTitle6.Text;

            // The Japanese entries list Enterprise, Pro VL and multi-edition images but no N
            // variants. An input for any other Japanese image finds no entry here.
            if (txtSHA1HashData.Text == "76CEFC6EC40F09D027CFC1FCC174962D1EB52763") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Japanese) \r\nFile Name:  ja_windows_8_1_enterprise_x64_dvd_2971984.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9DB65E24E11895FAEF3D109ECA179D264CB48EBB") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Japanese) \r\nFile Name:  ja_windows_8_1_pro_vl_x64_dvd_2971998.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 745C3C6761F678A3F20D7E12A226C5A6228FB0C3: the Japanese Pro VL x86
            // text is assigned here and nothing later replaces it.
            if (txtSHA1HashData.Text == "745C3C6761F678A3F20D7E12A226C5A6228FB0C3") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Japanese) \r\nFile Name:  ja_windows_8_1_pro_vl_x86_dvd_2972650.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AC1DAC1B47B20F890DF6116EADB9A2F4239A073B") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Japanese) \r\nFile Name:  ja_windows_8_1_enterprise_x86_dvd_2972315.iso";
            textBox1.Text = lblTitle6.Text;

            // The two Japanese multi-edition entries differ only in architecture and key. Each
            // one's text is chosen only by its own key.
            if (txtSHA1HashData.Text == "968C47D8F040E4520F240B77EA8591DABB547335") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Japanese) \r\nFile Name:  ja_windows_8_1_x64_dvd_2707253.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9E20220DC2461E92DE38A25BAFBA52919B8BE9C1") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Japanese) \r\nFile Name:  ja_windows_8_1_x86_dvd_2707417.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the Kazakh language interface pack entry. It is in the .mlc layout and also
            // uses the two-space padding after "File Name:".
            if (txtSHA1HashData.Text == "985658607154853B1EDF6218579E5E3ADFF01170") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Language Interface Pack (x64) - (Kazakh) \r\nFile Name:  kk_windows_8_1_language_interface_pack_x64_2710472.mlc";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 5FF224FA336435C07DB9FDFDF1A1E18A643396B5: true here, so the Kazakh
            // x86 language pack text is the result.
            if (txtSHA1HashData.Text == "5FF224FA336435C07DB9FDFDF1A1E18A643396B5") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Language Interface Pack (x86) - (Kazakh) \r\nFile Name:  kk_windows_8_1_language_interface_pack_x86_2710506.mlc";
            textBox1.Text = lblTitle6.Text;

            // The Korean entries start here, with file names prefixed "ko_".
            if (txtSHA1HashData.Text == "5EB07E0D91FF7F27D388FB050103245122B4069A") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Korean) \r\nFile Name:  ko_windows_8_1_enterprise_n_x64_dvd_2971869.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DDFCFB08675B4441CD3E4546FCCA6826E6C6EC57") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Korean) \r\nFile Name:  ko_windows_8_1_pro_vl_x64_dvd_2972004.iso";
            textBox1.Text = lblTitle6.Text;

            // This key is tested again three entries below with the same text. A matching input
            // sets the label twice to the same string, and the outcome is the same as a single
            // match.
            if (txtSHA1HashData.Text == "35DC4B1A4FC3D01DCEFCAC4F9CD2998A0CBB3B4E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Korean) \r\nFile Name:  ko_windows_8_1_pro_n_vl_x86_dvd_2972721.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A3ACA911989A2A75AD4F5710C4518AD2EBECFD6") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Korean) \r\nFile Name:  ko_windows_8_1_enterprise_x86_dvd_2972318.iso";
            textBox1.Text = lblTitle6.Text;

            // An input equal to the repeated Korean key is still false here, because this entry's
            // key differs; the label keeps the text set just above.
            if (txtSHA1HashData.Text == "07E4692A18CB2DC1D544452E747FAA79053E62A9") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Korean) \r\nFile Name:  ko_windows_8_1_pro_vl_x86_dvd_2972653.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 35DC4B1A4FC3D01DCEFCAC4F9CD2998A0CBB3B4E: true at the earlier Korean
            // Pro N VL x86 entry, false at the test between, and true again here. The label is
            // written twice with an identical string.
            if (txtSHA1HashData.Text == "35DC4B1A4FC3D01DCEFCAC4F9CD2998A0CBB3B4E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Korean) \r\nFile Name:  ko_windows_8_1_pro_n_vl_x86_dvd_2972721.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "11AFAFFADD2E448156DF2F0A6DE64B4B03D2E4A1") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Korean) \r\nFile Name:  ko_windows_8_1_enterprise_n_x86_dvd_2971881.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 5232A68B55C4EDB6BB707794BBACD995957937EF: true here only, so the
            // Korean Pro N VL x64 text is shown.
            if (txtSHA1HashData.Text == "5232A68B55C4EDB6BB707794BBACD995957937EF") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Korean) \r\nFile Name:  ko_windows_8_1_pro_n_vl_x64_dvd_2972034.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71E4959C6F37A521FBCB4A7C3F6D14527C2CBA69") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Korean) \r\nFile Name:  ko_windows_8_1_x86_dvd_2707425.iso";
            textBox1.Text = lblTitle6.Text;

            // Within the Korean group the N x64 entry comes before the N x86 one; this ordering
            // has no effect on which text is chosen.
            if (txtSHA1HashData.Text == "6D8050CD9FF81B99586EBD8FA2C8E83ADCC36EEA") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Korean) \r\nFile Name:  ko_windows_8_1_n_x64_dvd_2707916.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "866626DB5D77EDA3FB4C3BEC4D67134EE1E36E6C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Korean) \r\nFile Name:  ko_windows_8_1_n_x86_dvd_2707915.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Korean entry; the Latvian group follows.
            if (txtSHA1HashData.Text == "F80315E363B762847FA55C0819776C3D1C17F384") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Korean) \r\nFile Name:  ko_windows_8_1_x64_dvd_2707261.iso";
            textBox1.Text = lblTitle6.Text;

            // The Latvian entries start here, with file names prefixed "lv_" and the same
            // two-space padding.
            if (txtSHA1HashData.Text == "DAC76826D5186E2F13EFBA4497CEB79656DA9B5D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Latvian) \r\nFile Name:  lv_windows_8_1_enterprise_n_x86_dvd_2971886.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F074D725F5DAE8FAF16D65E8CAD290E840B4A465") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Latvian) \r\nFile Name:  lv_windows_8_1_enterprise_x64_dvd_2972002.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 02205CDB6A70D4FE3463200291D2FBB2D96D23FD: the Latvian Pro N VL x64
            // text is assigned here and kept to the end.
            if (txtSHA1HashData.Text == "02205CDB6A70D4FE3463200291D2FBB2D96D23FD") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Latvian) \r\nFile Name:  lv_windows_8_1_pro_n_vl_x64_dvd_2972042.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD97A2DBEBB769F6E5DF2008F6F4D4E0A29F14BC") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Latvian) \r\nFile Name:  lv_windows_8_1_enterprise_n_x64_dvd_2971875.iso";
            textBox1.Text = lblTitle6.Text;

            // A key is matched by value only; nothing connects it to the language group it sits
            // in, so putting an entry under the wrong group would change only how the code reads.
            if (txtSHA1HashData.Text == "BB5F16F5E3CA8384AE271EBB3B78D1AC34D28AD9") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Latvian) \r\nFile Name:  lv_windows_8_1_pro_vl_x64_dvd_2972008.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DEE5D514D5ED401D412303DA3E5E9A41F4DB82B7") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Latvian) \r\nFile Name:  lv_windows_8_1_enterprise_x86_dvd_2972321.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input E29EA583177503774E4757C0A9C25E205E6991B2: true here, false after, so
            // the Latvian Pro VL x86 text is the result.
            if (txtSHA1HashData.Text == "E29EA583177503774E4757C0A9C25E205E6991B2") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Latvian) \r\nFile Name:  lv_windows_8_1_pro_vl_x86_dvd_2972654.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75585B33394986C9AB9547C0469211781A67106C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Latvian) \r\nFile Name:  lv_windows_8_1_pro_n_vl_x86_dvd_2972728.iso";
            textBox1.Text = lblTitle6.Text;

            // The Latvian multi-edition x86 entry comes before its x64 counterpart; each has its
            // own key.
            if (txtSHA1HashData.Text == "105F69575DAA62928CEC8D58D6B7C8782F2F3B11") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Latvian) \r\nFile Name:  lv_windows_8_1_x86_dvd_2707566.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C224D90C68188D9B4EB3A11FAD9B3903A4A515A0") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Latvian) \r\nFile Name:  lv_windows_8_1_x64_dvd_2707442.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC1A43511BC4A7F3A027800740C313E79EF88F5C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Latvian) \r\nFile Name:  lv_windows_8_1_n_x64_dvd_2707918.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Latvian entry; the Lithuanian group follows.
            if (txtSHA1HashData.Text == "193C91674FC5A16A3A1515ABCA8409FC817A76F8") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Latvian) \r\nFile Name:  lv_windows_8_1_n_x86_dvd_2707917.iso";
            textBox1.Text = lblTitle6.Text;

            // The Lithuanian entries start here, with file names prefixed "lt_".
            if (txtSHA1HashData.Text == "33DC66FB33983478FFC0BE879457C31D3FDB5B66") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Lithuanian) \r\nFile Name:  lt_windows_8_1_pro_n_vl_x64_dvd_2972048.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8655C3153A6D625938EED9E1F6E24A22EE053989") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Lithuanian) \r\nFile Name:  lt_windows_8_1_enterprise_x64_dvd_2972012.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input B61AE847617F22EBC6E33E2BC92E54643EE7CC1B: true here only, so the
            // label shows the Lithuanian Pro VL x86 text.
            if (txtSHA1HashData.Text == "B61AE847617F22EBC6E33E2BC92E54643EE7CC1B") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Lithuanian) \r\nFile Name:  lt_windows_8_1_pro_vl_x86_dvd_2972656.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41668E5901834AC09254A27D75AA67E1030E2A66") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Lithuanian) \r\nFile Name:  lt_windows_8_1_enterprise_x86_dvd_2972323.iso";
            textBox1.Text = lblTitle6.Text;

            // Any input that matched an earlier group makes every Lithuanian test false, so that
            // earlier text passes through this group unchanged.
            if (txtSHA1HashData.Text == "C7D27EE3B6D9DC04FAAB46B559270C5CB00D8086") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Lithuanian) \r\nFile Name:  lt_windows_8_1_enterprise_n_x64_dvd_2971880.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C448385CA73CE57EB30D36608930744B1576385E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Lithuanian) \r\nFile Name:  lt_windows_8_1_pro_vl_x64_dvd_2972015.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 18703E07C0628A2767AD0322A8C415DC37AE49F9: the Lithuanian Pro N VL
            // x86 text is assigned here and stays to the end.
            if (txtSHA1HashData.Text == "18703E07C0628A2767AD0322A8C415DC37AE49F9") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Lithuanian) \r\nFile Name:  lt_windows_8_1_pro_n_vl_x86_dvd_2972734.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8AF492610CA250F8016944E710E3CB10D566991D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Lithuanian) \r\nFile Name:  lt_windows_8_1_enterprise_n_x86_dvd_2971892.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "052DD4E3D8F8D6A9210AA17287EEA137497D37E2") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Lithuanian) \r\nFile Name:  lt_windows_8_1_n_x64_dvd_2707921.iso";
            textBox1.Text = lblTitle6.Text;

            // The Lithuanian multi-edition x64 entry has a key separate from the N x64 entry just
            // above, so neither input selects the other's text.
            if (txtSHA1HashData.Text == "953512FB2DBFF85BA77C1F76717CC4165AECBC67") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Lithuanian) \r\nFile Name:  lt_windows_8_1_x64_dvd_2707439.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0D5C0826A4467ABDFC33A8B0BADBA59D88319887") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Lithuanian) \r\nFile Name:  lt_windows_8_1_x86_dvd_2707560.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Lithuanian entry; two Malay language pack entries follow.
            if (txtSHA1HashData.Text == "65F685DE863CD7DFE5262C446BC2EF3F9660DC50") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Lithuanian) \r\nFile Name:  lt_windows_8_1_n_x86_dvd_2707920.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the Malay language interface pack entry, with an .mlc file name and no "DVD"
            // in the description.
            if (txtSHA1HashData.Text == "DCC8AA40C757E71B9B87EA93AD8250D3EEED8D22") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Language Interface Pack (x64) - (Malay) \r\nFile Name:  ms_windows_8_1_language_interface_pack_x64_2710522.mlc";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 8BDDE0F9C0B52AB8A199F74811B3FCBCABEAFCC0: true here only, so the
            // Malay x86 language pack text is shown.
            if (txtSHA1HashData.Text == "8BDDE0F9C0B52AB8A199F74811B3FCBCABEAFCC0") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Language Interface Pack (x86) - (Malay) \r\nFile Name:  ms_windows_8_1_language_interface_pack_x86_2710515.mlc";
            textBox1.Text = lblTitle6.Text;

            // The language in parentheses here contains a comma ("Norwegian, Bokmal"). The comma
            // is just part of the string; nothing in the method splits text on commas.
            if (txtSHA1HashData.Text == "1C1BB3ADE4C9EA6A2FD96B26AC8389BE7E908B86") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Norwegian, Bokmal) \r\nFile Name:  nb_windows_8_1_pro_n_vl_x64_dvd_2972056.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F4434C6EAFA2821E0F27BB0DCE9C89D3955ECC4F") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Norwegian, Bokmal) \r\nFile Name:  nb_windows_8_1_pro_vl_x86_dvd_2972659.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 237E5C313043F8AF6E420ADDE0F2049B72EAADCC: the Norwegian Enterprise
            // x64 text is assigned here and nothing later replaces it.
            if (txtSHA1HashData.Text == "237E5C313043F8AF6E420ADDE0F2049B72EAADCC") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Norwegian, Bokmal) \r\nFile Name:  nb_windows_8_1_enterprise_x64_dvd_2972021.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E6C314017F8F26E800C3859F7C7B6940F3ABA533") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Norwegian, Bokmal) \r\nFile Name:  nb_windows_8_1_pro_vl_x64_dvd_2972020.iso";
            textBox1.Text = lblTitle6.Text;

            // The file names in this group are prefixed "nb_", while the description spells out
            // the language. The two are separate parts of one literal.
            if (txtSHA1HashData.Text == "846FD2F27FDCD98FB0D2CC6039480458CA064F24") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Norwegian, Bokmal) \r\nFile Name:  nb_windows_8_1_pro_n_vl_x86_dvd_2972744.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "74220245BA4062D1BA8185A1AD68A8EB26723A50") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Norwegian, Bokmal) \r\nFile Name:  nb_windows_8_1_enterprise_x86_dvd_2972326.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E755CB33A0FB97574EF4839D8054AA64A2D3D2CA") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Norwegian, Bokmal) \r\nFile Name:  nb_windows_8_1_enterprise_n_x64_dvd_2971885.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 3810B0A121C81AE20B83898046876BECCF385317: true here, so the
            // Norwegian Enterprise N x86 text is the result.
            if (txtSHA1HashData.Text == "3810B0A121C81AE20B83898046876BECCF385317") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Norwegian, Bokmal) \r\nFile Name:  nb_windows_8_1_enterprise_n_x86_dvd_2971900.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA9FA76D7DDE2FDF487708CC0F66ED48B2D5A09C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name:  nb_windows_8_1_x64_dvd_2707351.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5B5058F41E4512EBC68A4ACED70E298CEB5C510F") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name:  nb_windows_8_1_x86_dvd_2707475.iso";
            textBox1.Text = lblTitle6.Text;

            // Norwegian N multi-edition entries follow the plain multi-edition ones and keep the
            // same two-space padding.
            if (txtSHA1HashData.Text == "D87A297D64EA98FB480B7F665538EB424B13F35C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name:  nb_windows_8_1_n_x64_dvd_2707923.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Norwegian entry; the Polish group follows.
            if (txtSHA1HashData.Text == "F79B21846FDDC7265E398ACB0875126C775E6354") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name:  nb_windows_8_1_n_x86_dvd_2707922.iso";
            textBox1.Text = lblTitle6.Text;

            // This first Polish entry still uses two spaces after "File Name:".
            if (txtSHA1HashData.Text == "33651EB72C77BEBD0D74D7827EBB33076A844F1B") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Polish) \r\nFile Name:  pl_windows_8_1_enterprise_n_x64_dvd_2971891.iso";
            textBox1.Text = lblTitle6.Text;

            // From this Polish entry on, the text after "File Name:" starts with three spaces.
            // Code that trims before reading the file name handles both paddings the same way.
            if (txtSHA1HashData.Text == "0CF07A26CA56DA5219E697BC6A995B7AB6238083") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Polish) \r\nFile Name:   pl_windows_8_1_enterprise_n_x86_dvd_2971909.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AB1DA96843D65CB57B7DF6E666E9F26997D2EFAA") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Polish) \r\nFile Name:   pl_windows_8_1_pro_n_vl_x86_dvd_2972751.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input EE12DC9AB6BAB191A8179A26381F351418CB15BF: the Polish Enterprise x64
            // text, with its three-space padding, ends up in both controls.
            if (txtSHA1HashData.Text == "EE12DC9AB6BAB191A8179A26381F351418CB15BF") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Polish) \r\nFile Name:   pl_windows_8_1_enterprise_x64_dvd_2972029.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF57A8FD3475902BF853E4983CA2EC20330DB89C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Polish) \r\nFile Name:   pl_windows_8_1_pro_vl_x86_dvd_2972660.iso";
            textBox1.Text = lblTitle6.Text;

            // The padding differs only in the displayed text. It has no effect on matching,
            // because only the key is ever compared.
            if (txtSHA1HashData.Text == "A88A927A45C712DC5819772630EBA4F02E3BC70E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Polish) \r\nFile Name:   pl_windows_8_1_pro_n_vl_x64_dvd_2972064.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "593A9B6FA4F38D4281AF78360C4E7FF5A32E3D1E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Polish) \r\nFile Name:   pl_windows_8_1_enterprise_x86_dvd_2972327.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input A4358DFB8FF46D5341DB62AF82621985443574BC: true here only, so the
            // label shows the Polish Pro VL x64 text.
            if (txtSHA1HashData.Text == "A4358DFB8FF46D5341DB62AF82621985443574BC") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Polish) \r\nFile Name:   pl_windows_8_1_pro_vl_x64_dvd_2972025.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3E7813C09C7181DB3143B5BD6EF6B00B359B2BE3") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Polish) \r\nFile Name:   pl_windows_8_1_n_x64_dvd_2707925.iso";
            textBox1.Text = lblTitle6.Text;

            // The Polish N multi-edition entries carry distinct keys from the plain multi-edition
            // ones below them.
            if (txtSHA1HashData.Text == "6B55E2D00781F41C8D765BA56EA22FD6F93FD6E4") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Polish) \r\nFile Name:   pl_windows_8_1_n_x86_dvd_2707924.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "657B47ACCD70ECEA2355C599BC577E9B7B906565") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Polish) \r\nFile Name:   pl_windows_8_1_x64_dvd_2707401.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Polish entry with three-space padding. The next entry goes back to
            // two spaces, and the ones after it to one.
            if (txtSHA1HashData.Text == "AB2D3EBCAA13702E479C1924E5CBB5DB14E8DF36") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Polish) \r\nFile Name:   pl_windows_8_1_x86_dvd_2707526.iso";
            textBox1.Text = lblTitle6.Text;

            // This Portuguese-Brazil entry has two spaces after "File Name:". From the next entry
            // on, the padding is back to the single space of the early groups.
            if (txtSHA1HashData.Text == "1D8FB2FC34083BD6E1807077B6B376CBF96B46AA") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Portuguese-Brazil) \r\nFile Name:  pt_windows_8_1_enterprise_x64_dvd_2972038.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 88EB77642D5B99EE156B08505F819A314A3817A1: true here, so the label
            // shows the Portuguese-Brazil Pro VL x86 text with one space after the colon.
            if (txtSHA1HashData.Text == "88EB77642D5B99EE156B08505F819A314A3817A1") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_8_1_pro_vl_x86_dvd_2972662.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35CE6FB983AE38A7EF10206F00DD2365F996F669") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_8_1_enterprise_x86_dvd_2972329.iso";
            textBox1.Text = lblTitle6.Text;

            // The Portuguese-Brazil group lists Enterprise, Pro VL and multi-edition images
            // without N variants, so a key for any other image of that language finds no entry.
            if (txtSHA1HashData.Text == "AD81F5204EA81D35E722D1F8E5275867D0A6E909") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_8_1_pro_vl_x64_dvd_2972028.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02E396B71FE198A655D95D60B2A2D37FFB09A431") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_8_1_x64_dvd_2707363.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Portuguese-Brazil entry; the Portuguese-Portugal group follows,
            // with file names prefixed "pp_".
            if (txtSHA1HashData.Text == "1B14909DE9AEBBCDA774503C2F2452F556E264D1") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_8_1_x86_dvd_2707481.iso";
            textBox1.Text = lblTitle6.Text;

            // The Portuguese-Portugal entries start here. Their language label is written with a
            // hyphen, which, like every other part of the text, is only displayed.
            if (txtSHA1HashData.Text == "1900F0E19FA17AB8267B6147723C0EB392B8631A") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8_1_enterprise_n_x64_dvd_2971898.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "171A9FEFC0F3B0E6489E62DCBA5F97995E0A9387") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8_1_enterprise_x86_dvd_2972332.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 10C3CAAFF704792FD0334FF86437A3E00C8A1413: the Portuguese-Portugal
            // Enterprise x64 text is assigned here and kept through the end.
            if (txtSHA1HashData.Text == "10C3CAAFF704792FD0334FF86437A3E00C8A1413") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8_1_enterprise_x64_dvd_2972049.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C105FBC8D267BE64A9ECBF26E32B97572A58841") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8_1_pro_n_vl_x64_dvd_2972071.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 487C2D62FCDAF5134D2202287F3B3D03132313D1: true here only, so the
            // Portuguese-Portugal Pro N VL x86 text is the result.
            if (txtSHA1HashData.Text == "487C2D62FCDAF5134D2202287F3B3D03132313D1") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8_1_pro_n_vl_x86_dvd_2972757.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B026A1D6D42DFE0AFF63592CF104E7AC42648DA5") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8_1_pro_vl_x64_dvd_2972035.iso";
            textBox1.Text = lblTitle6.Text;

            // No test depends on the result of an earlier one, so entries from different groups
            // never interact except through the last-true-wins rule.
            if (txtSHA1HashData.Text == "B3E7C5796090F1FF912D2FD1E5A96D4C635C994C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8_1_enterprise_n_x86_dvd_2971917.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "50F365B8BDB085F8122FC8103611F461A3D77312") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8_1_pro_vl_x86_dvd_2972665.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input A7CCC4BBA029B8899DC995896BD31E43B0AA328D: true here, false after, so
            // the Portuguese-Portugal x64 multi-edition text is shown.
            if (txtSHA1HashData.Text == "A7CCC4BBA029B8899DC995896BD31E43B0AA328D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8_1_x64_dvd_2707406.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A41DABDCF2FB9E785D57A44AF6E1317CA2D5EC22") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8_1_n_x64_dvd_2707928.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "10DEABFD2EE9FE3CC6B6F4A42B18D9E359EABC62") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8_1_x86_dvd_2707532.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Portuguese-Portugal entry; the Romanian group follows, with file
            // names prefixed "ro_".
            if (txtSHA1HashData.Text == "3B4C66D4D0391B5A27516D99E190E1344E5E2CED") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8_1_n_x86_dvd_2707927.iso";
            textBox1.Text = lblTitle6.Text;

            // The Romanian entries start here and, like the groups around them, include N, VL,
            // Enterprise and multi-edition images.
            if (txtSHA1HashData.Text == "198009731D50235643A7E2DAA3384F63BF61C4DE") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Romanian) \r\nFile Name: ro_windows_8_1_enterprise_n_x64_dvd_2971908.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C10A8084DD73F6116948DC857B9F1D885DF8DB5A") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Romanian) \r\nFile Name: ro_windows_8_1_enterprise_x86_dvd_2972337.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 4ED4F5D35C1596C319A55D25D3FC367B8AA87830: true here only, so the
            // label shows the Romanian Enterprise N x86 text.
            if (txtSHA1HashData.Text == "4ED4F5D35C1596C319A55D25D3FC367B8AA87830") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Romanian) \r\nFile Name: ro_windows_8_1_enterprise_n_x86_dvd_2971924.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "074E9E582628688B1107AA55F986C3437CCBD480") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Romanian) \r\nFile Name: ro_windows_8_1_pro_vl_x86_dvd_2972666.iso";
            textBox1.Text = lblTitle6.Text;

            // A key written with a stray lowercase letter in this table could never match
            // uppercase input. Keeping every key fully uppercase is what lets one convention for
            // the input work throughout.
            if (txtSHA1HashData.Text == "3A1046C4B220B21FD0ACA72B329CDCAD56103C76") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Romanian) \r\nFile Name: ro_windows_8_1_pro_n_vl_x64_dvd_2972077.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F181637EFFD0EEDD6271F6DDECB20C1BFE770C6D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Romanian) \r\nFile Name: ro_windows_8_1_enterprise_x64_dvd_2972059.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 47941E418E3EDD608DA5FCE3CD19236BF0B37554: the Romanian Pro N VL x86
            // text is assigned here and stays to the end.
            if (txtSHA1HashData.Text == "47941E418E3EDD608DA5FCE3CD19236BF0B37554") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Romanian) \r\nFile Name: ro_windows_8_1_pro_n_vl_x86_dvd_2972766.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E956A07E01A2D422D729952AC71D03D742AD9EA") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Romanian) \r\nFile Name: ro_windows_8_1_pro_vl_x64_dvd_2972041.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 3D9D845AE4151AE3447C11156A0C804A418FBDF0: true here, so the Romanian
            // x64 multi-edition text is the result.
            if (txtSHA1HashData.Text == "3D9D845AE4151AE3447C11156A0C804A418FBDF0") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_8_1_x64_dvd_2707449.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE66860518663B07950AC8827C33A6E809AA1048") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_8_1_n_x64_dvd_2707930.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B7C2B4817FE4024A9B4593764D47E0A9B19BDD77") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_8_1_x86_dvd_2707571.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Romanian entry; the Russian group follows.
            if (txtSHA1HashData.Text == "4B2F68C1288CFBED44A721D387EDCDD0AFE0B7F2") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_8_1_n_x86_dvd_2707929.iso";
            textBox1.Text = lblTitle6.Text;

            // The Russian entries list Enterprise, Pro VL and multi-edition images without N
            // variants. A key for any other Russian image finds no entry here.
            if (txtSHA1HashData.Text == "4C2B8CCBD09FFC048F49E354C134BB2EAE9D6475") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Russian) \r\nFile Name: ru_windows_8_1_enterprise_x86_dvd_2972339.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2F16D2E8D59B14FCE388AC7AD1881777C253FC5C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Russian) \r\nFile Name: ru_windows_8_1_pro_vl_x86_dvd_2972668.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 0BDE3FF5B46820D1D568AB7AE9B1D5863A368ECB: true here only, so the
            // label shows the Russian Enterprise x64 text.
            if (txtSHA1HashData.Text == "0BDE3FF5B46820D1D568AB7AE9B1D5863A368ECB") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Russian) \r\nFile Name: ru_windows_8_1_enterprise_x64_dvd_2972067.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "25E7DF37D9BD6C5B47961E38526EC148414DC6DF") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Russian) \r\nFile Name: ru_windows_8_1_pro_vl_x64_dvd_2972044.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 8AB900E8F69B0B02CE56B2D7D116659C766C9AD8: the Russian x64
            // multi-edition text is assigned here and nothing later replaces it.
            if (txtSHA1HashData.Text == "8AB900E8F69B0B02CE56B2D7D116659C766C9AD8") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Russian) \r\nFile Name: ru_windows_8_1_x64_dvd_2707370.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last Russian entry; the final group is Serbian (Latin), whose file names
            // start with "sr-latn_".
            if (txtSHA1HashData.Text == "92A3BFF5AE9BDF50DA19CEE4418A3D5ACFBAC113") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Russian) \r\nFile Name: ru_windows_8_1_x86_dvd_2707488.iso";
            textBox1.Text = lblTitle6.Text;

            // The Serbian (Latin) file name prefix contains a hyphen. Code that splits the
            // displayed file name on "_" to get a language prefix would get "sr-latn" here, not a
            // two-letter code.
            if (txtSHA1HashData.Text == "AEA670FD937B63FEF8E9FFD4688E286D5250BE2C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_8_1_enterprise_x64_dvd_2972076.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace for input 57058FB382D5389D2A793D6299AFAEA0C10E74C5: true here, so the Serbian
            // Latin Pro VL x86 text is the result, unless the last test below is also true.
            if (txtSHA1HashData.Text == "57058FB382D5389D2A793D6299AFAEA0C10E74C5") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_8_1_pro_vl_x86_dvd_2972670.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last test in the method. An input equal to this key leaves the Serbian
            // Latin Pro VL x64 text, and no later statement can replace it.
            if (txtSHA1HashData.Text == "DBC5110BAC8D457869CF065FC07DC381040273DC") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_8_1_pro_vl_x64_dvd_2972050.iso";
            // This final copy alone decides what textBox1 holds when Hash29 returns, because every
            // earlier copy is overwritten by it. A new entry added below this line would need a
            // copy of its own after it, or textBox1 would not reflect that entry's match.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
