/*
 * Looks up the hex digest in txtSHA1HashData in a fixed table of 40-character uppercase strings.
 * On a match it writes a two-line description into lblTitle6 and mirrors that label into textBox1.
 * Hash31 is one long run of independent if-statements rather than an else-if chain, so every
 * comparison runs on every call, and when more than one block matches, the block furthest down
 * sets the final label. After each comparison the label is copied into textBox1, so the box equals
 * the label when the method returns whether or not anything matched. When nothing matches, the
 * label keeps the text it had before the call, and textBox1 receives that older text.
 */
using System.Windows.Forms;

namespace Md5Creator
{
   
    public partial class Form1 : Form
    {

        /// <summary>
        /// Hash31 takes no arguments and returns nothing; its whole effect is on three form
        /// controls. It reads txtSHA1HashData.Text as the lookup key, assigns lblTitle6.Text on a
        /// match, and copies the label into textBox1 after each test. It computes no hash itself,
        /// so the caller must put the hex digest into txtSHA1HashData before calling. Because it
        /// reads and writes WinForms controls, it has to run on the thread that created the form,
        /// which is the usual rule for touching controls.
        /// </summary>
        private void Hash31()
        {
            // Each test uses C# string ==, an ordinal, case-sensitive comparison of the whole
            // text. The box must hold exactly these 40 uppercase hex characters with nothing
            // before or after them. Example: if the box holds this constant, the condition is true
            // and the label gets the Italian x64 description. If it holds the same digits in
            // lowercase, or with a trailing space or newline, this test and every later test are
            // false. An empty box compares unequal to every constant, so it never selects an
            // entry.
            if (txtSHA1HashData.Text == "97BAE425CF64A1B250A1481A18907C0B0474EBC0") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Italian) \r\nFile Name: it_windows_8.1_pro_n_vl_with_update_x64_dvd_6051019.iso"; }
            // The copy runs after every test, not only after a match, so at each step textBox1
            // holds the same text as lblTitle6. Only the last copy, at the end of the method,
            // decides what the box finally shows. Trace: with the first constant in the box, the
            // label is set on the line above and this copy puts the same text into textBox1. Each
            // later copy then writes that unchanged text again, because no later test is true.
            textBox1.Text = lblTitle6.Text;

