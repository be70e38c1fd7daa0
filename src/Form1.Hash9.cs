/*
 * Looks up the text in txtSHA1HashData in a fixed table of 40-character uppercase hexadecimal
 * strings. On a match it writes a two-line description into lblTitle6, then mirrors lblTitle6 into
 * textBox1. The table is not a collection but a straight run of independent if statements, each
 * followed by the same copy line, so every comparison runs on every call and nothing stops early.
 * lblTitle6 is the state the steps share: a match overwrites it, a miss leaves it as it was, and
 * textBox1 ends up holding whatever the label holds after the last step. The only input is the
 * text box, so it has to be filled before Hash9 runs.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
#region Hash9
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole result is the text it leaves in
        /// lblTitle6 and textBox1. It reads and writes form controls directly, so it must run on
        /// the thread that owns the form, as WinForms requires. When the input matches no key, the
        /// label is never cleared. It keeps the text from an earlier call, or its initial value,
        /// and textBox1 receives that older text. A caller that wants a blank result on a miss has
        /// to clear lblTitle6 before calling.
        /// </summary>
        private void Hash9()
        {
            // String == here is an ordinal, case-sensitive comparison, so the input must equal the
            // key exactly: 40 uppercase hex digits with nothing around them. For this key,
            // "6c890e17..." in lowercase, or the right value followed by a space or a pasted line
            // break, fails this test and every other one below. Against a null string, == returns
            // false rather than throwing. Each key has 40 hex characters, the length of a SHA-1
            // digest written out in hex (20 bytes, two digits per byte), so input of any other
            // length can match nothing.
            if(txtSHA1HashData.Text == "6C890E17FECE559D6B2A5C228DE7C6F149B82CD5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Lithuanian) " + "\r\n" + "File Name: lt_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380225.iso";
            // The if above has no braces, so only the label assignment is conditional, and this
            // copy runs whether or not the test matched. Repeating it after every test keeps
            // textBox1 equal to the label at each step, and the copy after the last test settles
            // the final value. Anyone who adds a second statement to a branch must add braces, or
            // that statement will run unconditionally, just as this copy does.
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "E7A2C0BBA7A7852A91D9CD056F5457C713527A33") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Lithuanian) " + "\r\n" + "File Name: lt_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379945.iso";
            textBox1.Text = lblTitle6.Text; 
            // Every call does the same fixed amount of work: 239 string comparisons and 239
            // copies, whether the input matches the first key, the last key or none. Each
            // comparison reads txtSHA1HashData.Text again rather than holding it in a local, so
            // all of them see the box's text as it stands during this call.
            if(txtSHA1HashData.Text == "D302264886E1E01A627C270F06065D2360FD18A8") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Lithuanian) " + "\r\n" + "File Name: lt_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379154.iso";
            textBox1.Text = lblTitle6.Text; 
            // Each description is built from constant string pieces joined with +. The compiler
            // folds such constant concatenation into a single literal, so the "\r\n" between the
            // two pieces costs nothing at run time. The result is always a first line describing
            // the item and a second line starting with a file-name prefix.
            if(txtSHA1HashData.Text == "D49C4212499ABB6AD7059979D7115CF4DFCD886F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Lithuanian) " + "\r\n" + "File Name: lt_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380175.iso";
            textBox1.Text = lblTitle6.Text; 
            // The tests are grouped by what the descriptions have in common, but the grouping
            // carries no meaning in code. Moving this entry above or below any other leaves the
            // result unchanged, because no other test uses the same key.
            if(txtSHA1HashData.Text == "782907A9B34C9AB5C6B662545B8BBB2D17AC9B4B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Lithuanian) " + "\r\n" + "File Name: lt_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370501.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "AF265ED7F8A4FC3C0A4C9389AC0FBA92CA486E2E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Lithuanian) " + "\r\n" + "File Name: lt_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8380227.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "C0915AD5ED4400A4394BE1CAD182C3E7DDB21500") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Lithuanian) " + "\r\n" + "File Name: lt_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378982.iso";
            textBox1.Text = lblTitle6.Text; 
            // A new group of entries starts here. Only the constant text changes; the shape of
            // each pair of lines stays the same: an exact key test that sets the label, then an
            // unconditional copy into textBox1.
            if(txtSHA1HashData.Text == "657C5D5B39FF490DA4FBE01929537F500EE801B4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Norwegian, Bokmal) " + "\r\n" + "File Name: nb_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379911.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "D87536015DFBB411D52DA311F68D21A4148F869A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Norwegian, Bokmal) " + "\r\n" + "File Name: nb_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378950.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "741D1FD626D8B7C90FBEF85099486CFF9B63B05F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Norwegian, Bokmal) " + "\r\n" + "File Name: nb_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379949.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "4984D6A890DDAA0ACD3F603FB23CBEE875E314FB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Norwegian, Bokmal) " + "\r\n" + "File Name: nb_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380232.iso";
            textBox1.Text = lblTitle6.Text; 
            // Trace of a miss on a value that is not in the table, such as forty '0' characters:
            // all 239 tests are false, the label is not written, and each copy line writes the
            // unchanged label into textBox1. Whatever the label showed before the call is still
            // shown afterwards, in both controls.
            if(txtSHA1HashData.Text == "977BFE1576837286A5BD02C94EF28D9FA860AA00") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Norwegian, Bokmal) " + "\r\n" + "File Name: nb_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379054.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "B1634198944FC0D6D7D25918C82CF30B2DFBB512") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Norwegian, Bokmal) " + "\r\n" + "File Name: nb_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380183.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "AAFC84BBFF3A528BA30F44E3A524E186A1BF2CE6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Norwegian, Bokmal) " + "\r\n" + "File Name: nb_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379194.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "53B93D0833E294C7EB44889C78DEA5C7330F6B29") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Norwegian, Bokmal) " + "\r\n" + "File Name: nb_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8392262.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "C338388734B4B131B4975BE3C179510A1B7356F6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Norwegian, Bokmal) " + "\r\n" + "File Name: nb_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380370.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "1E988AE6879DE46E2275E08F5F413177261D1B80") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Norwegian, Bokmal) " + "\r\n" + "File Name: nb_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378908.iso";
            textBox1.Text = lblTitle6.Text; 
            // An empty text box never matches, because every key is 40 characters and "" has
            // length zero. As with any miss, the label keeps its old text and textBox1 is set to
            // that text. An empty input therefore does not clear a result left by an earlier
            // lookup.
            if(txtSHA1HashData.Text == "33298F64384B8DB8059FB8B096F4C855A614ADA0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Norwegian, Bokmal) " + "\r\n" + "File Name: nb_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370505.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "44CE7427B2AEDFB4F512CF7F53B9DBAC6731B783") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Norwegian, Bokmal) " + "\r\n" + "File Name: nb_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379955.iso";
            textBox1.Text = lblTitle6.Text; 
            // To add an entry, copy one of these pairs. The key must be 40 characters in
            // uppercase, since the comparison is case-sensitive and user input in another case
            // would never match. The copy line must stay directly after it. An entry with a
            // lowercase key would only match input typed in lowercase.
            if(txtSHA1HashData.Text == "F36275BEC538EF26735D9D679BB62F7CEB139A20") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379954.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "5E1A7900EB52FEC0B51AB83FFEB4E2347F02031F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380190.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "4267C8E7A6E3F7F7E23C5786F45E97E578B003D7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379957.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "B47AB88E8E2D9D589AB042E40340C40AA9F823B0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379086.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "48547B656854C31D91E268811058F3938548CE09") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380409.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "5C7F158A83196A529D8A4B6D3369BE395CFEBD9E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379962.iso";
            textBox1.Text = lblTitle6.Text; 
            // Input carrying a "0x" prefix, or hex digits separated by spaces or dashes, has a
            // different length and characters from every key, so it falls through all tests. The
            // method does no normalising of its own; trimming, upper-casing or stripping
            // separators would have to happen before the box is filled or before this call.
            if(txtSHA1HashData.Text == "8CACF99887CE938D13A76F7758B2912576CBC65B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378926.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "1A1A49F72FA55CFC1B0D0B8674B2D0001086A486") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378967.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "1BD36D4A5F841A5D85B4F86C0985FC573E3AFCD3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379196.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "B03BDEA30E30A96D1B2140BE890442DE3DFC2B7B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8370266.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "ED9AAD7C77B9BF42284CEA7FC7A76C6178ECCB44") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370532.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "06B71B1799EAD6C889BBFF2F5F724562F943CBB5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Polish) " + "\r\n" + "File Name: pl_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380270.iso";
            textBox1.Text = lblTitle6.Text; 
            // Another group starts with this test. As with the others, the description text
            // between the quotes is free to change without affecting matching; only the key on the
            // left of == decides whether the branch runs.
            if(txtSHA1HashData.Text == "EF23D45620851309F4DAF17714E7204023EAC708") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379967.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "1D238E1CB3E93C62641FC4962F21DF4624792B3B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379964.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "B212CBEA51A0DBB8F6197CB1C1710889FB5EDB6F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379960.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "87BE09962AAF2973F27E66EDD3A9AF6498A5E8EC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379094.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "3D833F8A144555B7D002D13C82254D2D9F411BA0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380278.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "A1540AC346162FF2935737D9790837BAE8F19466") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Portuguese-Brazil) " + "\r\n" + "File Name: pt_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379228.iso";
            textBox1.Text = lblTitle6.Text; 
            // The file-name part of these descriptions starts with a different short prefix from
            // the group above. That difference lives entirely in the literal text; nothing here
            // parses or checks the second line.
            if(txtSHA1HashData.Text == "C89C219C7AB9CD00B2D75C9F94542E476F1DCC18") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378935.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "94E721D580B3580C4BED4523FEA9AAE2E881278D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379100.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "8AC12532271AB7994EE40BE3A426C698C7417E2F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8386895.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "DD7FA9AFC5B0A50853B7413AACA84D2B1A464F65") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8370325.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "AD7AC39ADFD429832AD5F413BE072BF49EEF2071") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380317.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "F171E32E344A0E00A9B69420B2400D206B74AFAB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380193.iso";
            textBox1.Text = lblTitle6.Text; 
            // Trace of two calls in a row: the first with this entry's key sets the label to this
            // description. The second, with a value that matches nothing, leaves the label
            // untouched, so both controls still show this description after the second call. A
            // result on screen does not by itself prove that the current input matched.
            if(txtSHA1HashData.Text == "F0BD665F60613D890F0344373B050A0D5188FA23") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379966.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "C62DEC7B87423B5DFE2091506FD6C5FAE9C15846") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379972.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "E76BE0AAD0E7D03F3B4737E5CC74485A3C8ED981") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380410.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "0EA3A800D930248157B460744F4F19A71BAF98BA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379272.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "EF32EF7B16006F711595CCA454E001AAFC8C310B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379971.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "A07F3DA531C1CC4D8E3C5283CBE049DA761D61A5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Portuguese-Portugal) " + "\r\n" + "File Name: pp_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378976.iso";
            textBox1.Text = lblTitle6.Text; 
            // Each branch replaces the whole label text rather than appending to it. Even in the
            // case where two tests match one input, the label ends up holding one description, the
            // one from the later test, never both joined together.
            if(txtSHA1HashData.Text == "F94A90A4D30DE25EFF3F1C14018685F22E93DB44") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Romanian) " + "\r\n" + "File Name: ro_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379969.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "D0B6AEE7B719E86944EA8159815175728324CD13") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Romanian) " + "\r\n" + "File Name: ro_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378993.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "E95D699069C8F9BF2C9B8AC5768E540D43EBBC6B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Romanian) " + "\r\n" + "File Name: ro_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378944.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "CB5D8FA1EC9E8C0599F776E308C13BCF586EFCE7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Romanian) " + "\r\n" + "File Name: ro_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380196.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "A206045A9BC87496C0368F22A2705D88F53349DC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Romanian) " + "\r\n" + "File Name: ro_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8389186.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "385FFA6C729B30C72B7241FDF009587447E91607") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Romanian) " + "\r\n" + "File Name: ro_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379977.iso";
            textBox1.Text = lblTitle6.Text; 
            // The label and textBox1 receive exactly the same string, line break included. Code
            // that reads textBox1 later can use it in place of reading the label. The two stay
            // equal after the method ends, as long as nothing else writes either control in
            // between.
            if(txtSHA1HashData.Text == "531DFF19D38CE27DD465CFCC4B5BA19C6201DA4D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Romanian) " + "\r\n" + "File Name: ro_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379973.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "FA30F44295111DA775CC86FAC45728F2405D4A63") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Romanian) " + "\r\n" + "File Name: ro_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379979.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "864F556941D78803D9716963C4A314DAB62754AB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Romanian) " + "\r\n" + "File Name: ro_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379273.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "C5208FD9608A827AEEE66EDDAD0A2046AF4E1904") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Romanian) " + "\r\n" + "File Name: ro_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379108.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "FEE282E51D60058292A136798613A37BD1D9BC00") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Romanian) " + "\r\n" + "File Name: ro_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8386932.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "EEEE799F479193233809F7EE62E557E085AAACD7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Romanian) " + "\r\n" + "File Name: ro_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380321.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "0336CCA6FE26543534AF54E17DFD3E16CD10CBBC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Russian) " + "\r\n" + "File Name: ru_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379114.iso";
            // A copy line sits after this test, as after every other. If it were deleted, textBox1
            // would still catch up at the next copy two lines down, because that copy reads the
            // label whether or not its own test matched. Only the copy after the very last test
            // has no later copy to cover for it.
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "186DBD515BD385D4EF979B7E76C4A1D136D89BFD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379274.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "699E3EF5B4F704BD4643F8ACF8487210EE8EEFE0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Russian) " + "\r\n" + "File Name: ru_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379985.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "F02E006387C45388807C4FD225AF6A1A5E937471") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380335.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "D5B98EA25FB7E11D39E556BC447BB5507FF8F6D6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Russian) " + "\r\n" + "File Name: ru_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379984.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "AE5D5C49F5BC2CFB36F60E6FFE0547CD14DBEF9E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Russian) " + "\r\n" + "File Name: ru_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379980.iso";
            textBox1.Text = lblTitle6.Text; 
            // Keys are compared as text, not as numbers or bytes. Two strings that stand for the
            // same digest in different letter case count as different here, and only the exact
            // uppercase form listed matches.
            if(txtSHA1HashData.Text == "704C905DC5F9986B43E0DE21474FE39308E88F62") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Serbian, Latin) " + "\r\n" + "File Name: sr-latn_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380000.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "DCF81EC436AB4AADBB3E6EC5913C9D6AAA7AC3AD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Serbian, Latin) " + "\r\n" + "File Name: sr-latn_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380033.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "D999C7FDBE04D28153B07EEAC17E2991E38A7120") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Serbian, Latin) " + "\r\n" + "File Name: sr-latn_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379277.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "B2891216102E5176FCE8BCF8024EC6978AD862F9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Serbian, Latin) " + "\r\n" + "File Name: sr-latn_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8380003.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "38726BC5BF8201F8347EE717FCC42998679724AB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Serbian, Latin) " + "\r\n" + "File Name: sr-latn_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380411.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "67B13DF3DE7B9CFC9B363B23B1250CFD93DC5742") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Serbian, Latin) " + "\r\n" + "File Name: sr-latn_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379113.iso";
            textBox1.Text = lblTitle6.Text; 
            // From this entry on, the second line of each description begins "File name:" with a
            // lowercase n, while the entries above use "File Name:". Code that later reads the
            // label or textBox1 and splits on that prefix has to accept both spellings, or compare
            // without regard to case.
            if(txtSHA1HashData.Text == "E01A55499FE9EBA718B59492E55B567F3D6F4E1B") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_ultimate_n_with_sp1_x64_dvd_u_677543.iso";
            // In this group, as in the others, the copy writes the full two-line string. A control
            // showing only one line of text shows only the part before the "\r\n", but the text it
            // holds is still the whole string.
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "BBF301280FAA00B02F5475CDAA06558F569569E8") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_ultimate_n_with_sp1_x86_dvd_u_677597.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "36AE90DEFBAD9D9539E649B193AE573B77A71C83") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_ultimate_with_sp1_x64_dvd_u_677332.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "65FCE0F445D9BF7E78E43F17E441E08C63722657") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_ultimate_with_sp1_x86_dvd_u_677460.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "6DC7A5C6D1A83ECA0ACFF0B0623C9C6831209D44") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_starter_n_with_sp1_x86_dvd_u_678339.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "E1653B111C4C6FD75B1BE8F9B4C9BCBB0B39B209") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_starter_with_sp1_x86_dvd_u_678562.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "59F942BC69CA6D8AB25A3B63A018D86D8ACEE78B") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_professional_n_with_sp1_x64_dvd_u_677207.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "FDA90230E29052B7B20CA408E961C5D2743041F1") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_professional_n_with_sp1_x86_dvd_u_677328.iso";
            textBox1.Text = lblTitle6.Text; 
            // The parentheses and commas inside the description are ordinary characters in the
            // literal. The text is never formatted or parsed, so no escaping is needed beyond what
            // C# string literals require.
            if(txtSHA1HashData.Text == "D5BD65E1B326D728F4FD146878EE0D9A3DA85075") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677896.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "708E0338D4E2F094DFEB860347C84A6ED9E91D0C") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677791.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "0BCFC54019EA175B1EE51F6D2B207A3D14DD2B58") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_professional_with_sp1_x64_dvd_u_676939.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "D89937DF3A9BC2EC1A1486195FD308CD3DADE928") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_professional_with_sp1_x86_dvd_u_677056.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "F17FB1397797C5E83A3F18E76F19DCEE2B0736D4") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_home_premium_n_with_sp1_x86_dvd_u_676913.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "6496C1221B4D2090EA599ACAFBEE33AA6855AADC") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_home_premium_n_with_sp1_x64_dvd_u_676825.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "6C9058389C1E2E5122B7C933275F963EDF1C07B9") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_home_premium_with_sp1_x64_dvd_u_676549.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "6071B4553FCF0EA53D589A846B5AE76743DD68FC") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_home_premium_with_sp1_x86_dvd_u_676701.iso";
            textBox1.Text = lblTitle6.Text; 
            // Entries are not kept in any sorted order by key. Checking whether a new key is
            // already present means searching the whole method, because a repeated key does not
            // fail to compile; it changes which description wins for that input.
            if(txtSHA1HashData.Text == "080EC1DE94B88B0F7E8D000690A4AAAA031E2719") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_home_basic_with_sp1_x86_dvd_u_676470.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "3A35801881CB04D537D13479AC4E51510C9771CA") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_enterprise_n_with_sp1_x64_dvd_u_677704.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "F19B3F9ADB2D4EC08842FA2D3D147E237F9B1D40") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_enterprise_n_with_sp1_x86_dvd_u_677703.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "A491F985DCCFB5863F31B728DDDBEDB2FF4DF8D1") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_enterprise_with_sp1_x64_dvd_u_677651.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "4E0450AC73AB6F9F755EB422990CD9C7A1F3509C") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_enterprise_with_sp1_x86_dvd_u_677710.iso";
            textBox1.Text = lblTitle6.Text; 
            // The description text may name more than one kind of item, but the lookup is still
            // one key to one string. The method has no notion of categories; it only knows whether
            // the input equals this literal.
            if(txtSHA1HashData.Text == "F2ABA1102E18EAD08C78527AB422C09AB7D1F54C") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86 and x64) - DVD (Multiple Languages) " + "\r\n" + "File name: mu_windows_7_and_windows_server_2008_r2_sp1_x86_x64_dvd_619642.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "E9261433FF5CCACA818328A9BDBBED3F21A6405E") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Service Pack 1 Language Pack (x86) - DVD (Multiple Languages) " + "\r\n" + "File name: mu_windows_7_sp1_language_pack_x86_dvd_619716.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "7CD1FE568D968D89792DC9FF20E9AF2B318995C2") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Service Pack 1 Language Pack (x64) - DVD (Multiple Languages) " + "\r\n" + "File name: mu_windows_7_sp1_language_pack_x64_dvd_619714.iso";
            textBox1.Text = lblTitle6.Text; 
            // This entry and several below describe a file whose name ends in .msi rather than
            // .iso. The lookup treats them exactly like the others, because only the key is
            // compared and the description is never read back.
            if(txtSHA1HashData.Text == "E3E5F5FC48590266FEE832AB00388C860A47E8E2") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Service Pack 1 Debugging Symbols (x86) - (English) " + "\r\n" + "File name: en_windows_7_sp1_debugging_symbols_x86_619612.msi";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "9B389FBEB727DF254DCA1ABCED2405293406BCE7") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Service Pack 1 Symbols Debug/Checked Build (x86) - (English) " + "\r\n" + "File name: en_windows_7_sp1_symbols_debug_checked_build_x86_619717.msi";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "0F22DFE89AE18B45821276DB41B375FAF9A7906A") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 with Service Pack 1 Debug/Checked Build (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_with_sp1_debug_checked_build_x64_dvd_619601.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "8E29AB2A2DAD8BD44FA3B68D7AF3E57DC43FC69A") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 with Service Pack 1 Debug/Checked Build (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_with_sp1_debug_checked_build_x86_dvd_619602.iso";
            textBox1.Text = lblTitle6.Text; 
            // The file name in this description ends with a segment joined by a dash, unlike the
            // underscore-only names nearby. That is plain literal text and has no effect on
            // matching or on the copy into textBox1.
            if(txtSHA1HashData.Text == "304817E859A5B27E828F46AAC54CB46A576A34CC") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_professional_vl_build_x86_dvd_x15-71033.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "3B0627003AC43B93199F521A1472C8747CDAFE41") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86, x64, ia64) - DVD (English) " + "\r\n" + "File name: en_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_sp1_x86_x64_ia64_dvd_619625.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "89491BB924EC7D7D0A73F67B8F37E20F5CFC09C1") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 and Windows Server 2008 R2 Service Pack 1 Symbols Debug/Checked Build (x64) - (English) " + "\r\n" + "File name: en_windows_7_and_windows_server_2008_r2_sp1_symbols_debug_checked_build_x64_619605.msi";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "710B94EDC14D7E5E792AB989310EFEF7237B1B45") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 and Windows Server 2008 R2 Debugging Symbols (x64) - (English) " + "\r\n" + "File name: en_windows_7_and_windows_server_2008_r2_debugging_symbols_x64_398754.msi";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "E5FD8ACF0C823F79D005B0B3E5610DBBCA4869F6") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Debugging Symbols (x86) - (English) " + "\r\n" + "File name: en_windows_7_debugging_symbols_x86_398756.msi";
            textBox1.Text = lblTitle6.Text; 
            // Long descriptions like this one make the first line of the label long as well. The
            // method does not wrap or shorten them; how much of the line is visible depends only
            // on the size and settings of lblTitle6 and textBox1.
            if(txtSHA1HashData.Text == "3393C98B8468CB3505557854922707510F8B65E1") lblTitle6.Text = "GENUINE (MSDN) - Windows Software Development Kit for Windows 7 and Windows Server 2008 R2 (x64) - DVD (English) " + "\r\n" + "File name: en_windows_software_development_kit_for_windows_7_and_windows_server_2008_r2_x64_dvd_400021.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "8CB1F754ACDE465DCAEE17C9B1558681941EB844") lblTitle6.Text = "GENUINE (MSDN) - Windows Driver Kit for Windows 7 and Windows Server 2008 R2 (x86, x64, ia64) - DVD (English) " + "\r\n" + "File name: en_windows_driver_kit_for_windows_7_and_windows_server_2008_r2_x86_x64_ia64_dvd_400380.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "8695F5E6810D84153181695DA78850988A923F4E") lblTitle6.Text = "GENUINE (MSDN) - Windows Software Development Kit for Windows 7 and Windows Server 2008 R2 (x86) - DVD (English) " + "\r\n" + "File name: en_windows_software_development_kit_for_windows_7_and_windows_server_2008_r2_x86_dvd_400018.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "AE454215585A044EBE593E9F71FF1A4BC03D56A8") lblTitle6.Text = "GENUINE (MSDN) - Windows Software Development Kit for Windows 7 and Windows Server 2008 R2 (ia64) - DVD (English) " + "\r\n" + "File name: en_windows_software_development_kit_for_windows_7_and_windows_server_2008_r2_ia64_dvd_400020.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "5DC1457BC4B3D94097F499B15DFDB3C21DADCDF5") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_starter_x86_dvd_x15-68956.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "C6B905E48FDB6CB5BFCA967715A64461B812D40C") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_enterprise_x86_dvd_x15-70745.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "BFCD2254872303F5569FE165440F5CF17059C7A2") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_professional_vl_build_x64_dvd_x15-71037.iso";
            textBox1.Text = lblTitle6.Text; 
            // Each test repeats the full expression txtSHA1HashData.Text. Renaming that control
            // means updating all 239 tests, and a test left pointing at a different control would
            // compare a different value with no compile error if that control also exists.
            if(txtSHA1HashData.Text == "5DF8CDCA9A3289D53468836ABA204FE2937E86AB") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_ultimate_n_x86_dvd_x16-13640.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "045E966D469E6C9ADC0C5318818FBD0F3D20FD91") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_ultimate_n_x64_dvd_x16-13641.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "36B7C602DB4596B218B02751D630732AA5E8CB28") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_starter_n_x86_dvd_x16-15928.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "7745A38DFB6C3EA0D6FFC5D61154F1610808879C") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_professional_n_x86_dvd_x16-13548.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "87DA3914FA806A314E5F44FCCC65D827A5D29A8D") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_professional_n_x64_dvd_x16-13550.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "EF2B379DF372F345D7F92D870B926E6289208E55") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_home_premium_n_x64_dvd_x16-13459.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "31E4D165E51F7BFDD933EB1EDE27E382FDAEE6FC") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_home_premium_n_x86_dvd_x16-13457.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "041A07EFDA9B12EB55D557099475D84A22FC51D9") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_enterprise_n_x64_dvd_x16-11943.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "3D923C8B81928B23EF27BCBF5AA99D8083B922B5") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_enterprise_n_x86_dvd_x16-11935.iso";
            textBox1.Text = lblTitle6.Text; 
            // The keys of the entries at this point and the one just below differ only in content,
            // not in format. Every key has the same length and alphabet, so the only way to tell
            // them apart is the full comparison; no prefix or length check can pick an entry
            // sooner.
            if(txtSHA1HashData.Text == "0EA8909B3824371ED4B6C4B7317BA4CDBF31F56B") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Debug/Checked Build (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_debug_checked_build_dvd_x86_398742.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "87E7ABD2D83BC614DFC482C804989D4481C560B6") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Debug/Checked Build (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_debug_checked_build_dvd_x64_398741.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "793F4CC4741EBAD223938BE0EEEE708EDA968DAA") lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit for Windows 7 and Windows Server 2008 R2 (x86, x64, ia64) - DVD (English) " + "\r\n" + "File name: en_windows_automated_installation_kit_for_windows_7_and_windows_server_2008_r2_x86_x64_ia64_dvd_400053.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "85146D3354B5EB9F6980D263CF8D66EB897B0850") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 and Windows Server 2008 R2 Debugging Symbols Checked Build (x64) - (English) " + "\r\n" + "File name: en_windows_7_and_windows_server_2008_r2_debugging_symbols_checked_build_x64_398755.msi";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "7C52AFF6FD90D2FABE763A7AE65EDD7E56FF5041") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Symbols Debug/Checked Build (x86) - (English) " + "\r\n" + "File name: en_windows_7_symbols_debug_checked_build_x86_398757.msi";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "326327CC2FF9F05379F5058C41BE6BC5E004BAA7") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_ultimate_x64_dvd_x15-65922.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "A89DCE706D527206CB464EF86ACD3A3D13A332DB") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_enterprise_x64_dvd_x15-70749.iso";
            textBox1.Text = lblTitle6.Text; 
            // This key is tested a second time further down, with a different description. Both
            // tests run on every call, so for this input the label first receives this text and
            // then the later one. The copy after the later test decides what textBox1 keeps, and
            // moving either entry changes which description the user sees.
            if(txtSHA1HashData.Text == "5395DC4B38F7BDB1E005FF414DEEDFDB16DBF610") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_ultimate_x86_dvd_x15-65921.iso";
            // For the repeated key, this copy briefly puts the first description into textBox1.
            // The copy after the later matching test then replaces it, so only the later
            // description survives the call.
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "101574FAA17FDB430BB027271EF0A58F0E18AD47") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_home_basic_x86_dvd_x15-65654.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "CC9D8220B2179E784D85BF1EA98D2EE2190D534F") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_home_premium_x86_dvd_x15-65732.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "50127304441A793EE51B3F501289F6599A559E9F") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_professional_x64_dvd_x15-65805.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "336779EA6B65F63E11A609B4D021439C47AB315B") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (English) " + "\r\n" + "File name: en_windows_7_home_premium_x64_dvd_x15-65733.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "697FA06554502FB21D30275273B25747299C020D") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (English) " + "\r\n" + "File name: en_windows_7_professional_x86_dvd_x15-65804.iso";
            textBox1.Text = lblTitle6.Text; 
            // This key is the same as the one tested a few entries up. Because this test runs
            // later, its description is the one left in lblTitle6 and textBox1 for that input. The
            // several constant pieces joined here fold into one literal at compile time, so
            // splitting the text into pieces makes no difference at run time.
            if(txtSHA1HashData.Text == "5395DC4B38F7BDB1E005FF414DEEDFDB16DBF610") lblTitle6.Text = "GENUINE (MSDN) - WINDOWS.7.ULTIMATE.RTM.X86.RETAIL.ENGLIS " + "H" + ".DVD " + "\r\n" + "File name: en-us_Retail_Ultimate-GRMCULFRER_EN_DVD.iso";
            // After this copy, textBox1 holds the later of the two descriptions for the repeated
            // key, and no further test uses that key. That text therefore stays until the end of
            // the call.
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "962A1D890987B5877469433928B8C8B8A3E945CD") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8.1_pro_vl_with_update_x64_dvd_6050880.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "C7FA828E01E98B601E0ACA8019F1CB223EB23223") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_8.1_with_update_x86_dvd_6051550.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "584A9AD7E2BB3D7E189ADCFBA44A497CC9155937") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_8.1_enterprise_with_update_x86_dvd_6050710.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "B6EAC4C1F57493C5B6F67A20A214BF4B0B62BF59") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Language Pack with Update (x86) - DVD (Multiple Languages) " + "\r\n" + "File Name: mu_windows_8.1_language_pack_with_update_x86_dvd_6066964.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "169B23AC9F222426741F260607E090F327C03021") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8.1_pro_n_vl_with_update_x64_dvd_6050969.iso";
            textBox1.Text = lblTitle6.Text; 
            // Many entries from here insert " " between the first line and "\r\n", so the first
            // line of the label ends in a trailing space. Code that compares the label text with a
            // fixed string, or trims it, has to account for that space.
            if(txtSHA1HashData.Text == "39C57B6D35EAAAB64A971C374FB35004709E1F2C") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (English-United Kingdom) " + " " + "\r\n" + "File Name: en-gb_windows_8.1_with_update_x86_dvd_6051555.iso";
            textBox1.Text = lblTitle6.Text; 
            // This entry inserts two spaces rather than one before the line break, so its first
            // line ends in two trailing spaces. Entries differ in this padding, and nothing in the
            // method makes them uniform.
            if(txtSHA1HashData.Text == "C99A6EC2DE4A71DEF522989D2242CB34AB860A0D") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (English-United Kingdom) " + "  " + "\r\n" + "File Name: en-gb_windows_8.1_with_update_x64_dvd_6051481.iso";
            // The copy takes the padding along unchanged, so textBox1 keeps the same trailing
            // spaces as the label.
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "A8B5DF0B0816280AE18017BC4B119C77B6C6EB79") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (English) " + " " + "\r\n" + "File Name: en_windows_8.1_with_update_x64_dvd_6051480.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "EA571FEB0AD31F1DAA4916F161DC87416D8690CA") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (English) " + " " + "\r\n" + "File Name: en_windows_8.1_pro_n_vl_with_update_x86_dvd_6051127.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "361E2DBB25686A5A8736322902C1CC88EAAA378D") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (English-United Kingdom) " + " " + "\r\n" + "File Name: en-gb_windows_8.1_enterprise_n_with_update_x64_dvd_6050232.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "BF9318ED820C389077B3D9D6191F6E877B3F2AFC") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (English-United Kingdom) " + " " + "\r\n" + "File Name: en-gb_windows_8.1_enterprise_with_update_x86_dvd_6050720.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "C7A6CD216590354AFF0B0EC832CEE1050E34E6B5") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (English-United Kingdom) " + " " + "\r\n" + "File Name: en-gb_windows_8.1_pro_n_vl_with_update_x64_dvd_6050975.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "33E141A1A7F02B4B3B4F590FB5AE47B71F18C3B8") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (English) " + " " + "\r\n" + "File Name: en_windows_8.1_enterprise_n_with_update_x64_dvd_6050225.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "88256493D03266D15194BA5050734F33AE639E03") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (English-United Kingdom) " + " " + "\r\n" + "File Name: en-gb_windows_8.1_pro_n_vl_with_update_x86_dvd_6051133.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "E46F44CD74F812EC3FE2E854317A088E85322A68") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (English) " + " " + "\r\n" + "File Name: en_windows_8.1_pro_vl_with_update_x86_dvd_6050918.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "4C790F0336B191336E409DA6C736561544D68522") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (English-United Kingdom) " + " " + "\r\n" + "File Name: en-gb_windows_8.1_pro_vl_with_update_x86_dvd_6050919.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "112498182306F645CFE54576ABB2D566F8588380") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (English-United Kingdom) " + " " + "\r\n" + "File Name: en-gb_windows_8.1_pro_vl_with_update_x64_dvd_6050881.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "457D02BD26A19965DA172DAAE78F985CF53AF692") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (English) " + " " + "\r\n" + "File Name: en_windows_8.1_n_with_update_x64_dvd_6051677.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "7B96238D9C30AAADC984CE226F98CF8A3BCD1FD9") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (English-United Kingdom) " + " " + "\r\n" + "File Name: en-gb_windows_8.1_n_with_update_x86_dvd_6051705.iso";
            textBox1.Text = lblTitle6.Text; 
            // The trailing-space pattern goes on through this block. It has no effect on lookup,
            // since padding sits only in the description, never in the key.
            if(txtSHA1HashData.Text == "70940468031652C3E7384AB92D4F7969FBF5A004") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Language Pack with Update (x64) - DVD (Multiple Languages) " + " " + "\r\n" + "File Name: mu_windows_8.1_language_pack_with_update_x64_dvd_6066963.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "B7DD748446D89B9449A160CDC24BD282989BBD96") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (English) " + " " + "\r\n" + "File Name: en_windows_8.1_enterprise_with_update_x64_dvd_6054382.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "E4651C6ED8B6E5AD30DA429A1DFB4BE8760504F0") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (English) " + " " + "\r\n" + "File Name: en_windows_8.1_enterprise_n_with_update_x86_dvd_6050217.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "DF2365BDD9E60BAF16ED30492345E14BBC03509E") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (English-United Kingdom) " + " " + "\r\n" + "File Name: en-gb_windows_8.1_n_with_update_x64_dvd_6051680.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "A2C2D9916A4AEE87AFDD0AEA19459F2F8414737C") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (English) " + " " + "\r\n" + "File Name: en_windows_8.1_n_with_update_x86_dvd_6051704.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "EE3EA26ECED88AF1A5994F5DFA86AB021A273F56") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (English-United Kingdom) " + " " + "\r\n" + "File Name: en-gb_windows_8.1_enterprise_n_with_update_x86_dvd_6050226.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "57B4B64E1FAA72014E3D691E8EFB18A983082391") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (English-United Kingdom) " + " " + "\r\n" + "File Name: en-gb_windows_8.1_enterprise_with_update_x64_dvd_6054383.iso";
            textBox1.Text = lblTitle6.Text; 
            // The descriptions from here return to the "File Name:" spelling of the second-line
            // prefix, so both spellings appear in the table. A maintainer adding entries can use
            // either without changing behaviour, because the text is only displayed.
            if(txtSHA1HashData.Text == "2CE50FF91BD8180D88E1E048B2AF3F8D91D0B158") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Symbols Debug/Checked (x86) - (English) " + "\r\n" + "File Name: en_windows_8_1_symbols_debug_checked_x86_3104934.msi";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "E7881A396CC2F62CEB260509CE3A5B5DD2C97086") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Symbols Debug/Checked (x64) - (English) " + "\r\n" + "File Name: en_windows_8_1_symbols_debug_checked_x64_3104911.msi";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "0E4F16A201CAB8C5AC0BEFC9C48EAAA2EA31A553") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Symbols (x86) - (English) " + "\r\n" + "File Name: en_windows_8_1_symbols_x86_3104946.msi";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "99385FB528570886DFC2E02CF68D1978A4511103") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Symbols (x64) - (English) " + "\r\n" + "File Name: en_windows_8_1_symbols_x64_3104922.msi";
            textBox1.Text = lblTitle6.Text; 
            // The file names in this group separate their parts with underscores where the group
            // above used a dot. The difference is inside the literal and changes nothing in the
            // lookup.
            if(txtSHA1HashData.Text == "001D2A9A16735DAEDA39D66AE8FFE904675FFDF3") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_8_1_enterprise_x64_dvd_2971910.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "AE792B2EF982DAC7391224B624EAB8D6340D78AB") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_enterprise_x64_dvd_2971902.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "1C63AD89AC2A30D1F610CF1C72E938193F5E1361") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_8_1_enterprise_n_x64_dvd_2971847.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "7215605FD14B24C14594BBCAA80DB20DF877A69C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_pro_n_vl_x64_dvd_2971969.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "D07038FB8C4ECB4F09B27E5CAC9142646DBC2A65") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_8_1_pro_n_vl_x64_dvd_2971976.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "9F1FCEC3B267EDB6F3BD02566BC889BB4A372BFD") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_pro_vl_x86_dvd_2972633.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "CFCDF895679A5116F7F1C6406C20F99A1F850E49") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_pro_vl_x64_dvd_2971948.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "5EFB981C94E1223C85F3BB504D04E0642A85C1D4") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_enterprise_x86_dvd_2972289.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "8F79FEE28873541E769C540CADB22BE516120DB6") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_8_1_pro_vl_x64_dvd_2971955.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "C6305A615F8EEB2448575BD103847D0D8C067916") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_enterprise_n_x86_dvd_2971850.iso";
            textBox1.Text = lblTitle6.Text; 
            // With no early return, an input that matches this entry still goes through every test
            // below it. The extra comparisons cannot change the label, because no later test
            // shares this key, but they still run.
            if(txtSHA1HashData.Text == "C9858096C644C510D2D795414A876492497C260B") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_8_1_pro_n_vl_x86_dvd_2972710.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "D3452AB72079859948316F403037F340CEB0FB66") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_enterprise_n_x64_dvd_2971845.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "940CC948FC470804DF5D418CFA1FA50D94EA6250") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_8_1_enterprise_x86_dvd_2972291.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "A31722BD2D670C3DE61BADEBAEF552B81B2DD486") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_8_1_pro_vl_x86_dvd_2972634.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "B4B2781CA8DD8F1092C4CEF28D0D9FD458CE45AF") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_8_1_enterprise_n_x86_dvd_2971852.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "A67252D8842A45292FF91233103C8EB2BD3068B3") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_pro_n_vl_x86_dvd_2972709.iso";
            textBox1.Text = lblTitle6.Text; 
            // This key is tested again near the end of this block with an identical description.
            // For that input the label is set twice to equal text, and the final display is the
            // same as with one test. If one of the two descriptions were later edited alone, the
            // one tested later would be the one shown.
            if(txtSHA1HashData.Text == "598B0C09FD9BC331CEC824440BCC0C904EBCF7F8") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N Debug/Checked (multiple editions) (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_n_debug_checked_x64_dvd_2707894.iso";
            // For the key repeated later in this block, this copy and the copy after the second
            // test write the same string. textBox1 ends with that text either way, as long as the
            // two descriptions stay identical.
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "91760B6A1D406387650F0E6F26173C648366ADB9") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N Debug/Checked (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_enterprise_n_debug_checked_x64_dvd_2942525.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "1C0E027CC2055FF648F34A057FF66C230E42E9BE") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N Debug/Checked (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_enterprise_n_debug_checked_x86_dvd_2942527.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "A20FD704D3972E7A29CA101E1C5A577BC9DD6663") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise Debug/Checked (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_enterprise_debug_checked_x86_dvd_2756359.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "CD2D5C356BF2197BF57A08F8BCC553B3759D98D3") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise Debug/Checked (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_enterprise_debug_checked_x64_dvd_2756358.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "77F0AF85DF51F3C93E3AE49F9E32491349C0F5B8") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Debug/Checked (multiple editions) (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_debug_checked_x86_dvd_2707387.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "64F4F104663590F5AD596C019512077703904F5A") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Debug/Checked (multiple editions) (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_debug_checked_x64_dvd_2707208.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "C21919806E0B85CEFA8AA9D18363D6321B589C3F") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_8_1_n_x64_dvd_2707898.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "C1E1A2BA32598BBA3EE21A28AC4144462CBFF3D7") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_n_x64_dvd_2707896.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "BC2F7FF5C91C9F0F8676E39E703085C65072139B") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_x64_dvd_2707217.iso";
            textBox1.Text = lblTitle6.Text; 
            // The entries here follow the same test-then-copy shape as every other. In this block
            // the key is the only thing that tells two entries apart, and each key appears just
            // once.
            if(txtSHA1HashData.Text == "802CFCD3A411D99C097EA7E747F0B6697F9BDAC4") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_x86_dvd_2707392.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "7CD38ECE3D86339BC0BFEF4D4FAC6C5975248383") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_8_1_x86_dvd_2707543.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "42458E48CECEBAB8BF5D58220478FDA42B0D2990") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_8_1_x64_dvd_2707421.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "03BE21817B8EC1464E4AC8F23A65723FD2FD5675") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_8_1_n_x86_dvd_2707897.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "76A587D6B5C7939FE72878253DAE50FEC698D2A9") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_n_x86_dvd_2707895.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "F836302D9A4E2E6BB4F212A53291BB20FA25FD59") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N Debug/Checked (multiple editions) (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_n_debug_checked_x86_dvd_2707893.iso";
            textBox1.Text = lblTitle6.Text; 
            // This is the second test of a key already tested above, with the same description. It
            // sets the label to text equal to what it already holds for that input, so the visible
            // result does not change.
            if(txtSHA1HashData.Text == "598B0C09FD9BC331CEC824440BCC0C904EBCF7F8") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N Debug/Checked (multiple editions) (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_8_1_n_debug_checked_x64_dvd_2707894.iso";
            // This copy ends the block before the section marker. The label and textBox1 are equal
            // here, whatever happened above, and the tests below only change them if one of their
            // own keys matches.
            textBox1.Text = lblTitle6.Text; 
            //WINDOWS 10 UPDATE
            if(txtSHA1HashData.Text == "73065C579251A722BC8FECF8BE9E91B2FD910757") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Language Interface Pack (x64) - DVD (Multiple Languages) " + "\r\n" + "File Name: mu_windows_10_language_interface_pack_x64_dvd_6846443.iso";
            // This copy pairs with the test just above it. The section after the marker keeps the
            // same test-then-copy rhythm, so any entry added here also needs its own copy line.
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "957537B9BD42179CC8CFB2597F52561A98466B17") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Language Interface Pack (x86) - DVD (Multiple Languages) " + "\r\n" + "File Name: mu_windows_10_language_interface_pack_x86_dvd_6846442.iso";
            textBox1.Text = lblTitle6.Text; 
            // Like the other .msi entries above, this one differs from its neighbours only in the
            // description text. Matching depends on the key alone.
            if(txtSHA1HashData.Text == "F96351DECC90DB877A92C9CFA4CC6A1F834D2D59") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Symbols (x86) - (English) " + "\r\n" + "File Name: en_windows_10_symbols_x86_6903197.msi";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "5095DF322031AA7DD082BF11EAE9D817177A6687") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Symbols Debug/Checked (x86) - (English) " + "\r\n" + "File Name: en_windows_10_symbols_debug_checked_x86_6903187.msi";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "A038780A94EE490F288530A24464AE54C604A292") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_10_n_multiple_editions_x64_dvd_6846434.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "2E3519C0323FC92CA5B6BA5758E9E3AF868621B0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_10_n_multiple_editions_x86_dvd_6846435.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "BA25C1BF686FAF40B0E36491D91B694E0326D6C9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_n_multiple_editions_x86_dvd_6846905.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "B80237F26D0C7A4B186EF4E8FD0037EEC1233431") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_education_x86_dvd_6848123.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "D927A91E1DD7D9C6023D0DA1DBCB16DEFEC5B6C1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_10_multiple_editions_x86_dvd_6848465.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "60CCE9E9C6557335B4F7B18D02CFE2B438A8B3E2") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_10_multiple_editions_x64_dvd_6846432.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "E9E214F128ED325CBA8782CE1946727807340C8B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848317.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "2A820E60D59C1E2866BD4B0BFD4BC6C2DA29F8A5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_enterprise_n_x64_dvd_6852546.iso";
            textBox1.Text = lblTitle6.Text; 
            // The file name in this description has an underscore just before its extension,
            // unlike its neighbours. The method copies the literal as written, so the label and
            // textBox1 show that underscore too.
            if(txtSHA1HashData.Text == "5B1050FD0B7502207FF2C22E08E02662A62C3473") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Features on Demand (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_10_features_on_demand_x64_dvd_6846440_.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "677B3ACDC5574A000A5A49CED85B7D96228F4474") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Features on Demand (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_10_features_on_demand_x86_dvd_6848469.iso";
            textBox1.Text = lblTitle6.Text; 
            // The description may name another architecture, but the code draws no meaning from
            // the string. It is stored and copied as written, like every other description.
            if(txtSHA1HashData.Text == "0E1E0C650A585CCBD43019EEC6775219E8ED3526") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 IoT Core for MinnowBoard MAX (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_10_iot_core_for_minnowboard_max_x86_dvd_6856744.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "2537BD29DA33CE59B6CE4134A817CE1265BDE6FC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 IoT Core for Raspberry Pi 2 (ARM) - DVD (English) " + "\r\n" + "File Name: en_windows_10_iot_core_for_raspberry_pi_2_arm_dvd_6856748.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "8FFC07D8C6069746C8222DD6F65BAD2F779F735C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Language Pack (x64) - DVD (Multiple Languages) " + "\r\n" + "File Name: mu_windows_10_language_pack_x64_dvd_6846438.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "0C406F723B21E54E9F1C0EED137114E6D722BF11") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Language Pack (x86) - DVD (Multiple Languages) " + "\r\n" + "File Name: mu_windows_10_language_pack_x86_dvd_6846439.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "57F01C1AA4CAC11D2B8D6A587A0F0FDCC2447DF7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848319.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "02DBB2DBA9992605CBB867C323C60F622B7206FE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_n_multiple_editions_x64_dvd_6846897.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "4DE08E1628D8B8C698EC5B6938ADDB13FA2EDF7A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_education_n_x86_dvd_6847260.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "841CC023EBCD5FC3B32560939AC655F710438175") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_10_education_n_x86_dvd_6847243.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "3ECDC3D9CC6FBF06B6762E175BD3A27F1223F1B8") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_enterprise_2015_ltsb_x86_dvd_6848457.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "ABE400AD86C604197A3B163E31AFCC1B7C53325E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_10_enterprise_2015_ltsb_x86_dvd_6848454.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "FBEBD41F7EAEF4C9E6CC87CD78C9159D6DEDD92C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_enterprise_x64_dvd_6851157.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "3D86AFB3D86B0F7E90C12E2AF5A7838C268272B4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_enterprise_x86_dvd_6851158.iso";
            textBox1.Text = lblTitle6.Text; 
            // This entry describes a file ending in .vhd rather than .iso or .msi. The file
            // extension in the description has no bearing on how the key is matched or how the
            // text is displayed.
            if(txtSHA1HashData.Text == "26AA760A05AB6F5D1EA9090C30FB58DF21D26BA1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - VHD (English) " + "\r\n" + "File Name: en_windows_10_enterprise_x64_vhd_6883887.vhd";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "DA7F63166DB9ABB9B613F302866D1B0A8F686646") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_multiple_editions_x86_dvd_6846906.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "3E4734DE476327F67D2E97CDEADEDB4BEA98623C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_multiple_editions_x64_dvd_6846903.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "FE0A660193624DE7159DD97DC0D3E081C2666DF3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_10_enterprise_n_x86_dvd_6852543.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "71CB3F936781DBB376AFDDD6E5EF625A60DA1F1E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_enterprise_n_x86_dvd_6852547.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "3B008F41505B3DE7188F7577EE81D95F57E0D04B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_10_education_n_x64_dvd_6847236.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "804625011BA1E6768F68E9996FB0B5034F3052F4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_10_enterprise_n_x64_dvd_6852541.iso";
            textBox1.Text = lblTitle6.Text; 
            // The number of tests grows by one for every entry added here, and every call runs all
            // of them. The method's running time scales with the size of this list, not with where
            // a match falls in it.
            if(txtSHA1HashData.Text == "264D48C902E6B586A1ED965062F7DA4D4DA99B35") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_10_enterprise_2015_ltsb_x64_dvd_6848446.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "BB26243771F911C26D0FB9BE3171D3F1C74615A3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (English) " + "\r\n" + "File Name: en_windows_10_education_x86_dvd_6848121.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "34924BC6A518A704D9A2E8E4A524A340882737B9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_education_x64_dvd_6848122.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "02D3174B7853AA3465828B0AE1D3D6A0C22AFD57") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_10_education_x64_dvd_6848120.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "6476E33D7F50E66A53B347DB7A3AA953516AC8A0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_enterprise_2015_ltsb_x64_dvd_6848456.iso";
            textBox1.Text = lblTitle6.Text; 
            if(txtSHA1HashData.Text == "DBE728416545EA3E47FBA05575E81AD0F595871F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (English) " + "\r\n" + "File Name: en_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848316.iso";
            textBox1.Text = lblTitle6.Text; 
            // This is the last test, so a match here is the last write to the label in the call.
            // No later test can overwrite it, even when the same key is in use elsewhere, and the
            // copy below picks it up.
            if(txtSHA1HashData.Text == "53B25931F9D649377671764B1AEBFA6D378617AB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (English-United Kingdom) " + "\r\n" + "File Name: en-gb_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848318.iso";
            // This final copy settles what textBox1 holds: whatever lblTitle6 contains after all
            // 239 tests, matched or not, ends up here. Without it, textBox1 would lag one step
            // behind the label only in the case where the test just above had matched.
            textBox1.Text = lblTitle6.Text; 
            
            
            
        }
        #endregion
    }
}
