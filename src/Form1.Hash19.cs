/*
 * Looks up the text in txtSHA1HashData in a fixed table of 40-character uppercase hex keys and
 * shows the description paired with the key that matches. The table is written as a flat run of
 * independent if statements. A match writes a two-line string into lblTitle6: a title, then a line
 * starting with "File Name:". After every comparison, matched or not, textBox1 is overwritten with
 * whatever lblTitle6 holds at that moment. The hash text must be in txtSHA1HashData before Hash19
 * runs, and on return lblTitle6 and textBox1 hold the same string.
 */
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
namespace Md5Creator
{
   public partial class Form1 : Form
    {
       /// <summary>
       /// Takes no arguments and returns nothing, so its whole result is what it leaves in
       /// lblTitle6 and textBox1. The body never uses else or return, so all 240 comparisons run on
       /// every call, even when the first one already matched. Because each check stands alone, a
       /// later match would overwrite an earlier one. With distinct keys at most one check can
       /// succeed, and entry order matters only if a key were listed twice; then the lower entry's
       /// text is the one that stays.
       /// </summary>
       private void Hash19(){
       	// The string == operator compares ordinally and case-sensitively, so this check succeeds
       	// only when the textbox holds exactly these 40 uppercase hex characters and nothing else.
       	// No trimming or case folding happens first. The same digits in lowercase, or followed by
       	// a space or a line break, fail this and every other check. For example, the key here with
       	// one letter written in lowercase leaves the label unchanged.
       	if (txtSHA1HashData.Text == "8424B0533B1124A0F5F3DD4DF277378331B55460")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_enterprise_with_sp1_x86_dvd_u_677718.iso";
            // The if above has no braces, so it governs only the label assignment, and this copy
            // runs on every call. With the first key as input, the check succeeds, the label
            // receives the first description, and this copy puts that same two-line string into
            // textBox1. With any other input, the label keeps whatever it showed before Hash19 was
            // called, such as a result from an earlier run, and that older text is what gets
            // copied here.
            textBox1.Text = (lblTitle6.Text);
            
            // Each entry is a conditional write to lblTitle6 followed by an unconditional copy
            // into textBox1, and a new entry needs both halves. Without the if, that description
            // would be written on every call and would replace any match found above it. Without
            // the copy, textBox1 still ends up equal to the label as long as at least one copy
            // follows the last assignment.
            if (txtSHA1HashData.Text == "769429D43D6FB62A9EEFB6464B3A1E24C6DC71E7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_professional_vl_build_x86_dvd_x15-71159.iso";
            // Right after each copy line, textBox1 and lblTitle6 hold equal text, because nothing
            // in the method writes either control between a label assignment and the copy that
            // follows it. Between a successful check and its copy the two differ for exactly one
            // statement.
            textBox1.Text = (lblTitle6.Text);
            
            // With the third key as input, the two checks above fail, so the copies after them
            // write the label's previous text into textBox1. This check then succeeds, the label
            // changes, and the copy below brings textBox1 up to date. Every check further down
            // fails, and each later copy writes the same new string again, so the end state does
            // not depend on how many entries follow.
            if (txtSHA1HashData.Text == "C02E262B42EE91F48BE50794EB307A8A11E38B78")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_professional_vl_build_x64_dvd_x15-71163.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // No entry is skipped after a match, because there is no else chain: this comparison
            // still runs when an earlier key already matched. Two different keys cannot both equal
            // the same input, so the extra comparisons cost only time. They change the result only
            // when a key is duplicated, and then the entry lower in the method wins because its
            // assignment runs last.
            if (txtSHA1HashData.Text == "BE798F0BDA9EDB80699278531840D09B2CAE5288")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_ultimate_n_x64_dvd_x16-13643.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // An empty textbox gives an empty string, which equals none of the keys, so no
            // assignment runs anywhere in the method. The label is never cleared here, so both
            // controls end up showing whatever lblTitle6 held before the call. For example, a
            // description set by an earlier hash stays on screen after the hash box is emptied and
            // Hash19 runs again.
            if (txtSHA1HashData.Text == "2C01F7D15945EE080A2A3FBD7349AF7201583FDE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_ultimate_n_x86_dvd_x16-13642.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // If txtSHA1HashData.Text were ever null, the string == operator would return false
            // for each key instead of throwing. The method would then behave as for unmatched
            // input and only copy the label's current text into textBox1.
            if (txtSHA1HashData.Text == "CE6DBDF991E562218CBF87A5CD46C4144DAB4D62")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_starter_n_x86_dvd_x16-15933.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Each key in the table is 40 hex characters long, the length of a SHA-1 digest in
            // hex: 160 bits at four bits per digit gives 40 digits. A hex string of any other
            // length, such as the 32 characters of an MD5 digest, differs in length from every key
            // and cannot match any entry.
            if (txtSHA1HashData.Text == "86915A4526C3DC32DFD84FB28D5173E36DF85C8E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_professional_n_x64_dvd_x16-13554.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Whatever fills txtSHA1HashData must write the digest as consecutive uppercase hex
            // pairs with no separators. BitConverter.ToString gives uppercase pairs separated by
            // dashes, which fail every check as they stand. Formatting each byte with "x2" gives
            // lowercase digits that fail the ordinal comparison, while "X2" gives the form the
            // keys use.
            if (txtSHA1HashData.Text == "944F7EAE3DA0D22DAC88BC2E739551C2738D2139")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_professional_n_x86_dvd_x16-13552.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Each comparison is cheap: string equality rejects strings of different length at
            // once and otherwise stops at the first differing character. A 40-character input that
            // matches nothing usually costs only a character or two per key, so running all 240
            // checks per call costs little.
            if (txtSHA1HashData.Text == "1523C82AC035C0D20BF1758046665659BE37A813")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_home_premium_n_x86_dvd_x16-13461.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // An entry's position carries no meaning. Entries can be reordered, or a new one
            // inserted between any two, without changing what a given input displays, as long as
            // no key appears twice. The code does not depend on keeping each language's entries
            // together.
            if (txtSHA1HashData.Text == "B468E39B26C16BB45223B602793EE29525EF84E9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_home_premium_n_x64_dvd_x16-13463.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Keys are checked by exact text and nothing validates them. A key with one changed
            // character simply never matches, the rest of the table keeps working, and nothing in
            // the method reports the difference.
            if (txtSHA1HashData.Text == "EF6A92D837E159FDA5D58B2838DA722342492A7E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_enterprise_n_x64_dvd_x16-12120.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Entries come in pairs that differ only in the architecture shown in parentheses and
            // in the file name on the second line. Each member of a pair has its own key, so one
            // input can match at most one of them. The code never cross-checks a key against its
            // description, so the key, the architecture and the file name in one entry must agree
            // by hand.
            if (txtSHA1HashData.Text == "1977E8E4930BA7CFCCEDC928503EC820B2FC2B30")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_enterprise_n_x86_dvd_x16-12112.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Every description has the same shape: a title line, a carriage return and line feed,
            // then "File Name: " followed by the file name. Splitting lblTitle6.Text or
            // textBox1.Text on "\r\n" gives two parts, and removing the "File Name: " prefix from
            // the second leaves the bare name ending in .iso.
            if (txtSHA1HashData.Text == "7DA3E8883EE84AB197A1EEB84450D7ADCF35DFFD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_ultimate_x86_dvd_x15-65923.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Hash19 reads and writes WinForms controls directly, so it has to run on the thread
            // that created the form. Calling it from a worker thread, such as straight from a
            // background hashing loop, breaks the WinForms rule that controls are used only from
            // their own thread.
            if (txtSHA1HashData.Text == "0598EF13FD50327A0EE7C2A57FB1F6D65A4577EF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_ultimate_x64_dvd_x15-65924.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Nothing here signals whether a match was found. Because unmatched input leaves the
            // label as it was, a caller that needs to tell a fresh result from an old one has to
            // put known text into lblTitle6 before calling Hash19 and compare afterwards.
            if (txtSHA1HashData.Text == "860971FE4D44C54265CBFDADF88662531E3C4054")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_starter_x86_dvd_x15-69365.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Every description assigned in the method begins with the same "GENUINE" prefix. Text
            // starting with it shows that some entry matched on this call or an earlier one. Any
            // other text means no entry has matched since the label was last set outside this
            // method.
            if (txtSHA1HashData.Text == "2F5C4EFA9EACB48047289A0E4B5B7A1EB4540C18")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_professional_x64_dvd_x15-65807.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The three pieces of each description are compile-time constants, so the compiler
            // joins them into one string literal. No concatenation happens at run time when a
            // check succeeds, and the label receives the same interned string each time that entry
            // matches.
            if (txtSHA1HashData.Text == "92B344BFCBD270BABD0327AEAD10465141A24F65")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_professional_x86_dvd_x15-65806.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Whether the line break between the title and the File Name part is visible depends
            // on the control showing it. A control that renders multiple lines shows two lines,
            // while a single-line text box keeps the whole description on one line.
            if (txtSHA1HashData.Text == "67B9BB79C523BFBDB44436996189B4631664D5A6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_home_premium_x86_dvd_x15-65734.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // With this key as input, the eighteen checks above fail and each of their copies
            // rewrites textBox1 with the label's earlier text. This check sets the label, and the
            // 221 checks below all fail, their copies writing the new text 221 more times.
            if (txtSHA1HashData.Text == "67F306F7118EB2B43D5D69C12F90452AC29119CF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_home_premium_x64_dvd_x15-65735.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "C5383FE0ED5A719AA58BA0A4236D988F03F13713")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_home_basic_x86_dvd_x15-65656.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The Estonian entries do not keep the x86 and x64 members of a pair in one fixed
            // order. This has no effect, since each check is independent of every other.
            if (txtSHA1HashData.Text == "4CB9D2F167D045367125D49100A1E5B5C3BCBA53")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_enterprise_x86_dvd_x15-70873.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // This is the last entry whose file name begins with et_. The method runs straight on
            // into the Finnish entries with no break between groups, so group boundaries have no
            // effect on control flow.
            if (txtSHA1HashData.Text == "E831CD5A94C06E91933BA629C2C2E6A6C7577551")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Estonian) " + "\r\n" +"File Name: et_windows_7_enterprise_x64_dvd_x15-70877.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The Finnish group starts here and runs for 42 entries, each with a file name
            // beginning fi_. The 21 entries whose titles mention Service Pack 1 come first, then
            // the 21 without it, each written as a check followed by a copy.
            if (txtSHA1HashData.Text == "359EFD56126EF99B6EA370E6523A7CCA2FA0BA8B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Finnish) " +  "\r\n" + "File Name: fi_windows_7_ultimate_n_with_sp1_x64_dvd_u_677547.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // This key and the one above describe the x64 and x86 forms of one title. Swapping
            // their descriptions would show the wrong architecture for both inputs, and nothing in
            // the code would notice.
            if (txtSHA1HashData.Text == "7FA6EF35B9E34A1F114A669313D7B70DCD104DF5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_ultimate_n_with_sp1_x86_dvd_u_677601.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "23C57B632D12E5DE40543334BE3DC56CDC4F9FD9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_ultimate_with_sp1_x64_dvd_u_677378.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "593AB48ED74D7FB3AC85168ED488AF2743934EE9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_ultimate_with_sp1_x86_dvd_u_677466.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "C8B222CDC938218CAF62B30A7BC94BDCEC00A707")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_starter_n_with_sp1_x86_dvd_u_678383.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "73E36FB9559FD2AC1AB1ABD52795103B50B86393")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_starter_with_sp1_x86_dvd_u_678263.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "52947EDEAC6B8D0E75687D1ABA8BEA958501A1B4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_professional_n_with_sp1_x64_dvd_u_677161.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "05C0FE92841034E1F756FCF840FE49BDAC94A9D4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_professional_n_with_sp1_x86_dvd_u_677298.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Titles of this kind contain a comma before VL Build, so splitting the title on
            // commas would cut it in two. The only separator the method places between the two
            // parts of a description is the carriage return and line feed.
            if (txtSHA1HashData.Text == "340B12EE8E6159B72ADD8C39054726C24B6A405A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677759.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "90592FA6D7EB8B56A87392DDA22E60909EF7E4E8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677808.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "9C3799057E6025A108FB3E96A0C5FF228D4702CA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_professional_with_sp1_x64_dvd_u_676958.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "9F3B20A28A3CAA6305FB19368AF47828435001C7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_professional_with_sp1_x86_dvd_u_677085.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // If the hash box holds this entry's key in lowercase, this check fails like all the
            // others and the label keeps what it had. Applying ToUpperInvariant to that input
            // yields this key exactly.
            if (txtSHA1HashData.Text == "AF3E4395033896EC919D2982AAFF33F7978FA823")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_home_premium_n_with_sp1_x86_dvd_u_676891.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "7C0D676F9B063E5C7B406C151F7C38D30BFC6B7F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_home_premium_n_with_sp1_x64_dvd_u_676831.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "8BB8F7F1FCC2253FF7AAF6A1D4F921C5D003A99F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_home_premium_with_sp1_x64_dvd_u_676517.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "7E945B890EC4D85ED21CA772920E8A54388FE33A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_home_premium_with_sp1_x86_dvd_u_676672.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "6D72C58FA795F83185B2C86D01964A44B236D37A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_home_basic_with_sp1_x86_dvd_u_676469.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The copy after each check reads lblTitle6.Text back from the control rather than
            // keeping the string in a local variable. So textBox1 always shows exactly what the
            // label holds, including text the label had before the call.
            if (txtSHA1HashData.Text == "01E67258BCE223655A842C4940F22328707EA01A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_enterprise_n_with_sp1_x64_dvd_u_677717.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "7C71F5C41EAE7F3A3B2B1740E7CAE223B595273C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_enterprise_n_with_sp1_x86_dvd_u_677715.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "52D26DF3E42E36C9A0BCC6810EBCA8A5A896EFB6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_enterprise_with_sp1_x64_dvd_u_677655.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "327F5065065FF60202C66F793000460A758F0F73")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_enterprise_with_sp1_x86_dvd_u_677722.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // From here to the end of the Finnish group, file names carry a number in x15- or x16-
            // form instead of the _u_ form above. The code treats both the same, because the file
            // name is only display text inside the description.
            if (txtSHA1HashData.Text == "11B22A0AD8AE2A48F8647CE573A07667C1C98088")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_professional_vl_build_x86_dvd_x15-71216.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "0407384B7E6B09535FA5BF43C983C7CEC9320C9C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_professional_vl_build_x64_dvd_x15-71220.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Each title ends with a space before the line break, so that space is part of the
            // displayed text. Code that compares the title line of lblTitle6 or textBox1 against a
            // fixed string has to include it.
            if (txtSHA1HashData.Text == "C5F663885BE39403AE4D33843E8B73940A34B064")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_ultimate_n_x86_dvd_x16-13644.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "1469992BBE04503313FBD5CA57042B10034DC911")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_ultimate_n_x64_dvd_x16-13645.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "3A6AC8CEF8E7856CB7879BD11E495EA649F05555")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_starter_n_x86_dvd_x16-15934.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "9782BE3C37143BC9B7E78A4D122EC29A7F92E367")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_professional_n_x64_dvd_x16-13558.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "37D6EC27084BF12ECDFF85A61F4EA2EEA428DDF8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_professional_n_x86_dvd_x16-13556.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "06694CC07031C8793317394E0ECE29F936BB3C82")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_home_premium_n_x86_dvd_x16-13465.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "443902C33EF61A4DDEA51F372B6CEC299EC8F30A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_home_premium_n_x64_dvd_x16-13467.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "B725E55E086154818DBACA4DD3DB26C50002A116")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_enterprise_n_x86_dvd_x16-12224.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "AC169C7223F5B2DFD7C21575DC4847C9F2BB7190")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_enterprise_n_x64_dvd_x16-12232.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The entries without Service Pack 1 do not follow a fixed x64/x86 order; here the x64
            // entry comes before the x86 one. No check depends on another, so this order changes
            // no result.
            if (txtSHA1HashData.Text == "3585A69EE011A96100FE4CAA4523BC0E439F804D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_ultimate_x64_dvd_x15-65926.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "8E8E5DB4A1B79E6AB2BCE2F4EB739CF7CEF66578")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_ultimate_x86_dvd_x15-65925.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "80079881E63163909F17F5E520F9EDC02A23E83E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_starter_x86_dvd_x15-69366.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "9C5EACE12D82EB32B4180991200E6C15B17D8E5C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_professional_x64_dvd_x15-65809.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "6ADF1348DD5CD271795559D3F5A099F84ED15613")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_professional_x86_dvd_x15-65808.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "211C4D2F8979509C9D8257AC7E29E6719A207336")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_home_premium_x64_dvd_x15-65737.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "EC39AC8CE42FD174AAB64C6E716AD40D0D1AE9E9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_home_premium_x86_dvd_x15-65736.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "35D49ACB96E22A4FB78BBE562E5C1EFD6326AEF2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_home_basic_x86_dvd_x15-65658.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "4212A4ED94EE0B7E6D203FBD21F90BAC1777C74D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_enterprise_x86_dvd_x15-70929.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Last Finnish entry. Control falls through to the French entries whether or not this
            // check matched.
            if (txtSHA1HashData.Text == "63C6DB4E6E0F7F54F1BD1E1E1695B64CAF4AAE6C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Finnish) " + "\r\n" + "File Name: fi_windows_7_enterprise_x64_dvd_x15-70933.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The French group starts here: 42 entries with file names beginning fr_, the 21
            // Service Pack 1 entries first and the 21 without it after.
            if (txtSHA1HashData.Text == "3FBA811ABABA5C8DCD7BA48C9A2454D377ECFBEB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_ultimate_n_with_sp1_x64_dvd_u_677548.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "3DAFFF5B2D541C3F048808CE216DCA1A2E77EAB8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_ultimate_n_with_sp1_x86_dvd_u_677602.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "5370BB44F497E1B19114C7CF70F5CDEF9F3A2582")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_ultimate_with_sp1_x64_dvd_u_677299.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "6A4D873E82698F7BF157C67A69C2DB9BCE6C769E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_ultimate_with_sp1_x86_dvd_u_677434.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "5133AC346A0D3454689C8799418A66180FC1F71F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_starter_n_with_sp1_x86_dvd_u_678396.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "570A86902FCD505FE03D278EABBE6C8FDA0808D6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_starter_with_sp1_x86_dvd_u_678275.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "0F0B4A1DE5E573A4D9247D9C8B7777006B4D2778")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_professional_n_with_sp1_x64_dvd_u_677175.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "EE39E56F6C51B1CC8279FE8EBEDC6B5D32238B3C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_professional_n_with_sp1_x86_dvd_u_677311.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "F2B2FC8612FEDE914B06CC4D83F214554A368568")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677765.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "9F18A1C2BB8C5776855137E329A73DFFAF2417CC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677814.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The file names on the second line are only text. Nothing in the method reads a file
            // or checks that a file with that name exists; the key alone decides the match.
            if (txtSHA1HashData.Text == "F9F0512F7CA5E2CD1502A41F6E88D80F4655BBCD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_professional_with_sp1_x64_dvd_u_678724.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "CE8ADFD30A9E8F33B47C11579B4E6D1D445382FB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_professional_with_sp1_x86_dvd_u_677092.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "9242E954AD2D653F7D1160E4EB87903AC8440E87")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_home_premium_n_with_sp1_x86_dvd_u_676901.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "57AABC1A7B611C6394A8739E83962F8DCE8E027E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_home_premium_n_with_sp1_x64_dvd_u_676833.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "7F3E41579C3404BA86D4A53EC13F69844F2473BE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_home_premium_with_sp1_x64_dvd_u_676521.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "82B93828E709A7E9886EA45A0C97B9AB667F118E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_home_premium_with_sp1_x86_dvd_u_676678.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "25E887059FB965FE439197818A2D53C964499B73")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_home_basic_with_sp1_x86_dvd_u_676472.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "B20D6F6D1813063F8618723F3763FBFC8983B8A0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_enterprise_n_with_sp1_x64_dvd_u_677721.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "4912369AAB3E6A1CB04CD8AB474A63A9F528696D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_enterprise_n_with_sp1_x86_dvd_u_677719.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "F4CE88F05859C3CE37F6BBD3BC1AFA70F0C28312")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_enterprise_with_sp1_x64_dvd_u_677656.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "E88ABE98BD4FC0F6219AEF923E9745CD81C4CD94")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_enterprise_with_sp1_x86_dvd_u_677727.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The French entries without Service Pack 1 begin here and open with the x64 member of
            // the pair. This changes nothing, because each check runs regardless of its position.
            if (txtSHA1HashData.Text == "B11AFBED7E256C566AAA3A3B380A5866ABEDBA35")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_professional_vl_build_x64_dvd_x15-71101.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "2446994B7BFF9C736C913C1AF6DEDBE8A18DE298")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_professional_vl_build_x86_dvd_x15-71097.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "579537AA9CF9ECDC0456F636E8B13E5424B58589")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_enterprise_n_x86_dvd_x16-12032.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "837182724EB02C92995675A550868A4D18522620")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_ultimate_n_x86_dvd_x16-13646.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "3809BC445EC2E7414F40530A82C170AF2E141219")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_professional_n_x86_dvd_x16-13560.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "560059F3C2AD5AA3F78E8A9E70F718CB43C3397E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_home_premium_n_x64_dvd_x16-13471.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "717A567F217B712A6F9F80D21530D2B79A51157C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_professional_n_x64_dvd_x16-13562.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "2BFADE2CC3A438C996FB69CF0A79385BBA42B77F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_enterprise_n_x64_dvd_x16-12040.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "4D9FC98F3D2300ACA925DFC61D2DE26738D94E8A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_starter_n_x86_dvd_x16-15935.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "FABB348ECB384FE9A119518153F9722D6511A7B7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_home_premium_n_x86_dvd_x16-13469.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "9065BD7F17680BD09D697481B21A8CBA53879140")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_ultimate_n_x64_dvd_x16-13647.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Suppose the input is this key followed by a line break, as pasting from a multi-line
            // source can produce. Its length is 42 against 40 for the key, so this check fails and
            // the label keeps its old text.
            if (txtSHA1HashData.Text == "608BBC966703F42FF3A9C6AD9F162FCAA1BC5D9A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_professional_x64_dvd_x15-65811.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "3DD41ECB795CE6D29DF95E52224CEB18422E240F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_professional_x86_dvd_x15-65810.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "72F1513C7DACB12AB7C06257FC98C7342F9E96EE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_home_basic_x86_dvd_x15-65660.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "1DEBD083D97671F768A9FDE17671EC0ED6613EFD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_home_premium_x64_dvd_x15-65739.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "A141840EF44ADB3F4731D681BE0F0E32F8A68B36")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_home_premium_x86_dvd_x15-65738.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "163534A862A478FAFCD3D9A0A0F4F009C5FE737D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_enterprise_x64_dvd_x15-70814.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "DCCDE982154F6EFF37CEB384FFADBF1EA3A2B8F8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_starter_x86_dvd_x15-68971.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "59F15607A6567F5AEF557D16EDEAE2ED5CE09C5D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_ultimate_x64_dvd_x15-65928.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "52402B382AC82BA715909123639245C3EBDAAFC0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_enterprise_x86_dvd_x15-70810.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Last French entry. A match in the last group looks the same to the caller as a match
            // in the first, because every entry writes the same two controls in the same way.
            if (txtSHA1HashData.Text == "D3AA150417507F38F8369DC2A010B37AA1C58A7B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (French) " + "\r\n" + "File Name: fr_windows_7_ultimate_x86_dvd_x15-65927.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The German group starts here: 42 entries with file names beginning de_, the 21
            // Service Pack 1 entries first. This description is one literal with "\r\n" written
            // inside it rather than three joined pieces, and the resulting string has the same
            // form as the joined ones.
            if (txtSHA1HashData.Text == "97E40576802209D6B914CD11F3C5489D98122786")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (German) \r\nFile Name: de_windows_7_ultimate_n_with_sp1_x64_dvd_u_677540.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The entries return to the three-piece form here. The compiler folds both forms into
            // a single constant string, so the two styles can be mixed when adding entries.
            if (txtSHA1HashData.Text == "12085A2948C833DFA2A65E4C15B83083F1EEA8C3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_ultimate_n_with_sp1_x86_dvd_u_677595.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "0388DE83934B51F44447E1435CA0FF5EB99D20B6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_ultimate_with_sp1_x64_dvd_u_677306.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "4DE8A4198529B60D57E17E377EFABB42B7B4F3A9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_ultimate_with_sp1_x86_dvd_u_677456.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "D91321298C5483EA74E2264020C36ADCFFCCAAE6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_starter_n_with_sp1_x86_dvd_u_678311.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "37BB946B83EF5ED801A634BD644ABF03BF15952A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_starter_with_sp1_x86_dvd_u_678545.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "A573569B61CC6B172A828A77E04CAF3DDC710ED7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_professional_n_with_sp1_x64_dvd_u_677183.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "6C5851FD0AD7F34C201E56573F81197721E032B5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_professional_n_with_sp1_x86_dvd_u_677308.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "9371523B9346F3D47C9F125DF11CF2C886A58177")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677883.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "2628EB7A1F8DC25CEFE7D63A9B70A651E8349DCC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677778.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "39D2E2924E186124EA44D2453069B34EF18EA45E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_professional_with_sp1_x64_dvd_u_676919.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "3EA8BF4F3F9524AEBFCB562BC41A248F5A6780E0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_professional_with_sp1_x86_dvd_u_677093.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "B69E30F67E3FAD98D424B789E9B6F49CA5B38706")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_home_premium_n_with_sp1_x86_dvd_u_676897.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "ECC2A4637E5E614A3498F9A8158616267FEFD36F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_home_premium_n_with_sp1_x64_dvd_u_676819.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "5F1043A9D0D5A206B2F99578E415F913F4288B02")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_home_premium_with_sp1_x64_dvd_u_676536.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "EB27AD743BE55924FB40E824649ECA0625CD3ECD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_home_premium_with_sp1_x86_dvd_u_676687.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "5B86B6690B2EF236E71B256794A625C44D846952")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_home_basic_with_sp1_x86_dvd_u_676467.iso";
            textBox1.Text = (lblTitle6.Text);
            // With this key as input, the 123 checks above fail, this one sets the label, and the
            // 116 below fail. textBox1 is written 240 times during the call: the first 123 times
            // with the label's previous text and the last 117 times with this description.
            if (txtSHA1HashData.Text == "D110AE164CA82C35FBB4E770B13375905512B171")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_enterprise_n_with_sp1_x64_dvd_u_677697.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "B97A05B680998C269E229A1989EED6E5965692D0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_enterprise_n_with_sp1_x86_dvd_u_677832.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "08B453546E193A65D13D436E3C37CED7256E1988")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_enterprise_with_sp1_x64_dvd_u_677649.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "5E17CA17724B8F5BD1C541DBE75F3A8723090E2F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_enterprise_with_sp1_x86_dvd_u_677702.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "7D500B700A16003F51C7B05F5B9901B6C49FD674")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_professional_vl_build_x86_dvd_x15-71073.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "D155FBE80467A143481D4FCC8E0F22B23B7397E6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_professional_vl_build_x64_dvd_x15-71077.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "66C68B822C69964683E0A60557804C5FB7595363")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_ultimate_n_x86_dvd_x16-13648.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The German entries without Service Pack 1 follow no fixed order of titles or
            // architectures. Finding a given title means searching the description text rather
            // than relying on position.
            if (txtSHA1HashData.Text == "3761D4EAA53EAE3AAD4ADA4ADF761BE6A3ADE86F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_enterprise_n_x86_dvd_x16-11983.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "72C8F2F2701E625C7F2BEFD4A599F60BD731BA63")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_professional_n_x64_dvd_x16-13566.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "4C6C641C08EF07A4CD6EA7BDDA32FDB5E87163F2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_starter_n_x86_dvd_x16-15936.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "12C19BBA98F345B3466F25E49F3253550411CF9A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_professional_n_x86_dvd_x16-13564.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "2286CC4E77EA56296948F6D6B18AA51B758C03C7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_home_premium_n_x64_dvd_x16-13475.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "593B0E239835C05AA407274839552606D8624C8C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_enterprise_n_x64_dvd_x16-11991.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "E4C522F80A4E01E47F17D6BA2920C1029AAB16D8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_ultimate_n_x64_dvd_x16-13649.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "E1D581A9C09042020A5D0A50DDCA998AF54FF99F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_home_premium_n_x86_dvd_x16-13473.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "561E22FB42DB1CA8386125E3EACD0BBB2387D4B8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_professional_x64_dvd_x15-65813.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "EA0F94C558C1E6974C8F8C154EBCB5850DC63144")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_ultimate_x64_dvd_x15-66046.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "791D2A9EADD3BF3E50EABE8077F974D17BD89176")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_enterprise_x64_dvd_x15-70789.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "358E8E1C62551D15F9B35F1226894908CA6A7C99")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_enterprise_x86_dvd_x15-70785.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "33807989E472761DD6116405CE2BB758153D887D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_starter_x86_dvd_x15-69367.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "642B7E172A0E7971FF9C666AEB3EB3D0CC58444B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_ultimate_x86_dvd_x15-65929.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "D5AB96C6998FBC7525BB891EAB4F0D88C4207F62")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_home_basic_x86_dvd_x15-65662.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "D57C8FEE033E0AECDB8BAAEB9213A4647EADEDB4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_professional_x86_dvd_x15-65812.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "10EA08A1045084EAAD0AFD1C09D906F36DFA7778")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (German) " + "\r\n" + "File Name: de_windows_7_home_premium_x64_dvd_x15-65741.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Last German entry, followed directly by the Greek entries.
            if (txtSHA1HashData.Text == "138099F3DDE24AE30E088F2CE51B14BD341E1FAA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (German) " + "\r\n" + "File Name: de_windows_7_home_premium_x86_dvd_x15-65740.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The Greek group starts here: 42 entries with file names beginning el_, the 21
            // Service Pack 1 entries first and the 21 without it after.
            if (txtSHA1HashData.Text == "026C637E857C225BFC276CAF70B1337B60EC9FCD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_ultimate_n_with_sp1_x64_dvd_u_677542.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "DE122AF3C61F7319943B7320291069C32262DB49")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_ultimate_n_with_sp1_x86_dvd_u_677596.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "88FA98C86C9B919501F71BBBC559C8565D808832")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_ultimate_with_sp1_x64_dvd_u_677318.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "3F08CE8A74E0CCCAEE7F946DCF250DC0712C2B1B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_ultimate_with_sp1_x86_dvd_u_677458.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "6320111EA6B18A213E3AC48D07BB05666CA74F6E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_starter_n_with_sp1_x86_dvd_u_678326.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "16EC828F04759059E4E304525BFDF2BBDAE87FFE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_starter_with_sp1_x86_dvd_u_678555.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "AF7E1E08CFC2CB0521C366316694816B5AAA46AD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_professional_n_with_sp1_x64_dvd_u_677195.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "4378A0D953B11DC527CA46410CFB056AD350C5A7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_professional_n_with_sp1_x86_dvd_u_677320.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "3F944AACA5A7E74B013ABACF47BD9934F2D21FC5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677889.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "2CAB4939C46C28F704DCF3C71A34B8040DF4BB43")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677783.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "B5961C6F4D59DE57BEC161744610B6494A598CFE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_professional_with_sp1_x64_dvd_u_676931.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "6E0A42753D21B74CE979E0636C5EB79FD4C965E7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_professional_with_sp1_x86_dvd_u_677044.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The key appears only in the if condition and is not part of the description. The
            // caller therefore cannot recover which key matched from the displayed text alone.
            if (txtSHA1HashData.Text == "2674DAFF9D9E069630E5F4BD34968D9001C4F025")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_home_premium_n_with_sp1_x86_dvd_u_676902.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "2C34E08C3D98CFA9782B245ADD8E4403B56166D3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_home_premium_n_with_sp1_x64_dvd_u_676822.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "66AB501AD3D62B6AEB27167EE24A5D25BC240659")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_home_premium_with_sp1_x64_dvd_u_676544.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "227CFB953E1A291CE8FD7E0D478FD3D4AFC5D9AA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_home_premium_with_sp1_x86_dvd_u_676694.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "8F181E696C76676214823C9A8C281B6273D7055C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_home_basic_with_sp1_x86_dvd_u_676466.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "A6F6EF58A639BCAD55D2A17C987E1853327FBBBA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_enterprise_n_with_sp1_x64_dvd_u_677700.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "7BFD76E1CF6B4D925AF4F517A18A19376EF8FCF0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_enterprise_n_with_sp1_x86_dvd_u_677840.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "0C597523ECBCA195D0CBAF2FB4FF9213B4C739E2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_enterprise_with_sp1_x64_dvd_u_677650.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "5C3E6254D1F2C64D777D495B20D2F96D9BA7778F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_enterprise_with_sp1_x86_dvd_u_677706.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "B144784F12E56EFA890F86C20FA21CE435B83FD1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_professional_vl_build_x86_dvd_x15-71105.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "CD876706658B7EEFF26BD1AECCB464099A31E351")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_professional_vl_build_x64_dvd_x15-71109.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // These comparisons do not depend on culture settings: string == compares character
            // codes. The result is the same under any system locale, including ones with special
            // casing rules.
            if (txtSHA1HashData.Text == "09981F372E1C69FE73A3B96763DD44A056723915")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_ultimate_n_x64_dvd_x16-13651.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "3AC90C72E41F974A0511D6B92936FEBBA262AD51")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_ultimate_n_x86_dvd_x16-13650.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "2CC8BD63182E162BC07F25D3EE04EA9B268A92EC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_starter_n_x86_dvd_x16-15937.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "DB851ADB78C455B6D03ECC7FB0B646ED6BAA877B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_professional_n_x64_dvd_x16-13570.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "6EC1B56F572EDD17B0BA24CB9F0278AEB3B465C0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_professional_n_x86_dvd_x16-13568.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "4919EA830111A01251A13FBB7F36E3F6FD694C7E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_home_premium_n_x64_dvd_x16-13479.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "17A5C85EA1A159573840EAD474B7D509BC1E476E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_home_premium_n_x86_dvd_x16-13477.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "042631DBAFE57398AF6175221400D12D045E5B71")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_enterprise_n_x64_dvd_x16-12056.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "AC6E5DAF689BCFB5A96D389C0B70075B2BB6E52F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_enterprise_n_x86_dvd_x16-12048.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // An entry added after the current last one keeps the end-of-method guarantee only if
            // its own copy line follows it. A label assignment left with no copy after it would
            // leave textBox1 different from the label on return.
            if (txtSHA1HashData.Text == "FCD4136366F7E3A0911ADB18226EAAB100D7D0F0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_ultimate_x86_dvd_x15-65930.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "64074914084664DC88836189BDE1ACFA0E5F1142")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_ultimate_x64_dvd_x15-65931.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "117F52E7D70C5469C383A66F273948727B9E4DE5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_starter_x86_dvd_x15-69368.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "A97DA5D009F86E25BEB93D776B3C895BB9CBE2D5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_professional_x86_dvd_x15-65814.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "77A3D30AD69A865A908BEE7AE83A4CAE0869BF7A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_professional_x64_dvd_x15-65815.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "4DA614199461EC3DE772E89286BCB862E7FE001A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_home_premium_x86_dvd_x15-65742.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "655D5CBE2D1CCA27646996BD7EBEDC6C31AD7324")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_home_premium_x64_dvd_x15-65743.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "67947DF4F0C71C54A1D08427CEA92259E6678302")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_home_basic_x86_dvd_x15-65664.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "B3B460F9D482FF201C7DF367CC0D571BA01EBCA8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_enterprise_x64_dvd_x15-70822.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Last Greek entry, followed directly by the Hebrew entries.
            if (txtSHA1HashData.Text == "679C13CD3C2FD6BA304272A0686B18B7F4C07549")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Greek) " + "\r\n" + "File Name: el_windows_7_enterprise_x86_dvd_x15-70818.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The Hebrew group starts here: 24 entries with file names beginning he_, the 12
            // Service Pack 1 entries first and the 12 without it after. No title in this group
            // contains the N marker that appears in the other groups.
            if (txtSHA1HashData.Text == "E0F821D1D24504747F725950AA6FF5DB706D3767")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_ultimate_with_sp1_x64_dvd_u_677312.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "548E0937927193CC6E336E41C429CF401C4EF9E3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_ultimate_with_sp1_x86_dvd_u_677436.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "E2125AE15A4DD131D93946389616169DCB4D14D2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_starter_with_sp1_x86_dvd_u_678290.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "972BC7E7E8F20C4317436412439EC3760BF77F70")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677769.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "E269B8EB5AD8D799B5C97DEE65A864A7D93DAB3D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677820.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "05896F28FA3435443E0885217AADCC443CFF8E47")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_professional_with_sp1_x64_dvd_u_676923.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "E0567D1A6AB2FE6C5D0F8E899B628E4E6783DA6E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_professional_with_sp1_x86_dvd_u_677055.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "26D9DEB44E34CA58CEFA77BEB4954D434512CA8F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_home_premium_with_sp1_x64_dvd_u_676527.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "1D8CC082547F0D6590C81B04F80845E1939164B3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_home_premium_with_sp1_x86_dvd_u_676683.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "14F586B711C60F3C9753FA27A1F5E6517BEA9EB6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_home_basic_with_sp1_x86_dvd_u_676473.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "3BF6F38C6DD4457D2D72075FBB02C916D9B79F0F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_enterprise_with_sp1_x64_dvd_u_677657.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "5BFB7BADD54D75B6FABDD4C44685932CF1D97DA1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_enterprise_with_sp1_x86_dvd_u_677733.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The Hebrew entries without Service Pack 1 start here and, like the French ones, open
            // with the x64 member of the pair.
            if (txtSHA1HashData.Text == "C2751FD3F5BBB42BC7C36870277435C1C5E242C1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_professional_vl_build_x64_dvd_x15-71117.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "3C26AFA4796E68985E6BC8FD99F08DCBD06AC401")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_professional_vl_build_x86_dvd_x15-71113.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "A1C83048AD21FF02899E656911261566191D012C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_ultimate_x64_dvd_x15-65934.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "83DBFC5D4C9F8661481EE141E6F74F8BC88D3CB0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_ultimate_x86_dvd_x15-65933.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "04E034062DCA82FFC17356C2D89625D499D74E5C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_starter_x86_dvd_x15-69369.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "B3E8FC4D6EED82E45271B14D773231EB1FA385DD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_professional_x64_dvd_x15-65817.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "B3F831D4F544B18D24282DC318F44F7ABA74374B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_professional_x86_dvd_x15-65816.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "B9ED83C93A319FAA4AC36C218F992708DC9A1939")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_home_premium_x64_dvd_x15-65745.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "F5EA6710B98887B2EA664A145B0448BDE148C33B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_home_premium_x86_dvd_x15-65744.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "C15FC90053049D46007EE9BF9C80628F1ACEAEB6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_home_basic_x86_dvd_x15-65666.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "5BBE067D2EC05A1B034944949F1BF3C08BC26C84")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_enterprise_x64_dvd_x15-70830.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "C451DF0209FECFC2BDBADB037B302903DB04201D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Hebrew) " + "\r\n" + "File Name: he_windows_7_enterprise_x86_dvd_x15-70826.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // The Hungarian group starts here: 26 entries with file names beginning hu_. The first
            // 21 mention Service Pack 1 in their titles.
            if (txtSHA1HashData.Text == "CC2896FDD8C4F8C8A82660BC9CC5DA57409149C8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_ultimate_n_with_sp1_x64_dvd_u_677550.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "4813F719387A5B5AC9DA92FD186C5166C7C134E0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_ultimate_n_with_sp1_x86_dvd_u_677604.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "28249FC2426245C4BB43649091614CCFB294D2ED")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_ultimate_with_sp1_x64_dvd_u_677338.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "BB1E5B2055511861196CBB4526D04B15A7E3EBE6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_ultimate_with_sp1_x86_dvd_u_677441.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "FCFB3697DC61961F0ED50A4CD46B13540E222760")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_starter_n_with_sp1_x86_dvd_u_678422.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "A864101B0860BA1757576E892174CD80EA96C22B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_starter_with_sp1_x86_dvd_u_678318.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "B0D86E90306E10F4AD0344F4FED650EDF3E01151")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_professional_n_with_sp1_x64_dvd_u_677200.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "BC3996204F819674F06EE00E5E0360B3AFC5CE8F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_professional_n_with_sp1_x86_dvd_u_677336.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "F87E8F12C6132120CB2658409970CAC3066381BA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677777.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "5758C950BAFFE4E11A12F887524C15806740FB20")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677833.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "17E6DABF4FE3E3546AB782C2FCC0D3AD7955745D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_professional_with_sp1_x64_dvd_u_676942.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // With this key as input, splitting lblTitle6.Text on the line break after the call
            // gives the Hungarian title line and the File Name line. textBox1.Text holds the
            // identical string.
            if (txtSHA1HashData.Text == "B4F239F9648CA9B52870A755F2BD041DF3F96BBD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_professional_with_sp1_x86_dvd_u_677080.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "24EFCD882889A34E407053B1FBAE8EEBE34EE604")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_home_premium_n_with_sp1_x86_dvd_u_676922.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "3BDD9D043EC21A8707AEE1143084B74A84C8CC4F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_home_premium_n_with_sp1_x64_dvd_u_676824.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "C8CC10190C93C4B36565345AB05EE5C38A5BE48F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_home_premium_with_sp1_x64_dvd_u_676538.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "21CE54515EEAA30CE493F740A7B629A1013D24FA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_home_premium_with_sp1_x86_dvd_u_676696.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "789F7133CAE4F36BEC8514B0043B459DF5E0A3F9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_home_basic_with_sp1_x86_dvd_u_676475.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "C4A1200CBA3650E2848DEAB3E29BB7EEEE140751")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_enterprise_n_with_sp1_x64_dvd_u_677731.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "CD8609C2B70AC11921BEA5D9F55356B3CDC5F35E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_enterprise_n_with_sp1_x86_dvd_u_677730.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "26071DFC510E6CEE01E7CFDACD062D5E25F455CB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_enterprise_with_sp1_x64_dvd_u_677659.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "5824C48D2ED4644462563984E9BE8C7F0FA01C2E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_enterprise_with_sp1_x86_dvd_u_677744.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Only five Hungarian entries without Service Pack 1 follow, so this group is shorter
            // at its end than the other languages.
            if (txtSHA1HashData.Text == "EFFAC08076B4D68F769BDB9A266D2F9F73DD6610")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_professional_vl_build_x64_dvd_x15-71125.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "4369CB7198693240C18479B50C07093C577A1FF3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_professional_vl_build_x86_dvd_x15-71121.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "B465BF29CF1A20C8CD103E374E4A965529145E63")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_ultimate_n_x64_dvd_x16-13653.iso";
            textBox1.Text = (lblTitle6.Text);
            
            if (txtSHA1HashData.Text == "5A3C8FDF891033BDE3F257163285A1DDCD890780")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_ultimate_n_x86_dvd_x16-13652.iso";
            textBox1.Text = (lblTitle6.Text);
            
            // Last key in the table. Input that reaches this point without having matched and
            // fails this check too leaves lblTitle6 exactly as it was when the method was entered.
            if (txtSHA1HashData.Text == "14739B6A6EC66E4CC6AE2D772A737BBE7425BD51")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Hungarian) " + "\r\n" + "File Name: hu_windows_7_starter_n_x86_dvd_x16-15938.iso";
            // Final statement of the method. Whatever path the checks took, it leaves textBox1
            // equal to lblTitle6 on return, and these two controls are the method's only output.
            textBox1.Text = (lblTitle6.Text);
       }
    }
}