            // The blocks are independent ifs, so their order has no effect on the result as long
            // as each constant appears once. Order only matters when one constant appears in two
            // blocks: the block further down assigns the label last, and its text is the one both
            // controls keep. When adding an entry, keep the same pair shape: the if with its
            // single label assignment, followed by the copy into textBox1.
            if (txtSHA1HashData.Text == "A5292ABF4784F162399EA4F7402C4674B1182DEA") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Italian) \r\nFile Name: it_windows_8.1_with_update_x64_dvd_6051489.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Each label string holds two lines joined by "\r\n": first the description, then
            // "File Name: " and the image file name. A Label renders the carriage return and line
            // feed as a line break, so the file name appears under the description. Keep that
            // separator in any new string so that every entry displays the same way.
            if (txtSHA1HashData.Text == "F99E4CAD842CB104631B49FBEB1CC8E9156556D4") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Italian) \r\nFile Name: it_windows_8.1_pro_n_vl_with_update_x86_dvd_6051178.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The method relates no entry to any other. Each constant is compared as one whole
            // string, and no part of it is parsed, split or matched piece by piece. An edition and
            // its N counterpart in the same language and architecture therefore each need their
            // own block with their own constant, as here.
            if (txtSHA1HashData.Text == "6F612B0CFF844D249E80B22C2BF6E1C4AE3D4275") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Italian) \r\nFile Name: it_windows_8.1_enterprise_n_with_update_x64_dvd_6074749.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Japanese entries start here. The blocks are grouped by the language named in the
            // label, but the grouping only helps a reader; the code treats every block as one flat
            // list. To find which text a given digest produces, search the file for the constant
            // rather than for the language or edition wording.
            if (txtSHA1HashData.Text == "766F9F6972FC7C469C94E90CA002AB689F8E22D2") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Japanese) \r\nFile Name: ja_windows_8.1_pro_vl_with_update_x64_dvd_6050890.iso"; }
            textBox1.Text = lblTitle6.Text;

            // No block returns early, so a match here does not end the method. Every remaining
            // comparison still runs, and each one reads txtSHA1HashData.Text again from the
            // control. The cost of a call grows with the number of blocks, not with the position
            // of the matching block.
            if (txtSHA1HashData.Text == "7ED47D23D4B8CE56F0434EADCC454DFB12A73D61") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Japanese) \r\nFile Name: ja_windows_8.1_pro_vl_with_update_x86_dvd_6050928.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The literal is assigned as written; nothing is formatted, concatenated or looked up
            // at run time. After a match, lblTitle6 and textBox1 show exactly the characters
            // between the quotes, including the embedded line break.
            if (txtSHA1HashData.Text == "ADB04F95BF292151F4BB1C8BB989812C2C2E76B8") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_8.1_with_update_x86_dvd_6051612.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x64 and x86 images of the same edition and language are separate blocks with
            // unrelated constants. A digest identifies one file, not an edition family, so a label
            // can never cover both architectures at once.
            if (txtSHA1HashData.Text == "3B35ED1690ACCFD0078F03A24B8C44E3CFFAC6B5") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_8.1_with_update_x64_dvd_6051490.iso"; }
            textBox1.Text = lblTitle6.Text;

            // A match here replaces the entire label text; nothing is appended to what the label
            // held before. A later match in the same call would, in turn, fully overwrite this
            // text, and textBox1 would follow it at the next copy.
            if (txtSHA1HashData.Text == "BFFABEB573AE09409945514C869911E739C3A7B6") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Japanese) \r\nFile Name: ja_windows_8.1_enterprise_with_update_x86_dvd_6050784.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "52694AE7B9805D3E5ED8D63C0117B0F5C5E55FA0") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Japanese) \r\nFile Name: ja_windows_8.1_enterprise_with_update_x64_dvd_6050508.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Korean entries start here. If no block anywhere in the method matches, lblTitle6
            // is never assigned, so it keeps whatever it showed before Hash31 was called, and the
            // copies push that older text into textBox1. Example: the label still shows text from
            // an earlier lookup and the box now holds an unknown digest. textBox1 then ends up
            // with the earlier label text, not an empty string.
            if (txtSHA1HashData.Text == "37F78E32FE8CB23B4FF1F5B49BCFBF07D278AED5") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Korean) \r\nFile Name: ko_windows_8.1_n_with_update_x64_dvd_6051688.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The constants are compared only by equality, so upper-case hex is a rule of the
            // table: a new constant pasted in lowercase would never be matched by an uppercase
            // digest, and the reverse holds as well. Keep new entries in the same uppercase form
            // as the others.
            if (txtSHA1HashData.Text == "EBDDA17A65D8D3F4AB6A18BED2642EAC21BDA15D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Korean) \r\nFile Name: ko_windows_8.1_with_update_x64_dvd_6051491.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This x86 N entry and the x64 N entry above differ only in their constants and label
            // text. The description and the file-name part of the label are written by hand in
            // each literal; the code derives neither one from the other.
            if (txtSHA1HashData.Text == "C120E8B4FC39641867D0F6CE99139F0173C7E4F9") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Korean) \r\nFile Name: ko_windows_8.1_n_with_update_x86_dvd_6051713.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC42B12FEDFC72F9EAC48B235C7AE8700F877FD7") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Korean) \r\nFile Name: ko_windows_8.1_with_update_x86_dvd_6051617.iso"; }
            textBox1.Text = lblTitle6.Text;

            // For string ==, two strings of equal length are compared character by character.
            // Since every constant here has the same 40-character length as a well-formed digest,
            // a non-matching test usually stops at one of the first few characters, so the long
            // chain stays cheap in practice.
            if (txtSHA1HashData.Text == "75AFDD23040B75A2D36D3F52A93F5449EEFA1260") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Korean) \r\nFile Name: ko_windows_8.1_enterprise_n_with_update_x86_dvd_6050285.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "55BA31360BE29865025D19557F3ACD95A401E317") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Korean) \r\nFile Name: ko_windows_8.1_enterprise_with_update_x86_dvd_6050791.iso"; }
            textBox1.Text = lblTitle6.Text;

            // This entry follows the same two-step pattern: on equality the label is assigned,
            // then the unconditional copy below runs. The copy does not depend on the outcome of
            // the test directly above it.
            if (txtSHA1HashData.Text == "62E7E69F9713E2B8BA56D9CA4221F7480616AB63") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Korean) \r\nFile Name: ko_windows_8.1_pro_vl_with_update_x86_dvd_6050929.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F2C7A9E3CC21ED5D2B0488FC4B0BA6A4CE7CE28") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Korean) \r\nFile Name: ko_windows_8.1_enterprise_with_update_x64_dvd_6050509.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Trace for an entry in the middle of the table: with this Korean x64 constant in the
            // box, every test above is false and leaves the label as it was. This test sets the
            // label, the copy below fills textBox1, and every test after it is false. Both
            // controls therefore end the call on this entry's text.
            if (txtSHA1HashData.Text == "F171CC913F838EFD6351D88A1185ACFDA0EB668F") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Korean) \r\nFile Name: ko_windows_8.1_enterprise_n_with_update_x64_dvd_6055162.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "29474F3678CEB5B26DBB2DD6113DA21A9F0EBEB3") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Korean) \r\nFile Name: ko_windows_8.1_pro_vl_with_update_x64_dvd_6050891.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Editing a description only needs a change to the literal in its block. textBox1
            // picks up the new text automatically through the copy that follows, so no second
            // place has to be kept in step.
            if (txtSHA1HashData.Text == "22DCA13F4104132B683203451108460A496CBFEB") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Korean) \r\nFile Name: ko_windows_8.1_pro_n_vl_with_update_x64_dvd_6051026.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A56A394BE9628C8ADABD2D15CE83EA4C2F35B9E") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Korean) \r\nFile Name: ko_windows_8.1_pro_n_vl_with_update_x86_dvd_6051185.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Latvian entries start here. The file name after "File Name: " is plain display
            // text; the method never extracts it, checks it against a file on disk, or uses it in
            // any other way.
            if (txtSHA1HashData.Text == "F1397581CB72E763B8164A0958AA6946137AE48E") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Latvian) \r\nFile Name: lv_windows_8.1_pro_vl_with_update_x64_dvd_6050892.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A322394E479CECB6C31802632800263287D10DAD") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Latvian) \r\nFile Name: lv_windows_8.1_enterprise_n_with_update_x64_dvd_6050305.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Reading txtSHA1HashData.Text is a property call on the control each time, not a
            // cached local. The same text is read once per block, and since nothing in this method
            // changes that box, every block sees the same key.
            if (txtSHA1HashData.Text == "CC7E07793061A50961588D01BFB8EC18C60AD49F") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Latvian) \r\nFile Name: lv_windows_8.1_enterprise_with_update_x64_dvd_6050510.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B10084CEC43565B2D3FF3CD68F8AD045311A664") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Latvian) \r\nFile Name: lv_windows_8.1_pro_n_vl_with_update_x86_dvd_6051191.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3375BFF12FEE7D7C84D159C8EBBDE9D0326F4CDF") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Latvian) \r\nFile Name: lv_windows_8.1_enterprise_n_with_update_x86_dvd_6050290.iso"; }
            textBox1.Text = lblTitle6.Text;

            // As with every block, the condition compares the key with one literal and nothing
            // else. No other state, such as which file was selected or what the label currently
            // shows, takes part in the decision.
            if (txtSHA1HashData.Text == "6898C8B2C66A1D3DADFE1359A7D658CB2429C9BA") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Latvian) \r\nFile Name: lv_windows_8.1_pro_vl_with_update_x86_dvd_6050930.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FDCBEE5712DDF802E1D39260253968036B04116C") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Latvian) \r\nFile Name: lv_windows_8.1_enterprise_with_update_x86_dvd_6050797.iso"; }
            textBox1.Text = lblTitle6.Text;

            // N entries sit beside the plain ones in each language group, but only the constant
            // decides whether this block fires. The label wording is not checked against the key
            // in any way.
            if (txtSHA1HashData.Text == "C8B7D5040A2EEAF9982470527874B32CA1F97CC5") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_8.1_n_with_update_x64_dvd_6051689.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "97E8BCD8B80ACCD276A9602AEA7D51538EF5E37F") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_8.1_with_update_x64_dvd_6051492.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EAF2CB6B1C5064A2834CBFD19B72D4D3F69276B9") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_8.1_n_with_update_x86_dvd_6051717.iso"; }
            textBox1.Text = lblTitle6.Text;

            // When this test is false, the assignment is skipped and the label keeps its current
            // text, whether that came from an earlier block in this call or from before the call.
            // The copy below then writes that same text into textBox1 again.
            if (txtSHA1HashData.Text == "389F531A6B0C3858FECC862FA2558F0FA0A00B5E") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_8.1_with_update_x86_dvd_6051621.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D59EA67B526B71E1BD8E6624C1EDE8810804011") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Latvian) \r\nFile Name: lv_windows_8.1_pro_n_vl_with_update_x64_dvd_6051033.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Lithuanian entries start here. The group is not sorted by edition or
            // architecture, and it needs no sort: with distinct constants, any order of the blocks
            // gives the same outcome for every input.
            if (txtSHA1HashData.Text == "6608F07DCAB8D56814668250DFB27279F022C038") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_8.1_pro_n_vl_with_update_x86_dvd_6051198.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2D5451ACB5D3DA6E92B6BAED181F53FEB8C57DFA") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_8.1_enterprise_with_update_x64_dvd_6050511.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "17B5EDC0D5A145DC60D669267AA151C186D1D3B5") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_8.1_pro_vl_with_update_x64_dvd_6050893.iso"; }
            textBox1.Text = lblTitle6.Text;

            // An empty txtSHA1HashData gives an empty string, which equals none of the constants.
            // In that case no block assigns the label, and textBox1 simply receives whatever
            // lblTitle6 already showed.
            if (txtSHA1HashData.Text == "02960CC1CD23B566639571E5BF3E5F247588B8D5") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_8.1_with_update_x86_dvd_6051625.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E19FFCDFAAA45F0E52EDB0E6950C8F81D7CF065") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_8.1_enterprise_n_with_update_x64_dvd_6050316.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F03CBAFFF47AAC1A7C0BD3E42F487916316A70E") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_8.1_n_with_update_x86_dvd_6051718.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Each assignment is a single statement inside braces on one line. Putting more
            // statements inside a block would run them only on a match, while the copy after the
            // block runs on every call.
            if (txtSHA1HashData.Text == "F4BD76FE3052CC93CEC700D8D2A721E293FD37BB") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_8.1_pro_n_vl_with_update_x64_dvd_6051039.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE8EC566E513B5D5E56BC7C07F6F936F1E324BE0") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_8.1_with_update_x64_dvd_6051493.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7BDE993785C2D4675B514D661376F8FC6331F195") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_8.1_enterprise_with_update_x86_dvd_6050802.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Because every test runs on every call, a match found early costs as much as one
            // found late or none at all. The position of an entry in the table changes nothing
            // about speed or result.
            if (txtSHA1HashData.Text == "E8F62181519F86B1EDCD87CC1EA11DF9E2FC8F59") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_8.1_enterprise_n_with_update_x86_dvd_6050298.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7DA557020D8FCBB30984C254B03842524A99574D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_8.1_pro_vl_with_update_x86_dvd_6050931.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Norwegian entries start here. The comma inside the parentheses of the language
            // name is literal label text; nothing in the method splits the label on commas or
            // parentheses.
            if (txtSHA1HashData.Text == "B3A4CD3B6447581FB098EA20240655D01D576432") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_8.1_n_with_update_x86_dvd_6051719.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC78D536F341A648338A99CB1232BED67FDE7CA2") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_8.1_enterprise_n_with_update_x86_dvd_6050306.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9EDA4D104E01AA12A235EA27AD7803EF294FFE53") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_8.1_enterprise_with_update_x86_dvd_6050808.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The copy that follows this block reads lblTitle6.Text after any assignment has taken
            // effect, so textBox1 never lags behind the label by one entry.
            if (txtSHA1HashData.Text == "F4A93EAA2AF02A917A270904436029606EDFA749") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_8.1_pro_vl_with_update_x86_dvd_6050932.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3490CA5E3F4FF6EFEF17998917A402ABD2455A09") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_8.1_with_update_x86_dvd_6051631.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC4967B02B809A6A08667BD93A06783A80FE7014") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_8.1_pro_n_vl_with_update_x86_dvd_6051204.iso"; }
            textBox1.Text = lblTitle6.Text;

            // An x64 Enterprise entry follows the same rule as the rest: an exact, case-sensitive
            // match on the full constant, one assignment, then the unconditional copy.
            if (txtSHA1HashData.Text == "8058D47674238A0A5B6BDD0B1C89AC15C505BC9F") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_8.1_enterprise_with_update_x64_dvd_6050512.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F06421D9263EB3C7B7FC6E0CBF10E662FF617BC") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_8.1_n_with_update_x64_dvd_6051691.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C8E6B577201932D9BF39A509DC6346C6CF7BA60") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_8.1_enterprise_n_with_update_x64_dvd_6050326.iso"; }
            textBox1.Text = lblTitle6.Text;

            // A key with any extra character, such as a leading "0x" or a space between byte
            // pairs, differs from every constant in length or content, and matches nothing in this
            // table.
            if (txtSHA1HashData.Text == "F6181FFD851D55F29B6BF99503AC2C1B2757D012") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_8.1_with_update_x64_dvd_6051494.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C509C251E98B73FFE40A3347260CBE9663ACD6A2") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_8.1_pro_n_vl_with_update_x64_dvd_6051045.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "374A21320215CDA389642E8C32C7ACDF23B38006") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_8.1_pro_vl_with_update_x64_dvd_6050894.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62D35270F71E804FFB9FED7ECFBBE201F29C2472") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Polish) \r\nFile Name: pl_windows_8.1_pro_vl_with_update_x86_dvd_6050933.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Polish entries continue here. The table has no mechanism that detects a constant
            // written in two blocks; if one is, the lower block's label is the one both controls
            // end up showing, because it is assigned last.
            if (txtSHA1HashData.Text == "844EE4B76719AFF7826B96C9F6E05F75DA36F584") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Polish) \r\nFile Name: pl_windows_8.1_pro_n_vl_with_update_x86_dvd_6051210.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "039AFFC2CA4512452696F190BD7990DB954BA5F7") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Polish) \r\nFile Name: pl_windows_8.1_enterprise_with_update_x86_dvd_6050814.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D87D88103F39CD42C48AECC623DD6BB769693EF") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Polish) \r\nFile Name: pl_windows_8.1_n_with_update_x86_dvd_6051720.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The label holds the only result of the lookup. The method returns no value and sets
            // no flag, so code that needs to know whether a match happened can only inspect the
            // text the controls now hold.
            if (txtSHA1HashData.Text == "7437F56FF6EC074255B97567B513EC50D7F8DC8D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Polish) \r\nFile Name: pl_windows_8.1_enterprise_n_with_update_x86_dvd_6050314.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62D35270F71E804FFB9FED7ECFBBE201F29C2472") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Polish) \r\nFile Name: pl_windows_8.1_with_update_x86_dvd_6051637.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DCD1EA4675C41C10452910F4CF9DFA1905DD26F4") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Polish) \r\nFile Name: pl_windows_8.1_with_update_x64_dvd_6051495.iso"; }
            textBox1.Text = lblTitle6.Text;

            // x64 Pro N VL entry for this language; as elsewhere, the literal's first line is the
            // description and the second line starts with "File Name: ".
            if (txtSHA1HashData.Text == "A4733CB2D1A9BD7B0EAEEB1B61F16776FED459CC") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Polish) \r\nFile Name: pl_windows_8.1_pro_n_vl_with_update_x64_dvd_6051051.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6AA0078134445DEEF625B9572C59F2EB37134BA9") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Polish) \r\nFile Name: pl_windows_8.1_enterprise_n_with_update_x64_dvd_6050334.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "898C12D7B39F75F975137403AFDACB25B7677DDB") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Polish) \r\nFile Name: pl_windows_8.1_pro_vl_with_update_x64_dvd_6050895.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The test and the assignment sit on one line, but the copy on the next line is
            // outside the braces and therefore unconditional. Moving it inside the braces would
            // leave textBox1 unchanged on a non-match instead of copying the current label.
            if (txtSHA1HashData.Text == "C8C58822D60F960F2DCA13F3855B388F97BF1A45") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Polish) \r\nFile Name: pl_windows_8.1_enterprise_with_update_x64_dvd_6050515.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ECDE38990D7C635E7B768284763A37F73A31D526") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Polish) \r\nFile Name: pl_windows_8.1_n_with_update_x64_dvd_6051692.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Portuguese-Brazil entries start here. Each block is self-contained, so an entry
            // can be removed by deleting its if-line together with its copy line without affecting
            // any other entry.
            if (txtSHA1HashData.Text == "A38BF492BECED25695A9E9463EB582B79F4A410A") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_8.1_pro_vl_with_update_x64_dvd_6050896.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "309D4CD54C658AC079905A92D1113F96F23083DA") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_8.1_with_update_x86_dvd_6051647.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "619BFD703F58716A90434A92531039EC44F83BAA") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_8.1_with_update_x64_dvd_6051496.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x86 Enterprise entry uses the same comparison as its x64 sibling; the two differ
            // only in their constants and label text.
            if (txtSHA1HashData.Text == "69582969A36D31E73F90D7C5B331A2FF6DF3FA14") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_8.1_enterprise_with_update_x86_dvd_6050822.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ECC23AC80007F48D2E0120C1380B3C5B76B189BD") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_8.1_pro_vl_with_update_x86_dvd_6050934.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D3D6C6CE76B01883F9502ED0147DCF01BDD6A9D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_8.1_enterprise_with_update_x64_dvd_6050521.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The Portuguese-Portugal entries start here. The "pp_" prefix in the file names is
            // part of the literal text only and is displayed exactly as written.
            if (txtSHA1HashData.Text == "017C96342779367663E2460B9348486BE0D2276B") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8.1_pro_vl_with_update_x86_dvd_6050935.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A226732F407DBFEF017C51B471D807257C7A848B") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8.1_enterprise_n_with_update_x86_dvd_6050323.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "28D48785E8E3C39F86D0941873D66999CCC445A9") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8.1_pro_n_vl_with_update_x86_dvd_6051215.iso"; }
            textBox1.Text = lblTitle6.Text;

            // If the key matches here, the label switches to this entry's text. All the following
            // blocks still compare and copy, but none of them changes the text unless another
            // constant is equal to the key.
            if (txtSHA1HashData.Text == "F4A6D35E19DD2042274681FFF9E6198811BD49CF") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8.1_with_update_x86_dvd_6051655.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4D63541DB64A1E4D20B1E2C1A2CAC0EFAF92098") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8.1_enterprise_with_update_x86_dvd_6050827.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The closing brace of this block stands on the following line, but it is still one if
            // with one label assignment. The copy after it runs whether or not this test matched,
            // exactly as in the one-line blocks.
            if (txtSHA1HashData.Text == "D47199EB9B29A58E71828CB7279EA4F86A63F273") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8.1_n_with_update_x86_dvd_6051721.iso";
            }
            // This copy belongs to the block above, although the brace layout differs. It keeps
            // textBox1 equal to the label at this point in the chain.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "972486C70496793F336539E334CE8F215CE739C6") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8.1_n_with_update_x64_dvd_6051693.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A24C7A6FD208E83C6202E1C6B6B291D22B621143") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8.1_enterprise_with_update_x64_dvd_6050526.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x64 Enterprise N entry for this language; its constant is independent of the x86
            // one and of every other entry in the table.
            if (txtSHA1HashData.Text == "850FD248BAA7A6E4769365364470464FAC458881") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8.1_enterprise_n_with_update_x64_dvd_6050340.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD909739ABE0B5CB7D0EEE13881435372E3F7A1C") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8.1_pro_vl_with_update_x64_dvd_6050897.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C3FA9BAD9BBA2EAFF519DF6C06B3CBA482CD9C6B") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8.1_with_update_x64_dvd_6051497.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C123A82AFD801132AF1D103A3E474E335C82B64") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_8.1_pro_n_vl_with_update_x64_dvd_6051058.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Romanian entries start here. Neither the comparison nor the assignment can throw
            // for any text in the box, since == accepts any string and each assignment sets a
            // fixed literal.
            if (txtSHA1HashData.Text == "105D1A0565B319E55BEAFC798E205BCADB5E808B") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Romanian) \r\nFile Name: ro_windows_8.1_enterprise_with_update_x86_dvd_6050834.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0EB6EED1ED3DBA9C1143338C41C03307059624A") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Romanian) \r\nFile Name: ro_windows_8.1_pro_vl_with_update_x86_dvd_6050936.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "65A623E53FC9F16474106257FB6B784DFCB6151E") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Romanian) \r\nFile Name: ro_windows_8.1_enterprise_n_with_update_x86_dvd_6050333.iso"; }
            textBox1.Text = lblTitle6.Text;

            // An N edition for x86; the block behaves like every other block, and its position in
            // the group has no bearing on the result.
            if (txtSHA1HashData.Text == "44A0779F37030910F66F689C6FB144F36A43A79A") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_8.1_n_with_update_x86_dvd_6051722.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1335293EBE2124657D5737F23C97E95A0C0E5D3A") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Romanian) \r\nFile Name: ro_windows_8.1_pro_n_vl_with_update_x86_dvd_6051216.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9C7A99DAD2372C3F338C1D617E9A23EBEE6B4194") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_8.1_with_update_x86_dvd_6051661.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Trace: if the key equals this x64 constant, the tests before it leave the label
            // untouched, this block sets it, and the remaining copies keep writing this text into
            // textBox1 until the method returns.
            if (txtSHA1HashData.Text == "14C6223F0BF8A8FFA086CE52FAF6FC3206B19362") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_8.1_with_update_x64_dvd_6051498.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD8DAAD9453E788A191BBA7591FD3B24E9AD3507") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Romanian) \r\nFile Name: ro_windows_8.1_pro_n_vl_with_update_x64_dvd_6051064.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0FA6038CAD66A1844D735025ED3A96C08050E43") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_8.1_n_with_update_x64_dvd_6051694.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The label text is the only place where edition, architecture and language are
            // written down. The key itself carries none of that information as far as this method
            // is concerned.
            if (txtSHA1HashData.Text == "759A0D9B97F6CC3BB1C2FBC82E4B1725ACA003C4") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Romanian) \r\nFile Name: ro_windows_8.1_pro_vl_with_update_x64_dvd_6050898.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D8E5D2E5CA2BAB8EEA4D8D6F09344AF47545A752") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Romanian) \r\nFile Name: ro_windows_8.1_enterprise_with_update_x64_dvd_6050534.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B181B4EBCD94BCF9E7B9975CB50695DEBFCF129F") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Romanian) \r\nFile Name: ro_windows_8.1_enterprise_n_with_update_x64_dvd_6050346.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Russian entries start here. Compared with other groups, fewer editions are
            // listed; the method treats any language with the same logic regardless of how many
            // blocks it has.
            if (txtSHA1HashData.Text == "A56E93724C8FD9953FDBD6D0C5E4A25369AD8B1A") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Russian) \r\nFile Name: ru_windows_8.1_enterprise_with_update_x64_dvd_6050542.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB10A76D2C2F8DB76ADD14F83C41B10B3994FFB2") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Russian) \r\nFile Name: ru_windows_8.1_with_update_x86_dvd_6051662.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C747A9B7A80501E68D683AB5C5667C2915696669") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Russian) \r\nFile Name: ru_windows_8.1_enterprise_with_update_x86_dvd_6050840.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The copy pattern means textBox1 is written once per block, whether or not anything
            // matched, and always with the label's current text.
            if (txtSHA1HashData.Text == "8D69DE249806FFBE94870ADC4D74E40E486C13B6") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Russian) \r\nFile Name: ru_windows_8.1_with_update_x64_dvd_6051499.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D08B2B6C666F27C999441A86299DFFAA3EDE255") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Russian) \r\nFile Name: ru_windows_8.1_pro_vl_with_update_x86_dvd_6050937.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C1987AFFD4C2545B770CD0C79BFA081DBEEA4D04") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Russian) \r\nFile Name: ru_windows_8.1_pro_vl_with_update_x64_dvd_6050899.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Serbian (Latin) entries start here. The "sr-latn" prefix and the comma in the
            // language name are literal characters in the display text and are not interpreted.
            if (txtSHA1HashData.Text == "9EA5300DE7EA822DCBBF52A3103A25E988C492F7") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_8.1_with_update_x64_dvd_6051500.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B574E5DA71625B4ECAA3849A9D441328D83F7454") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_8.1_with_update_x86_dvd_6051663.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9AFA7B2A78E9E64E5EC69E17DB81D992388F1222") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_8.1_pro_vl_with_update_x86_dvd_6050938.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x86 Enterprise entry for this language; an uppercase key equal to this constant
            // selects it, and nothing else does.
            if (txtSHA1HashData.Text == "B08E042AB3AB7C4643ECFB38C2F363ABD153575E") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_8.1_enterprise_with_update_x86_dvd_6050847.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4309005838AFB87744B4747166B5C4AD17C2C541") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_8.1_pro_vl_with_update_x64_dvd_6050900.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FF9A172DCF3AA40A991AFE5E08966D8C58F9AA69") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_8.1_enterprise_with_update_x64_dvd_6050553.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Slovak entries start here. A constant added to this group has the same effect as
            // one added anywhere else, because the table is a flat list.
            if (txtSHA1HashData.Text == "EA9C8E158DBB2143DFDF2A03BEEC8353CE52D48C") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_8.1_n_with_update_x86_dvd_6051723.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F5E189237D03FDD1AC5F8DB4118CB6AC126CA0D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Slovak) \r\nFile Name: sk_windows_8.1_enterprise_n_with_update_x86_dvd_6050337.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5587A08CAE9107B05281692ED6C0AFCD19533EA9") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Slovak) \r\nFile Name: sk_windows_8.1_pro_n_vl_with_update_x86_dvd_6051217.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Before the first matching block, the label still shows its pre-call text. After it,
            // the label shows the matched text. The copies record whichever of the two is current
            // at each step.
            if (txtSHA1HashData.Text == "08D20FE8347853C530683D16647F6D683F92B931") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Slovak) \r\nFile Name: sk_windows_8.1_pro_vl_with_update_x86_dvd_6050939.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0E62A806D17086E6ECBC71FD901BC253FC383F4") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_8.1_with_update_x86_dvd_6051664.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "13717B9068516FFB466EAEB47409C42321F8C0FB") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Slovak) \r\nFile Name: sk_windows_8.1_enterprise_with_update_x86_dvd_6050853.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x64 multiple-editions entry for this language. Its label names several editions,
            // but it is still selected by exactly one constant.
            if (txtSHA1HashData.Text == "AD26428F7900775C792135616ED04053B44C2E3A") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_8.1_with_update_x64_dvd_6051501.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ECAD320294023ED538790CEE7696AB5D3A99A71D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Slovak) \r\nFile Name: sk_windows_8.1_pro_vl_with_update_x64_dvd_6050901.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D7C7445335CDB3A7B443C031873468FB2B4659E8") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Slovak) \r\nFile Name: sk_windows_8.1_pro_n_vl_with_update_x64_dvd_6051070.iso"; }
            textBox1.Text = lblTitle6.Text;

            // If the key holds a constant in mixed case, for example with only the last letter in
            // lowercase, it differs from this literal in one character and == returns false. The
            // case of the key has to match the table exactly.
            if (txtSHA1HashData.Text == "40F9C1AD24AA98E85F2BEA67D32EB3D8851F666D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_8.1_n_with_update_x64_dvd_6051695.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4FD6544879CDD7EDDFB97B7ACD432C1859C63658") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Slovak) \r\nFile Name: sk_windows_8.1_enterprise_with_update_x64_dvd_6050562.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B0C4AE488F4E678562975B52701E000479EA4108") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Slovak) \r\nFile Name: sk_windows_8.1_enterprise_n_with_update_x64_dvd_6050352.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Slovenian entries start here. As with every group, the label assignment is the
            // only action that a match triggers.
            if (txtSHA1HashData.Text == "DEEC0B8C34FDC2736EDED66D266BC1213B9676E9") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_8.1_pro_vl_with_update_x86_dvd_6050940.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F34B26B1778146C2B1D4EB34709387610A4F148E") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_8.1_pro_n_vl_with_update_x86_dvd_6051218.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "839E627B5FE6CFC049ABCE58AECC7E633EF92003") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_8.1_enterprise_n_with_update_x86_dvd_6050341.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x86 multiple-editions entry; a matching key replaces whatever label text was
            // present, including text from a match earlier in this same call.
            if (txtSHA1HashData.Text == "56358B0FF05752B98F9150148FF3B254C2BB3808") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_8.1_with_update_x86_dvd_6051665.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F1DA7CBEBAD78DE87873D3CF1211E091F2551269") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_8.1_enterprise_with_update_x86_dvd_6050858.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "517A9F3697AAB09EBFEDB0DFD0FF2A6F2FCC5384") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_8.1_n_with_update_x86_dvd_6051724.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The key is compared as typed or as placed in the box by the caller. No trimming,
            // case folding or removal of separators happens inside Hash31 before the comparisons.
            if (txtSHA1HashData.Text == "C51922F4D9BD68A298762346ED066EBB2F2F3C6F") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_8.1_with_update_x64_dvd_6051502.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95EFC572B469448CEFC79DF0E4BFF930AEB75088") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_8.1_pro_vl_with_update_x64_dvd_6050902.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "99082785774428FCB37FA6214EC87ED1CCCFF413") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_8.1_enterprise_with_update_x64_dvd_6050570.iso"; }
            textBox1.Text = lblTitle6.Text;

            // x64 Enterprise N for this language. The block pattern is unchanged, so both controls
            // end on this text when the key equals the constant and no later block matches.
            if (txtSHA1HashData.Text == "33C92F53B6C1AA8AAE298E3404295116BAE6B780") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_8.1_enterprise_n_with_update_x64_dvd_6050358.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "96D909ACE95119B4F11F2C36274D0CDCA8CE81DF") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_8.1_n_with_update_x64_dvd_6051696.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "43BA86336DD6132E5E29FAFE52195EC91601D91E") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_8.1_pro_n_vl_with_update_x64_dvd_6051076.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Spanish entries start here. With a digest that belongs to none of the listed
            // files, every test in this group, and in the whole method, is false, and the controls
            // keep the pre-call label text.
            if (txtSHA1HashData.Text == "8EA5D452D000B59478437D69D4DC254CE6F8367A") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Spanish) \r\nFile Name: es_windows_8.1_n_with_update_x86_dvd_6051725.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CDA96511A110FDD9BA5463989539AF023C0BA6E4") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Spanish) \r\nFile Name: es_windows_8.1_enterprise_with_update_x86_dvd_6050864.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B5F1C4068AA9BFC37B6FBF5F1A9CFF2A43914898") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Spanish) \r\nFile Name: es_windows_8.1_enterprise_n_with_update_x86_dvd_6050345.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x86 Pro N VL entry. Its constant is unrelated to the x64 Pro N VL constant
            // further down the group, even though the two labels differ only in the architecture.
            if (txtSHA1HashData.Text == "D3E2658233BB3ED0EAE5D524B5797DA10516915C") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Spanish) \r\nFile Name: es_windows_8.1_pro_n_vl_with_update_x86_dvd_6051219.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8C2E8287DCB05C387A28FEF1D08E59FD7907C8CB") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Spanish) \r\nFile Name: es_windows_8.1_with_update_x86_dvd_6051666.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9422848811E541C3BF1F4F45183CF69F93B30EDA") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Spanish) \r\nFile Name: es_windows_8.1_pro_vl_with_update_x86_dvd_6050941.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x64 Enterprise entry; after a match here, the copy directly below is the first
            // to put this text into textBox1, and the final copy at the end of the method writes
            // it again.
            if (txtSHA1HashData.Text == "19D02AD15B555AA41D13E47FD6D5C57924CE853D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Spanish) \r\nFile Name: es_windows_8.1_enterprise_with_update_x64_dvd_6050578.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75D6E973D79F2A7518B2604A3002015001F14793") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Spanish) \r\nFile Name: es_windows_8.1_pro_vl_with_update_x64_dvd_6050903.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B2C02E02C70569EB0CC7A912F72B1C3417C67E01") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Spanish) \r\nFile Name: es_windows_8.1_with_update_x64_dvd_6051503.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The assignment statement is the whole body of the if; there are no side effects
            // beyond changing lblTitle6.Text and the repaint that a new label text brings.
            if (txtSHA1HashData.Text == "577EA35DF3BC6FE41CDB3EEC3663C732B8FD96BD") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Spanish) \r\nFile Name: es_windows_8.1_enterprise_n_with_update_x64_dvd_6050366.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D82FBB9EDC481BFF8B54068B63949CF28B8080A8") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Spanish) \r\nFile Name: es_windows_8.1_n_with_update_x64_dvd_6051697.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "88B6B928C89A8CEB7699B8317879C9952AAAD0A3") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Spanish) \r\nFile Name: es_windows_8.1_pro_n_vl_with_update_x64_dvd_6051082.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Swedish entries start here. The order of editions within a language group
            // differs from group to group, which makes no difference, since the result depends
            // only on which constant equals the key.
            if (txtSHA1HashData.Text == "D48F3D3E92BB55F2725F0150DDDD080EE22E65FB") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Swedish) \r\nFile Name: sv_windows_8.1_enterprise_n_with_update_x86_dvd_6050351.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35E23B42400193CBCA6DDD4001EF6823A8C2A7D9") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Swedish) \r\nFile Name: sv_windows_8.1_pro_n_vl_with_update_x86_dvd_6051220.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA132C0C919C70C3A220DF36FBEDE774FB152FD4") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_8.1_n_with_update_x86_dvd_6051726.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x86 multiple-editions entry for Swedish. Its label has the same two-line layout,
            // so the file name shows under the description in lblTitle6.
            if (txtSHA1HashData.Text == "DE89EE967586722DF3C445DB13C5A109C4244336") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_8.1_with_update_x86_dvd_6051667.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3AACE40E72097F4198B163025BF0BE91C9BEED2D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Swedish) \r\nFile Name: sv_windows_8.1_enterprise_with_update_x86_dvd_6050867.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB2BFB9DA88A4B4A76A656EBA364C5D55E872B53") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Swedish) \r\nFile Name: sv_windows_8.1_pro_vl_with_update_x86_dvd_6050942.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Each constant is exactly forty hex characters. A key that is shorter or longer, for
            // instance cut off while being pasted, fails on length before any character is
            // compared.
            if (txtSHA1HashData.Text == "D07C369E6BDCD82B29B504FC5501870D6188E41C") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Swedish) \r\nFile Name: sv_windows_8.1_enterprise_n_with_update_x64_dvd_6050372.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "381C5BFF4804FCC2BDA10EBC7D071592EAD1C7EA") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_8.1_n_with_update_x64_dvd_6051698.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "937FACF2CFE3A4B85592B368F014D86C229EB125") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Swedish) \r\nFile Name: sv_windows_8.1_enterprise_with_update_x64_dvd_6050590.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x64 Pro N VL entry. When the key equals this constant, the description and file
            // name below it become the method's visible result in both controls.
            if (txtSHA1HashData.Text == "AE805126BF3D18EA46E28971427BB0AC8C06E60A") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Swedish) \r\nFile Name: sv_windows_8.1_pro_n_vl_with_update_x64_dvd_6051088.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF259EB98E8B1ECDC0A9DD4328C2B940AD310199") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Swedish) \r\nFile Name: sv_windows_8.1_pro_vl_with_update_x64_dvd_6050904.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "40F2BC8A3C44FB5A7ADF979493F789BD49AD90D5") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_8.1_with_update_x64_dvd_6051504.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Thai entries start here. Fewer entries are listed for this language, and no N
            // editions appear; the missing editions simply have no block, so their digests match
            // nothing.
            if (txtSHA1HashData.Text == "D888E983F09729A8DB6C5473FCA3136C8ABE5C0A") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Thai) \r\nFile Name: th_windows_8.1_enterprise_with_update_x86_dvd_6050868.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB2EEDCAA8FEF4678CAF0FA3175682CFA34F750F") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Thai) \r\nFile Name: th_windows_8.1_with_update_x86_dvd_6051668.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE55B9AF345EE0C68ABEC8FB0F324494A07C1D0D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Thai) \r\nFile Name: th_windows_8.1_pro_vl_with_update_x86_dvd_6050943.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x64 Pro VL entry for Thai. As in every block, the copy on the next line is what
            // makes textBox1 follow the label.
            if (txtSHA1HashData.Text == "FD7AA7EBB347DC41A6B31AE8F341E665C82ADB13") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Thai) \r\nFile Name: th_windows_8.1_pro_vl_with_update_x64_dvd_6050905.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CA4C2475D8817F15705E8343B3A11993BE4FB8CF") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Thai) \r\nFile Name: th_windows_8.1_with_update_x64_dvd_6051506.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FAA944ED2B5E4E23F9C0DB0DE80EC7C85C67388C") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Thai) \r\nFile Name: th_windows_8.1_enterprise_with_update_x64_dvd_6050602.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Turkish entries start here. The group has the same shape as the Thai one, and
            // its blocks are compared in order like all the others.
            if (txtSHA1HashData.Text == "6B41EE4936C062B3265514CAD16E37999ED3BF8F") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Turkish) \r\nFile Name: tr_windows_8.1_with_update_x86_dvd_6051669.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "776E4A514C020947E402EAEEDABB7431440D2099") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Turkish) \r\nFile Name: tr_windows_8.1_with_update_x64_dvd_6051507.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "19FF27DFAAC6A4BD9D3599995AD5BF0894DF5A9C") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Turkish) \r\nFile Name: tr_windows_8.1_enterprise_with_update_x86_dvd_6050869.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x86 Pro VL entry. A key equal to this constant switches both controls to this
            // text at this point in the chain.
            if (txtSHA1HashData.Text == "303FFC93B20FE2A33D6BF86258BC4BA1EAED4D42") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Turkish) \r\nFile Name: tr_windows_8.1_pro_vl_with_update_x86_dvd_6050944.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0462E948486FF002368A5ABEB951BE6A1D1545C3") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Turkish) \r\nFile Name: tr_windows_8.1_pro_vl_with_update_x64_dvd_6050906.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A8C9A5E491EB459AA6D195F693D026C36D0D9668") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Turkish) \r\nFile Name: tr_windows_8.1_enterprise_with_update_x64_dvd_6050609.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Ukrainian entries start here; they are the last group in the first set of
            // labels, and the same comparison and copy rules apply.
            if (txtSHA1HashData.Text == "3E2B69A4CA88E405267B7BD3E35E14A8D1F0F525") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_8.1_enterprise_with_update_x64_dvd_6050618.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF148F8BEC5A1919683BC704662C06B3CAE9C5D4") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_8.1_enterprise_with_update_x86_dvd_6050870.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BBF910B3644EBACEDD75B42D90493A7E7791F523") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_8.1_pro_vl_with_update_x86_dvd_6050945.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E4482A1D9A04F26F1DD8D52A69AE554D881E4155") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_8.1_pro_vl_with_update_x64_dvd_6050907.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x86 multiple-editions entry for Ukrainian. The text after "File Name: " is
            // copied verbatim into both controls when this block matches.
            if (txtSHA1HashData.Text == "F6582A901BA7AC46B13CEE54195118FAECA8CF28") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_8.1_with_update_x86_dvd_6051671.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "271CE4BE9731E24CE541C2769063052FE75FE574") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_8.1_with_update_x64_dvd_6051508.iso"; }
            textBox1.Text = lblTitle6.Text;

            // A second set of entries starts here. Its labels carry a different release note and
            // spell the edition "Professional" rather than "Pro". Code or people that search the
            // label text should allow for both spellings; the matching logic itself is identical.
            if (txtSHA1HashData.Text == "5064BADADEC9F3E3D940FB365898AD46E27FB7CB") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Arabic) \r\nFile Name: ar_windows_8.1_enterprise_with_update_x64_dvd_4048569.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DB927F2078D5F3409D70AF52BFFBE1BBB860565") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Arabic) \r\nFile Name: ar_windows_8.1_enterprise_with_update_x86_dvd_4050244.iso"; }
            textBox1.Text = lblTitle6.Text;
            // The Professional VL x64 entry for Arabic. The block follows the same if-then-copy
            // pattern even though no blank line separates it from the previous one.
            if (txtSHA1HashData.Text == "8504D523E44A1C3C97E8A059469DD5A339B38306") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Arabic) \r\nFile Name: ar_windows_8.1_professional_vl_with_update_x64_dvd_4050268.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "58647CF606377BA5D98ABAFAA7768E8E7C65C17F") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Arabic) \r\nFile Name: ar_windows_8.1_professional_vl_with_update_x86_dvd_4048619.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B1A4849494DCEB79161514FFCF93031D06B86286") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_8.1_with_update_x64_dvd_4048020.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE864C1FC36E295187E0ADF6937DEF9C820288A1") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_8.1_with_update_x86_dvd_4047982.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Bulgarian entries start here. This set lists N variants for Enterprise, multiple
            // editions and Professional VL, each with its own constant and block.
            if (txtSHA1HashData.Text == "EDE0FD8C47495C7F4E8E24DF0E1471222801E16F") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_8.1_enterprise_n_with_update_x64_dvd_4048563.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B4A16568B293DB34BFA2EAC6329FEA86E05BD38") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_8.1_enterprise_n_with_update_x86_dvd_4050224.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D52448C0D329DD11C5F7713C94FBB036241F04F6") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_8.1_enterprise_with_update_x64_dvd_4048574.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4F269AB5152E3A2FDC0E77BDFE84721BEE6CB087") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_8.1_enterprise_with_update_x86_dvd_4050262.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5D2CD69D0B2B500D79E0CFF37475F6E1675FB568") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_8.1_n_with_update_x64_dvd_4048156.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FACFA2D861E0D8F5272D6DD4DE69A6CE4D252A1C") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_8.1_n_with_update_x86_dvd_4047996.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x64 Professional N VL entry; a matching key makes this text the label and,
            // through the copy below, the textBox1 content.
            if (txtSHA1HashData.Text == "30E9CC840E57C1E1AA7C20CE9E6F6D00F13375F6") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_8.1_professional_n_vl_with_update_x64_dvd_4050282.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AB199372323EDA389B1E4A875EA7AF10B7C5C015") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_8.1_professional_n_vl_with_update_x86_dvd_4050931.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "427E1775F25DA4A62358401F80E06E8B47A0B295") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_8.1_professional_vl_with_update_x64_dvd_4050280.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EA1A5218ACD3E82C5580FA04C1F69CE6B2925310") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_8.1_professional_vl_with_update_x86_dvd_4048624.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "761D8FA254645B8E30B50F75A70EA0A930DFBF1D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_8.1_with_update_x64_dvd_4048033.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95A4B179D0A888F324A319B2B568BA4A8891E6A3") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_8.1_with_update_x86_dvd_4047990.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Chinese-Simplified entries start here. The "cn_" prefix is part of the displayed
            // file name only and plays no role in the lookup.
            if (txtSHA1HashData.Text == "2D9BFE965AE0206860EFFA23C2E6C7FAE1241303") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_8.1_enterprise_with_update_x64_dvd_4048578.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8070AD9A7E0CDC210AEB5F0CBF54021EA53B3DA5") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_8.1_enterprise_with_update_x86_dvd_4050277.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BD1B866707D07C6A460E6AD6E1124782F16ABC60") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_8.1_professional_vl_with_update_x64_dvd_4050293.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FECD698316EB602A566FCF7F1F2172BFF9BC7713") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_8.1_professional_vl_with_update_x86_dvd_4048630.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F44B2BBD1F6F243DAAE172FA8C1DB342CB98EDAA") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_8.1_with_update_x64_dvd_4048046.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1AE3D04309885ED258981310CE90E3DA67B7D9B1") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_8.1_with_update_x86_dvd_4048000.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Czech entries start here. As before, a key that matches none of these constants
            // leaves the label as it was, and the copies repeat that text.
            if (txtSHA1HashData.Text == "E08C90EDDA8060B290BCD517D71951091A90D696") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Czech) \r\nFile Name: cs_windows_8.1_enterprise_n_with_update_x64_dvd_4048571.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B9BFBB06639B2815A54D271E2944325104325836") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Czech) \r\nFile Name: cs_windows_8.1_enterprise_n_with_update_x86_dvd_4050258.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5867649DEC59BCBC472F94C4CCC7702E33EE20CB") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Czech) \r\nFile Name: cs_windows_8.1_enterprise_with_update_x64_dvd_4048594.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EABD7B7ABAF8DF3511D8C280FDA1D094251A27AB") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Czech) \r\nFile Name: cs_windows_8.1_enterprise_with_update_x86_dvd_4050325.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "215C5E16494C86A22A7A7F9E3095A440F2916549") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Czech) \r\nFile Name: cs_windows_8.1_n_with_update_x64_dvd_4048536.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "152A2563803C641B9C33E066C9E1778894C2823B") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x64) - DVD (Czech) \r\nFile Name: cs_windows_8.1_professional_n_vl_with_update_x64_dvd_4050301.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x86 N multiple-editions entry for Czech; its position between the Professional N
            // VL blocks has no effect on which text is chosen.
            if (txtSHA1HashData.Text == "8F5A1DCAC9CA5A3FEC8938B51181EA922A0CB4EC") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Czech) \r\nFile Name: cs_windows_8.1_n_with_update_x86_dvd_4048021.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1DA035D6CE7FC6897E33183F65AA96E700F2BEA") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x86) - DVD (Czech) \r\nFile Name: cs_windows_8.1_professional_n_vl_with_update_x86_dvd_4050940.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "62E9CDBFC754BD2E4D8BA5090C025BA5EED86453") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Czech) \r\nFile Name: cs_windows_8.1_professional_vl_with_update_x64_dvd_4050341.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "591F38113BDCD218847847E7C4C020687A4935B3") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Czech) \r\nFile Name: cs_windows_8.1_professional_vl_with_update_x86_dvd_4048652.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F719147025CC82ED123E6E8E4BB6EB5C06E3D96C") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Czech) \r\nFile Name: cs_windows_8.1_with_update_x64_dvd_4048094.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "969E2A479CB3CFC3847716A8193BBFB56F8A39A7") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Czech) \r\nFile Name: cs_windows_8.1_with_update_x86_dvd_4048043.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Danish entries start here. With distinct constants, exactly one block can match
            // any given key, so at most one label assignment happens in a call.
            if (txtSHA1HashData.Text == "252B4E47C4CD27B9F0E8CAABE0D7467B3FCC9FCF") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Danish) \r\nFile Name: da_windows_8.1_enterprise_n_with_update_x64_dvd_4048576.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CBF5A836EEC033987FF168374E5E395F67CDCB54") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Danish) \r\nFile Name: da_windows_8.1_enterprise_n_with_update_x86_dvd_4050274.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "94C672F2812C170A0B751C16A0AC855E2CEEBD6E") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Danish) \r\nFile Name: da_windows_8.1_enterprise_with_update_x64_dvd_4048599.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6A1A3CFBABF7364BB05506EB743B85DB180DA28B") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Danish) \r\nFile Name: da_windows_8.1_enterprise_with_update_x86_dvd_4050336.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F7519279E8B429056633FA4F935828B395D1998") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Danish) \r\nFile Name: da_windows_8.1_n_with_update_x64_dvd_4048189.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DDD13CE2113B08B20B3B01E66A20BFB82BE2748") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Danish) \r\nFile Name: da_windows_8.1_n_with_update_x86_dvd_4048034.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x64 Professional N VL entry for Danish; the copy below runs whether or not the
            // key matched here.
            if (txtSHA1HashData.Text == "CC121DBF7CA5EFD2D1328A06AFD4F7712F35A361") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x64) - DVD (Danish) \r\nFile Name: da_windows_8.1_professional_n_vl_with_update_x64_dvd_4050309.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A190057E3CEB8321BCE66BFE0AE4BBBF1D631A6D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x86) - DVD (Danish) \r\nFile Name: da_windows_8.1_professional_n_vl_with_update_x86_dvd_4050947.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12DCF469D9ED67BA28FFF68B0F645679846F7E0A") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (Danish) \r\nFile Name: da_windows_8.1_professional_vl_with_update_x64_dvd_4050352.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7207EF3B4CBCB7DDA801DA676A43063D73C1508D") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (Danish) \r\nFile Name: da_windows_8.1_professional_vl_with_update_x86_dvd_4048871.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "757616AAA935228797A52AD2BE6D7CC92959C21B") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Danish) \r\nFile Name: da_windows_8.1_with_update_x64_dvd_4048105.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE6B0B1468A7C77172B3A408B661A48360E782E6") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Danish) \r\nFile Name: da_windows_8.1_with_update_x86_dvd_4048053.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The German entries start here. The same two-line literal format holds, with the file
            // name on the second line after "File Name: ".
            if (txtSHA1HashData.Text == "795E09E384B20121A567BA6AFA17FD69DFE29046") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (German) \r\nFile Name: de_windows_8.1_enterprise_n_with_update_x64_dvd_4048617.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D68BCCCD23D82C991AA589F742D44BDAB7D7CCA9") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (German) \r\nFile Name: de_windows_8.1_enterprise_n_with_update_x86_dvd_4050355.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "61424968FF408106AE491CC3EA3E0A9D6A102AF6") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x64) - DVD (German) \r\nFile Name: de_windows_8.1_enterprise_with_update_x64_dvd_4048633.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A21C33A49F69550911B61B0C83B556CBD06ADAD") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise with Update (x86) - DVD (German) \r\nFile Name: de_windows_8.1_enterprise_with_update_x86_dvd_4050413.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "34D1BBAF51932019A3043F6446DB31F73DF3BF59") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (German) \r\nFile Name: de_windows_8.1_n_with_update_x64_dvd_4048300.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2C229AD3B375D285CF7E02A4F09B9E1844884F74") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (German) \r\nFile Name: de_windows_8.1_n_with_update_x86_dvd_4048125.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x64 Professional N VL entry for German. The literal is assigned unchanged; no
            // language-specific formatting happens anywhere in the method.
            if (txtSHA1HashData.Text == "E3B1401B1C1AE3449E85EC0F1D23917EA1469EF2") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x64) - DVD (German) \r\nFile Name: de_windows_8.1_professional_n_vl_with_update_x64_dvd_4050372.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "41394318787AAAEBE721A429061011C3B15C7056") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional N VL with Update (x86) - DVD (German) \r\nFile Name: de_windows_8.1_professional_n_vl_with_update_x86_dvd_4050978.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B2E2C16A6306F71DC0E6500526D0E9A2D5466496") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x64) - DVD (German) \r\nFile Name: de_windows_8.1_professional_vl_with_update_x64_dvd_4050427.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FCAD6628075FA346C300ECC23A4B73A1A78A2993") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Professional VL with Update (x86) - DVD (German) \r\nFile Name: de_windows_8.1_professional_vl_with_update_x86_dvd_4048688.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The x64 multiple-editions entry for German. A key matching it sets the label here,
            // and every remaining test, all further down the file, is false.
            if (txtSHA1HashData.Text == "B9C6C579601F89C4A28E24EC0C296D4C0BB4A5C1") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (German) \r\nFile Name: de_windows_8.1_with_update_x64_dvd_4048209.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "292FBF6359D07679CB459043D7EEF644AC033721") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (German) \r\nFile Name: de_windows_8.1_with_update_x86_dvd_4048128.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The Greek entries are the last blocks of the table. A match here is never
            // overwritten later in the call, because no test follows these blocks.
            if (txtSHA1HashData.Text == "D9BFD340D7C2BC4E15AA00A2125DB3E2702B402C") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Greek) \r\nFile Name: el_windows_8.1_enterprise_n_with_update_x64_dvd_4048623.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The last comparison in the method. If it is true, this Greek x86 text becomes the
            // final label; if not, the label keeps whatever the earlier blocks or the pre-call
            // state left in it.
            if (txtSHA1HashData.Text == "25EAC409C45064D73FDED150C8835D8C6B7BE672") { lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 04/08/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Greek) \r\nFile Name: el_windows_8.1_enterprise_n_with_update_x86_dvd_4050367.iso"; }
            // This final copy is what leaves textBox1 equal to lblTitle6 when Hash31 returns. All
            // earlier copies have been overwritten by it, though always with the same text the
            // label holds at this point.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
