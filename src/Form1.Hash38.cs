/*
 * Looks up a SHA-1 digest held in txtSHA1HashData against a fixed table of known file digests and
 * shows the matching file's description. Hash38 runs one independent equality test per known
 * digest. A hit overwrites lblTitle6 with a two-line text naming the file, and after every test
 * the label's current text is copied into textBox1. The label is the only state the tests write
 * and nothing resets it, so on a miss both controls end up showing whatever the label held before
 * the call. When the method returns, textBox1 always holds the same text as lblTitle6.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Takes no arguments and returns nothing. Its whole input is txtSHA1HashData.Text and its
        /// whole output is the Text of lblTitle6 and textBox1. Because it reads and writes Windows
        /// Forms controls, it has to run on the thread that created them. Every if statement below
        /// runs on every call, with no else and no early return, so the remaining comparisons still
        /// execute and fail even after a match. If two entries ever carried the same digest
        /// literal, the one lower in the method would win because it writes the label last.
        /// </summary>
        private void Hash38()
        {
            // Worked trace: when the input equals this literal, the condition is true and the
            // label receives the first description. The next line copies it to textBox1. Every
            // later test then compares the same input against a different literal and fails, so
            // the label is never written again and each later copy repeats the same value. The
            // comparison is C# string ==, an ordinal, case-sensitive match of the whole text. A
            // lowercase spelling of this digest, or one with a trailing space or line break, does
            // not match.
            if (txtSHA1HashData.Text == "958AFFA9A3136D2C3840683D741B9BE8E9F04D1E")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Lithuanian) \r\nFile Name: lt_office_language_pack_2010_x64_563434.exe";
            // This copy runs whether or not the test above matched. On this first pass it carries
            // the label's prior text into textBox1, so a call with an unknown digest still
            // overwrites textBox1 with whatever lblTitle6 showed before, rather than with an empty
            // string. Only the last copy in the method decides what textBox1 holds on return. The
            // copies in between matter only to code that observes textBox1 while this method is
            // still running.
            textBox1.Text = lblTitle6.Text;
            // Each entry is an if whose body is a single label assignment, followed by a copy
            // line. The pair has no braces, so only the label assignment is conditional and the
            // copy always runs. A second statement added under an if without braces would run
            // unconditionally, because C# attaches only the first statement to a brace-less if.
            if (txtSHA1HashData.Text == "310052D5D0A58680F913BF7653E464D347F49CA9")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Lithuanian) \r\nFile Name: lt_office_language_pack_2010_x64_dvd_563409.iso";
            // If the previous test matched, this copy repeats the value the earlier copy already
            // wrote. If neither test has matched yet, it repeats the label's prior text. Either
            // way textBox1 and lblTitle6 agree after every copy line in the method.
            textBox1.Text = lblTitle6.Text;
            // Entries in this group follow the alphabetical order of their file names: the
            // language-pack installer and disc image for x64, then those for x86, then the
            // combined disc, then the edition files. The order has no effect on the result as long
            // as the literals are distinct, because at most one test can then be true for a given
            // input.
            if (txtSHA1HashData.Text == "7BD05C47FC58FA4A62CF524D0E3C770317DF94C7")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Lithuanian) \r\nFile Name: lt_office_language_pack_2010_x86_563415.exe";
            textBox1.Text = lblTitle6.Text;
            // The word order of this description differs from its neighbours, but only the digest
            // literal takes part in matching. The text after it is shown verbatim and never
            // parsed, so its wording can change without affecting which input selects it.
            if (txtSHA1HashData.Text == "44FEE638E38A1A15DB81EC21534C65B167C46A84")
                lblTitle6.Text = "GENUINE (MSDN) - Office Language Pack 2010 (x86) - DVD (Lithuanian) \r\nFile Name: lt_office_language_pack_2010_x86_dvd_563402.iso";
            textBox1.Text = lblTitle6.Text;
            // Each description has the same shape: a fixed prefix, the product and edition, the
            // architecture in parentheses, an optional DVD marker, the language in parentheses,
            // then \r\n, "File Name: " and the exact file name. The \r\n is the Windows line
            // break, so a label, or a text box that shows several lines, puts the file name on its
            // own second line.
            if (txtSHA1HashData.Text == "78118F2525C57B393AE3162A8FFD753A4B3A48BE")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Lithuanian) \r\nFile Name: lt_office_language_pack_2010_x86_x64_dvd_563411.iso";
            textBox1.Text = lblTitle6.Text;
            // Edition entries use the same kind of test as the language packs. Nothing records
            // which category of file matched except the text written into the label, so any later
            // code that needs the category would have to read it back out of that string.
            if (txtSHA1HashData.Text == "80786088D0B29EA533770DBA51F58B8638E63B80")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Lithuanian) \r\nFile Name: lt_office_professiona_plus_2010_x86_x64_dvd_563414.iso";
            textBox1.Text = lblTitle6.Text;
            // A file name containing "with_sp1" is a separate image with its own digest. The input
            // must equal this literal exactly; a digest of the edition image without the service
            // pack selects the combined-disc entry a few tests above instead.
            if (txtSHA1HashData.Text == "62B807208C62C8E7A54C3DD3B09CE539B19AA530")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Lithuanian) \r\nFile Name: lt_office_professional_plus_2010_with_sp1_x86_x64_dvd_733480.iso";
            textBox1.Text = lblTitle6.Text;
            // Files ending in .exe are described without the DVD marker and .iso files with it.
            // The marker and the extension are fixed text written into each string, not computed
            // from anything the method reads.
            if (txtSHA1HashData.Text == "8F1A938B5FC3E1F626E6A020CF085A2E0477544B")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Lithuanian) \r\nFile Name: lt_office_professional_plus_2010_x64_563420.exe";
            textBox1.Text = lblTitle6.Text;
            // The x86 installer here and the x64 one above are distinct files with distinct
            // digests. The architecture shown in the label comes only from the literal text of
            // whichever entry matched.
            if (txtSHA1HashData.Text == "52230DAF15ABCEF970DFFE33DDE47F3FC96535E3")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Lithuanian) \r\nFile Name: lt_office_professional_plus_2010_x86_563441.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A4913D4C66F7120C4C8B23D559A11D9C7C15A692")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Lithuanian) \r\nFile Name: lt_office_standard_2010_with_sp1_x86_x64_dvd_733560.iso";
            textBox1.Text = lblTitle6.Text;
            // Standard edition entries mirror the Professional Plus ones above: service-pack disc,
            // x64 installer, x86 installer, combined disc, each with its own digest literal.
            if (txtSHA1HashData.Text == "CC3B541F7F000DEAA7CD26035D30F064DA2FE392")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Lithuanian) \r\nFile Name: lt_office_standard_2010_x64_563484.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4569D1CCDDA94337523E97C6A0CC21B870D63FB4")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Lithuanian) \r\nFile Name: lt_office_standard_2010_x86_563509.exe";
            textBox1.Text = lblTitle6.Text;
            // Last Lithuanian entry. The language groups follow one another in the method,
            // separated only by blank lines. There is no branching by language, so a Latvian
            // digest is first tested against every Lithuanian literal and fails each of them.
            if (txtSHA1HashData.Text == "BC5E084C2A562C65755775E43C231BA8C7484E21")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Lithuanian) \r\nFile Name: lt_office_standard_2010_x86_x64_dvd_563440.iso";
            // Closing copy of the Lithuanian group. If the input matched any Lithuanian entry,
            // both controls now hold that description and keep it for the rest of the call, since
            // no later literal can equal the same input unless the table holds a duplicate.
            textBox1.Text = lblTitle6.Text;

            // Latvian group of thirteen entries. The input is compared exactly as held in the text
            // box. A digest written with lowercase hex letters, or with dashes between byte pairs
            // as BitConverter.ToString formats bytes, matches none of these literals. The input
            // has to be the uppercase hex digest with nothing before or after it.
            if (txtSHA1HashData.Text == "B246FF15EB2C451262CD8B9224AC8F766C7547DE")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Latvian) \r\nFile Name: lv_office_language_pack_2010_x64_559952.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F6FE4D6797B23A1BB01DDB7C22AFFC27423EEC2D")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language\tPack (x64) - DVD (Latvian) \r\nFile Name: lv_office_language_pack_2010_x64_dvd_560470.iso";
            textBox1.Text = lblTitle6.Text;
            // An installer entry and the disc-image entry below it describe different files, so
            // the same product and language appear twice with different digests. Whichever matches
            // decides whether the label names an .exe or an .iso.
            if (txtSHA1HashData.Text == "F664C7F4309B35BC95C28E72A9B1335DB685BBB2")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Latvian) \r\nFile Name: lv_office_language_pack_2010_x86_559953.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E385293BAFA1E5E165204B39CD316C424C92E1DC")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Latvian) \r\nFile Name: lv_office_language_pack_2010_x86_dvd_560471.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined-architecture disc is one more file with one more digest. The method
            // does not relate it to the separate x64 and x86 entries, so matching it says nothing
            // about them.
            if (txtSHA1HashData.Text == "C7A4728C26CDD182A1B006000E2772EBD70A922C")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Latvian) \r\nFile Name: lv_office_language_pack_2010_x86_x64_dvd_559884.iso";
            textBox1.Text = lblTitle6.Text;
            // In this group the service-pack disc comes before the Professional Plus x64
            // installer, following file-name order. Since each test stands alone, the position of
            // an entry inside its group never changes which entry an input selects.
            if (txtSHA1HashData.Text == "045E421D2629DB14E3BDDFC908C026ABE0483E9A")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Latvian) \r\nFile Name: lv_office_professional_plus_2010_with_sp1_x86_x64_dvd_732682.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D99F03AE6606D0581B421CBF940042D870F34294")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Latvian) \r\nFile Name: lv_office_professional_plus_2010_x64_559957.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5DC1D712E35F14336CDBE69B2C8A8CC1FE8553E7")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Latvian) \r\nFile Name: lv_office_professional_plus_2010_x86_559964.exe";
            textBox1.Text = lblTitle6.Text;
            // The Professional Plus combined disc comes after the single-architecture installers
            // here, in contrast to the Lithuanian group. This again reflects file-name order and
            // does not affect matching.
            if (txtSHA1HashData.Text == "D7F692F9DF2A4A0FD7BF071EA19E8C70F96156BD")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Latvian) \r\nFile Name: lv_office_professional_plus_2010_x86_x64_dvd_559960.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B4DBDDBDF6163C740CA2727C832A1875089D1F7A")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Latvian) \r\nFile Name: lv_office_standard_2010_with_sp1_x86_x64_dvd_733032.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EB0D8C35299A914275A30B5D002EB8CDDCC3A5A7")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Latvian) \r\nFile Name: lv_office_standard_2010_x64_559909.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "526AAA951124DECEB3DCB409FA3ED3EC8B57F724")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Latvian) \r\nFile Name: lv_office_standard_2010_x86_559932.exe";
            textBox1.Text = lblTitle6.Text;
            // When the input is empty, every comparison here and elsewhere is false, the label is
            // untouched, and textBox1 receives the label's earlier text. The same outcome follows
            // for a null string, because C# string == returns false rather than throwing when one
            // side is null.
            if (txtSHA1HashData.Text == "46399FD3EBAF2E348CB850E081A4B201B6E76A6C")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Latvian) \r\nFile Name: lv_office_standard_2010_x86_x64_dvd_559963.iso";
            // Closing copy of the Latvian group. By this point the input has been compared against
            // every Lithuanian and Latvian literal.
            textBox1.Text = lblTitle6.Text;

            // Marathi group, with three entries: two language-pack installers and a screen-tip
            // language pack, all .exe files with no disc image. A smaller group needs no special
            // handling because each test stands alone, so groups may hold any number of entries.
            if (txtSHA1HashData.Text == "BC095FFD917C16AD5DC1136874D88E1ACF9C21F2")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Marathi) \r\nFile Name: mr_office_language_pack_2010_x64_708549.exe";
            textBox1.Text = lblTitle6.Text;
            // The x86 Marathi installer entry. Like its x64 neighbour, it writes a description
            // with no DVD marker, because the matched file is an .exe.
            if (txtSHA1HashData.Text == "25B4E94F1995CF3A36091A1F556B7492B2D39F77")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Marathi) \r\nFile Name: mr_office_language_pack_2010_x86_708548.exe";
            textBox1.Text = lblTitle6.Text;
            // The screen-tip pack is a different file from the language packs above and has its
            // own digest. On screen, only the wording of the description and the file name tell
            // the two kinds apart.
            if (txtSHA1HashData.Text == "2E689FD19E01D10987B925B0F6ECF626F2ECF69C")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Screen Tip Language Pack (x64) - (Marathi) \r\nFile Name: mr_office_screen_tip_language_pack_2010_x64_708551.exe";
            // After this copy a Marathi match is final: the label holds that entry, and every
            // later copy below repeats it unchanged.
            textBox1.Text = lblTitle6.Text;

            // Multiple Languages group for the first service pack. The four x64 entries here share
            // an identical title line and differ only in the file name on the second line, so that
            // second line is what tells the user which of those images matched. Each image still
            // needs its own literal, because matching is one digest to one entry.
            if (txtSHA1HashData.Text == "6A85C16F705D5D43D2CEEC9DECCF17B4F2CB0DF1")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP1 (x64) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp1_x64_732831.iso";
            textBox1.Text = lblTitle6.Text;
            // Second of the four x64 images with the same title. Copying only the first line of
            // the label would lose the detail that distinguishes this entry from its three
            // siblings.
            if (txtSHA1HashData.Text == "3581C78426DE304B02A9D3EED855910FA598D975")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP1 (x64) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp1_x64_732872.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8DC9314F97C837FB5143F55283046F8C474EF768")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP1 (x64) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp1_x64_732893.iso";
            textBox1.Text = lblTitle6.Text;
            // Last of the four identically titled x64 images. Its file name, not its title, is the
            // only difference from the three above.
            if (txtSHA1HashData.Text == "C529F8710E4941C5EE7D0DA41706502AFF1F8FF3")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP1 (x64) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp1_x64_732913.iso";
            textBox1.Text = lblTitle6.Text;
            // The four x86 images of the same service pack follow the x64 ones. As above, the
            // title line alone does not identify the image; the file name does.
            if (txtSHA1HashData.Text == "E7BA86BB9228D56EF8FC10D200386FECD31DFB27")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP1 (x86) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp1_x86_732806.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE8D9B52AE3CD38DE66EA6069065FD8F870AA724")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP1 (x86) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp1_x86_732892.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "289F2912B48318285A2A6CEDA6FF22B182E8E24B")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP1 (x86) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp1_x86_732912.iso";
            textBox1.Text = lblTitle6.Text;
            // Last x86 entry of the first service-pack group. No file-name text in this group
            // carries the DVD marker, even though every title says DVD; both are fixed text and
            // neither is checked.
            if (txtSHA1HashData.Text == "D0445C2C90221BE18A6693699FFA3D39AD0DE14D")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP1 (x86) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp1_x86_732914.iso";
            // Closing copy for the first multi-language service-pack group.
            textBox1.Text = lblTitle6.Text;

            // Multiple Languages group for the second service pack: four x64 disc images followed
            // by four x86 disc images, with identical titles for each architecture. The file names
            // here contain a "_dvd_" part that the first service pack's names lack. That part is
            // only display text and plays no role in matching.
            if (txtSHA1HashData.Text == "75A6317EDC0EA8878F360D900CABEA8389C6C776")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP2 (x64) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp2_x64_dvd_2803289.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74C5BF462FD516580FA49FFA2ABB4F21B0013F74")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP2 (x64) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp2_x64_dvd_2803291.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE3441727A778A96409B7FCE6B4FCD88284B7E39")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP2 (x64) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp2_x64_dvd_2803293.iso";
            textBox1.Text = lblTitle6.Text;
            // Last x64 image of the second service pack. Its title matches the three before it
            // exactly, so only the digest picks this entry and only the file name reveals which
            // one was picked.
            if (txtSHA1HashData.Text == "8882E2570BAD1B22BB3DDB1E9E6913E1E0D5AEBF")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP2 (x64) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp2_x64_dvd_2803299.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 images of the second service pack start here and follow the same pattern as
            // the x64 ones.
            if (txtSHA1HashData.Text == "A576331FAE1C0151DAA55A3C340975FFA9E99566")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP2 (x86) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp2_x86_dvd_2803287.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "25969C20D7DCC616463DEFDB7A843C76C7975552")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP2 (x86) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp2_x86_dvd_2803290.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9855C682533BE35F5872F468E336868C655DFCCD")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP2 (x86) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp2_x86_dvd_2803292.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CBE41F3EA12F82ECB640A5CE82408024F9B55033")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 SP2 (x86) - DVD (Multiple Languages) \r\nFile Name: mu_office_2010_sp2_x86_dvd_2803296.iso";
            // Closing copy for the multi-language groups. From here on, each group again covers a
            // single language.
            textBox1.Text = lblTitle6.Text;

            // Dutch group of thirteen entries. Nothing in the method records whether a match
            // occurred. A caller can only infer it by comparing the label text before and after
            // the call, and that comparison shows no change when the same entry also matched on
            // the previous call.
            if (txtSHA1HashData.Text == "285FF3FC60F50BCD3605330FA4A68A275D23F746")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Dutch) \r\nFile Name: nl_office_language_pack_2010_x64_518251.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C28400CB49EB278306A57B3DF5ADB7B6537D2F10")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Dutch) \r\nFile Name: nl_office_language_pack_2010_x64_dvd_516178.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C8896D738B09E284CE3704D2EEF7530AB6E7FCD")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Dutch) \r\nFile Name: nl_office_language_pack_2010_x86_518444.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EA6A97A2D025E4F066B28B8DA53422A78DA357FB")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Dutch) \r\nFile Name: nl_office_language_pack_2010_x86_dvd_516172.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "31AB042CA7CF5D32BB29087AEE40BAF745F27004")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Dutch) \r\nFile Name: nl_office_language_pack_2010_x86_x64_dvd_517217.iso";
            textBox1.Text = lblTitle6.Text;
            // The Professional Plus service-pack disc comes first among the Dutch edition entries,
            // in file-name order, exactly as in the Latvian group.
            if (txtSHA1HashData.Text == "F548AAC50D3DBAF1A0C72F936B022B103CC8EB89")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Dutch) \r\nFile Name: nl_office_professional_plus_2010_with_sp1_x86_x64_dvd_731121.iso";
            textBox1.Text = lblTitle6.Text;
            // A digest identifies one exact file. An installer and a disc image with the same
            // product, edition and language never share an entry here.
            if (txtSHA1HashData.Text == "CF91FF41ED0855D7F126C64083444EA3201498F2")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Dutch) \r\nFile Name: nl_office_professional_plus_2010_x64_517268.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8540515F630D3F87DB226D7DD3185223AFE2FB51")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Dutch) \r\nFile Name: nl_office_professional_plus_2010_x86_516179.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6FCC6EFAA445E7659C1E904AC74310119409D793")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Dutch) \r\nFile Name: nl_office_professional_plus_2010_x86_x64_dvd_517236.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "464B6A1594EA36956196365E10E615CF49B61C32")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Dutch) \r\nFile Name: nl_office_standard_2010_with_sp1_x86_x64_dvd_733031.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "769D00B0309FC0DEED32771732B027785594F165")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Dutch) \r\nFile Name: nl_office_standard_2010_x64_516182.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0934416DFF1A4B9DAF52CBFC0990AF9EBBDD727F")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Dutch) \r\nFile Name: nl_office_standard_2010_x86_516186.exe";
            textBox1.Text = lblTitle6.Text;
            // Last Dutch entry: the Standard combined disc.
            if (txtSHA1HashData.Text == "17875B88A8031CB7958338A05EBC1AE5AF4C7F88")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Dutch) \r\nFile Name: nl_office_standard_2010_x86_x64_dvd_517241.iso";
            // Closing copy of the Dutch group. A Dutch match stays in both controls from here to
            // the end of the call.
            textBox1.Text = lblTitle6.Text;

            // Norwegian group of thirteen entries. Two of its file names end in a suffix unlike
            // the plain number used elsewhere. The method never inspects that suffix; it shows the
            // name exactly as written in the string.
            if (txtSHA1HashData.Text == "533A7BBCCFFF62F50759855D6D3236512A27A796")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Norwegian) \r\nFile Name: no_office_language_pack_2010_x64_534068.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59297F88CC962910F0F1C4C3272447446148A94E")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Norwegian) \r\nFile Name: no_office_language_pack_2010_x64_dvd_533774.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8B2D3861B67C81A85C4668C6A20EFF0ACCE59D63")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Norwegian) \r\nFile Name: no_office_language_pack_2010_x86_534067.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8FADF612B244E5614C9D403277AF89EE95047532")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Norwegian) \r\nFile Name: no_office_language_pack_2010_x86_dvd_533771.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D94E05ADB2E1FDD108A20929853877B14208C5E4")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Norwegian) \r\nFile Name: no_office_language_pack_2010_x86_x64_dvd_532934.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "41B48FC8A151C964F2ACAC9D5C622CB2665E9345")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Norwegian) \r\nFile Name: no_office_professional_plus_2010_with_sp1_x86_x64_dvd_731602.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98E6ED5FC4549F2E9EDE1807681927375B8372C6")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Norwegian) \r\nFile Name: no_office_professional_plus_2010_x64_534072.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F5D95F6B69FB354BD9E0BEB61B270EC74E3111A3")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Norwegian) \r\nFile Name: no_office_professional_plus_2010_x86_534059.exe";
            textBox1.Text = lblTitle6.Text;
            // One of the two Norwegian entries with the unusual suffix. Like every other entry, it
            // is chosen purely by its digest literal.
            if (txtSHA1HashData.Text == "4754B95517D96C36509FB30BB3603855D9915463")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Norwegian) \r\nFile Name: no_office_professional_plus_2010_x86_x64_dvd_x16-32191.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B0B15E5C7D88F2014810CE23049C68257C16BC4")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Norwegian) \r\nFile Name: no_office_standard_2010_with_sp1_x86_x64_dvd_732541.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C9304EA3C3BDED2627E22873A7942931C9DE16E1")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Norwegian) \r\nFile Name: no_office_standard_2010_x64_534082.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "35C0D1360C73F81F53117710BB5D5B9EAACD7500")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Norwegian) \r\nFile Name: no_office_standard_2010_x86_534078.exe";
            textBox1.Text = lblTitle6.Text;
            // The other Norwegian entry with the unusual suffix, and the last entry of the group.
            if (txtSHA1HashData.Text == "CFC9346CA51893564AD51FF0604125800BAA2C33")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Norwegian) \r\nFile Name: no_office_standard_2010_x86_x64_dvd_x16-32302.iso";
            textBox1.Text = lblTitle6.Text;

            // Polish group. String equality in .NET rejects two strings of different lengths
            // before comparing any characters, so an input of the wrong length fails each test
            // immediately. An input of the right length that matches no entry is still compared
            // against every literal in the method.
            if (txtSHA1HashData.Text == "2AD4E1946EE14A914856D214F02B95F1DAF7B196")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Polish) \r\nFile Name: pl_office_language_pack_2010_x64_519773.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7A81E3D9CE2BA07A42A6B32013DF71521827E3B5")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Polish) \r\nFile Name: pl_office_language_pack_2010_x64_dvd_519784.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8A1EBC23573D5D3B12559091A6265E34E36D3416")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Polish) \r\nFile Name: pl_office_language_pack_2010_x86_519766.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F2351B3EDC4E2E6DF6BE89B68333F76279D717C")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Polish) \r\nFile Name: pl_office_language_pack_2010_x86_dvd_519765.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F48111D1F6A9F6BB6678E368ED21FC22051ED710")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Polish) \r\nFile Name: pl_office_language_pack_2010_x86_x64_dvd_519770.iso";
            textBox1.Text = lblTitle6.Text;
            // The Polish Professional Plus service-pack disc. Its description includes both
            // architectures and the DVD marker, like the matching entry in each other
            // single-language group shown so far.
            if (txtSHA1HashData.Text == "004964EAFAC5C68AE2B2021DF9CFFCDE2F56D224")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Polish) \r\nFile Name: pl_office_professional_plus_2010_with_sp1_x86_x64_dvd_733459.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07C5BBE992DE9E450B4706FA4B6AF6E537C96AD6")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Polish) \r\nFile Name: pl_office_professional_plus_2010_x64_519759.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6B810F9E1DD02E87C002972FD5FDA3F8A61ABC07")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Polish) \r\nFile Name: pl_office_professional_plus_2010_x86_519756.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "187B5B4A485F99E6A67C379ED3403266F173DB86")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Polish) \r\nFile Name: pl_office_professional_plus_2010_x86_x64_dvd_519716.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F444B4A2501BB7BAB01F424F3DC269072B8ACF4F")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Polish) \r\nFile Name: pl_office_standard_2010_with_sp1_x86_x64_dvd_733490.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6529FD51E2FF9E9645F8AE475D2E4AACCCCCA556")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Polish) \r\nFile Name: pl_office_standard_2010_x64_519722.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C67A8CAACAB95855FAFBBA4C4FD790A407527E7")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Polish) \r\nFile Name: pl_office_standard_2010_x86_519725.exe";
            textBox1.Text = lblTitle6.Text;
            // Last Polish entry, the Standard combined disc, which ends the group.
            if (txtSHA1HashData.Text == "9538E394DCFE3E75A3F83627022D8A161E48063C")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Polish) \r\nFile Name: pl_office_standard_2010_x86_x64_dvd_519717.iso";
            // Closing copy of the Polish group.
            textBox1.Text = lblTitle6.Text;

            // Portuguese (Portugal) group. Its file names use a different prefix from the
            // Brazilian group below. Neither group's language is derived from that prefix; the two
            // groups differ only in the text each entry writes.
            if (txtSHA1HashData.Text == "7B2C5710EF4C6EBD4A09EF4CA69B87932D2229EC")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Portuguese-Portugal) \r\nFile Name: pp_office_language_pack_2010_x64_533155.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9C49ECCA77AEBB43634CC37CF54C0B64A173A0F9")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_office_language_pack_2010_x64_dvd_533773.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7BEC3E7C4C25DC119F8CEF4F542A2BAE269814E2")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Portuguese-Portugal) \r\nFile Name: pp_office_language_pack_2010_x86_533159.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "517B2A7394E4FDE59A8F2FA0676B817A04686E53")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_office_language_pack_2010_x86_dvd_533772.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "722899166B600846072FFC26E108CD6E3EBBB0E4")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_office_language_pack_2010_x86_x64_dvd_533019.iso";
            textBox1.Text = lblTitle6.Text;
            // This description names the language as plain Portuguese, while its neighbours add
            // the country. The label shows exactly this text, because nothing normalises
            // descriptions across entries.
            if (txtSHA1HashData.Text == "AF4E265F7962AE50359360DF1A122F44CDA5DB5D")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Portuguese) \r\nFile Name: pp_office_professional_plus_2010_with_sp1_x86_x64_dvd_731828.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF28EC0737061B8B89287260D78848DCAF6F9708")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Portuguese-Portugal) \r\nFile Name: pp_office_professional_plus_2010_x64_533020.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD871DD0490BBB447C9BB8304B202EA220EF1185")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Portuguese-Portugal) \r\nFile Name: pp_office_professional_plus_2010_x86_532931.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC68C47D279A119797220A1C322DFF7FE408D0CF")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_office_professional_plus_2010_x86_x64_dvd_533022.iso";
            textBox1.Text = lblTitle6.Text;
            // The Standard service-pack disc in this group also names the language without the
            // country, for the same reason as above: each string is stored and shown as written.
            if (txtSHA1HashData.Text == "77A14573406274EE681570D33F6A36B24F3EE92A")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Portuguese) \r\nFile Name: pp_office_standard_2010_with_sp1_x86_x64_dvd_732536.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D24CC476A4AA443B6306C96FF42F7CBD7F36103E")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Portuguese-Portugal) \r\nFile Name: pp_office_standard_2010_x64_533137.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1544EE26BAC9B9ED6F538036EED7F95801828EB1")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Portuguese-Portugal) \r\nFile Name: pp_office_standard_2010_x86_533136.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A71D070D23A193F4E71ADB70D5DE502C8FE962A9")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_office_standard_2010_x86_x64_dvd_533026.iso";
            // Closing copy of the Portuguese (Portugal) group.
            textBox1.Text = lblTitle6.Text;

            // Portuguese (Brazil) group of thirteen entries. Worked trace: an input equal to the
            // Brazilian Standard x86 installer's literal fails every test above, including all the
            // Portuguese (Portugal) entries, becomes true at that entry, and the copy right after
            // it puts the two-line text into textBox1.
            if (txtSHA1HashData.Text == "571DFE78BD1816909921F0BA49DD371ACE7D9BC9")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Portuguese-Brazil) \r\nFile Name: pt_office_language_pack_2010_x64_518472.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "24C6C9F821619C1F839A3A46A65B13672D9B5659")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_office_language_pack_2010_x64_dvd_518458.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EC21084969542469ABC262E12F0557C28A0573A8")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Portuguese-Brazil) \r\nFile Name: pt_office_language_pack_2010_x86_518462.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B459F50FC1A0B0676C98E162F9B368C22BAB574")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_office_language_pack_2010_x86_dvd_518456.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F4ED5F05EB1813EB1BB7BF7C2ADC2FB2495056FE")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_office_language_pack_2010_x86_x64_dvd_518460.iso";
            textBox1.Text = lblTitle6.Text;
            // Brazilian Professional Plus service-pack disc. Its digest differs from the
            // Portuguese (Portugal) one, so the two language variants never collide even though
            // their titles are similar.
            if (txtSHA1HashData.Text == "C4424583F0ED3025DB136E539C258C3F673C24E3")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_office_professional_plus_2010_with_sp1_x86_x64_dvd_731826.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C25CE56995A7ACC4F5E91D58473E962BBCFAACEE")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Portuguese-Brazil) \r\nFile Name: pt_office_professional_plus_2010_x64_518479.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE6E07A9FF54CE3D1A27BF567CBEE0823E4C3DB4")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Portuguese-Brazil) \r\nFile Name: pt_office_professional_plus_2010_x86_518476.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7786B2834898345BABD456A7E9F4BEC4E0F16D38")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_office_professional_plus_2010_x86_x64_dvd_518464.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C63395F210FEB21D623F0CE3B7E15EA3B8B9F78B")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_office_standard_2010_with_sp1_x86_x64_dvd_732539.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D1A6099460DC64229BEA1D58E42157631B6BDBF")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Portuguese-Brazil) \r\nFile Name: pt_office_standard_2010_x64_519018.exe";
            textBox1.Text = lblTitle6.Text;
            // The entry used in the worked trace at the start of this group: the Standard x86
            // installer for Brazil.
            if (txtSHA1HashData.Text == "32EFD61560EE83007B229E3FD5BA259A638B0579")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Portuguese-Brazil) \r\nFile Name: pt_office_standard_2010_x86_518831.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4A77666B528664DE2DA9D4CBB1B1CC53B3B8C199")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_office_standard_2010_x86_x64_dvd_518463.iso";
            // Closing copy of the Portuguese (Brazil) group.
            textBox1.Text = lblTitle6.Text;

            // Romanian group. The label is written only on a match. So if a known digest is looked
            // up and then an unknown one, the label and textBox1 still show the known file's
            // description, and the displayed text alone does not prove that the current input
            // matched anything.
            if (txtSHA1HashData.Text == "6E504CB975A59FB167209BFAB83D240E0FEEA2DF")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Romanian) \r\nFile Name: ro_office_language_pack_2010_x64_551868.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6805F97CCB85FB90E04BB63182F1CF38F83A1F8F")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Romanian) \r\nFile Name: ro_office_language_pack_2010_x64_dvd_551894.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E67A823B36D8719F3EF29B0AA0702C894BAFB8E4")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Romanian) \r\nFile Name: ro_office_language_pack_2010_x86_551873.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FBD77F489246764B7328A4F0398232B13562F904")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Romanian) \r\nFile Name: ro_office_language_pack_2010_x86_dvd_551890.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D02B61277403B80D7E693D88BBF601921B45C3BF")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Romanian) \r\nFile Name: ro_office_language_pack_2010_x86_x64_dvd_551815.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F61879BFB4943E2DD10D5258AC8F63CD1F4CB7F3")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Romanian) \r\nFile Name: ro_office_professional_plus_2010_with_sp1_x86_x64_dvd_733496.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E2A966592E4200149117735D65FE10F19BDF7E84")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Romanian) \r\nFile Name: ro_office_professional_plus_2010_x64_551823.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F94F77BE39EC34BCA6AD8DB2985D1C960344D5A4")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Romanian) \r\nFile Name: ro_office_professional_plus_2010_x86_551854.exe";
            textBox1.Text = lblTitle6.Text;
            // The Romanian Professional Plus combined disc. It sits after the single-architecture
            // installers, following file-name order.
            if (txtSHA1HashData.Text == "537F60510D0B78357A8574987E220298CCAECDB4")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Romanian) \r\nFile Name: ro_office_professional_plus_2010_x86_x64_dvd_552237.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20C3857A64B426C38EC328BA9CE052BF86616878")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Romanian) \r\nFile Name: ro_office_standard_2010_with_sp1_x86_x64_dvd_733600.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D4DC65D73519FC710579D530CE441665E9DEE039")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Romanian) \r\nFile Name: ro_office_standard_2010_x64_551864.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A2506907EDFD54E618F4A5DFCE879D6B97A6DFD2")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Romanian) \r\nFile Name: ro_office_standard_2010_x86_551850.exe";
            textBox1.Text = lblTitle6.Text;
            // Last Romanian entry, the Standard combined disc.
            if (txtSHA1HashData.Text == "9FAEF41AA58AD7A28DC5E8AD06FD4B88C71B7C96")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Romanian) \r\nFile Name: ro_office_standard_2010_x86_x64_dvd_551825.iso";
            // Closing copy of the Romanian group.
            textBox1.Text = lblTitle6.Text;

            // Russian group. The tests run top to bottom on every call. A group's position in the
            // method only decides how many failed comparisons come before its match, never whether
            // it matches.
            if (txtSHA1HashData.Text == "58BC279700DC91BBC8830C6A5A1FA1212607177A")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Russian) \r\nFile Name: ru_office_language_pack_2010_x64_518504.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D6E95D3AEFFA0347697744B5E94C072A0DC55A11")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Russian) \r\nFile Name: ru_office_language_pack_2010_x64_dvd_516156.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "76797A9BF08BDEA3B7453081A8E148ACEDE8DC3A")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Russian) \r\nFile Name: ru_office_language_pack_2010_x86_518500.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BD64F6FB4E1051A5A476D30D2183B5098574C6DF")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Russian) \r\nFile Name: ru_office_language_pack_2010_x86_dvd_516027.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B3BB46697BD04C1D2A0BD463C1856545905CAB62")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Russian) \r\nFile Name: ru_office_language_pack_2010_x86_x64_dvd_517247.iso";
            textBox1.Text = lblTitle6.Text;
            // Russian Professional Plus service-pack disc. Same layout as its counterparts in the
            // other language groups.
            if (txtSHA1HashData.Text == "58497B430670A0C14293A63E81FF1DC4E18D44C0")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Russian) \r\nFile Name: ru_office_professional_plus_2010_with_sp1_x86_x64_dvd_731132.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0700C768ECE01AE638A9240756E03FFC8B68E321")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Russian) \r\nFile Name: ru_office_professional_plus_2010_x64_517243.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B8DF50AC35D2D57A8202E54E19562700D480D474")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Russian) \r\nFile Name: ru_office_professional_plus_2010_x86_516161.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6AC3D6EC9D0FE33B3F85D1358F6FE9C74A031384")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Russian) \r\nFile Name: ru_office_professional_plus_2010_x86_x64_dvd_517263.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "26A194727D1364D56A64F4DD6DE67C4E52569181")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Russian) \r\nFile Name: ru_office_standard_2010_with_sp1_x86_x64_dvd_731151.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "50D8495224423E4BBD405DBB74185B2A818C6B0B")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Russian) \r\nFile Name: ru_office_standard_2010_x64_516165.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E5C68DD12F3A9F5D1BEA67700C0D7570D39E18F8")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Russian) \r\nFile Name: ru_office_standard_2010_x86_516019.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3A76008BFD75CAB59BEE32A75B783CBBE35A6A4A")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Russian) \r\nFile Name: ru_office_standard_2010_x86_x64_dvd_517240.iso";
            // Closing copy of the Russian group.
            textBox1.Text = lblTitle6.Text;

            // Slovak group of thirteen entries. Because lblTitle6 is the value the copy lines
            // read, writing to textBox1 directly from an entry would be overwritten by the very
            // next copy line with the label's text.
            if (txtSHA1HashData.Text == "3D42D7CD9968072BC32A9562E6AB955741212438")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Slovak) \r\nFile Name: sk_office_language_pack_2010_x64_554073.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E66F3CBF6FAAB46E69933FA6A39ACB94FECA79EC")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Slovak) \r\nFile Name: sk_office_language_pack_2010_x64_dvd_554083.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "914B803629BE73D8C765EB1826F1736A1D137093")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Slovak) \r\nFile Name: sk_office_language_pack_2010_x86_554131.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D8DE9E667383A6470C8FBE85183823B317ABE019")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Slovak) \r\nFile Name: sk_office_language_pack_2010_x86_dvd_554070.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9231F54688D3B858CD23ECF7AA593A99B4699925")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Slovak) \r\nFile Name: sk_office_language_pack_2010_x86_x64_dvd_554068.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C67E97E7033A1300F8F9B38C322FF3A050B4B21E")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Slovak) \r\nFile Name: sk_office_professional_plus_2010_with_sp1_x86_x64_dvd_734695.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98F61A6FF82CB0E67363BB928190D2D99FD832D0")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Slovak) \r\nFile Name: sk_office_professional_plus_2010_x64_554040.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "94F22965870E61A6D6655B67619E746ADC64AD55")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Slovak) \r\nFile Name: sk_office_professional_plus_2010_x86_554038.exe";
            textBox1.Text = lblTitle6.Text;
            // The Slovak Professional Plus combined disc. Its file-name number differs from those
            // of the service-pack images, but the method never reads that number.
            if (txtSHA1HashData.Text == "01916A310BE62EF9DCD2C55776512397FADEDFA6")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Slovak) \r\nFile Name: sk_office_professional_plus_2010_x86_x64_dvd_554023.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "95B330FEB27BA735CEB4295CE39B3E80F4B8F4A2")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Slovak) \r\nFile Name: sk_office_standard_2010_with_sp1_x86_x64_dvd_733893.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "65B88FDDA9CA86F51C0FE5D6ABA1B405130BB00B")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Slovak) \r\nFile Name: sk_office_standard_2010_x64_554104.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FAFBA8138F5E764B18D4167C725D4B150849ED2")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Slovak) \r\nFile Name: sk_office_standard_2010_x86_554140.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20F186111C03BFEC8DCFE57A37F6BED1D19C3476")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Slovak) \r\nFile Name: sk_office_standard_2010_x86_x64_dvd_554105.iso";
            // Closing copy of the Slovak group.
            textBox1.Text = lblTitle6.Text;

            // Slovenian group. The word order of its first description differs from the other
            // groups. That difference is display text only, as with the similar Lithuanian entry.
            if (txtSHA1HashData.Text == "CFD85C79CEAF37661A7AEF836F3ADA6D9020CB03")
                lblTitle6.Text = "GENUINE (MSDN) - Office Language Pack 2010 (x64) - (Slovenian) \r\nFile Name: sl_office_language_pack_2010_x64_554188.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B52C5B87C951BDF861462401E7357361042E1852")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Slovenian) \r\nFile Name: sl_office_language_pack_2010_x64_dvd_554077.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FA89A7D9230A9310E210C39A8F505F4072D7834C")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Slovenian) \r\nFile Name: sl_office_language_pack_2010_x86_554078.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CAC29FD099D7FC4C7465795FF231CE950151C9AD")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Slovenian) \r\nFile Name: sl_office_language_pack_2010_x86_dvd_554074.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9EB9B5519580CD2BACD80289DBDA76A813072BA6")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Slovenian) \r\nFile Name: sl_office_language_pack_2010_x86_x64_dvd_554097.iso";
            textBox1.Text = lblTitle6.Text;
            // The Slovenian Professional Plus service-pack disc, matched by its digest alone, like
            // every other entry.
            if (txtSHA1HashData.Text == "64505DD37ED4BEB9196C99376C08888D4BF9981E")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Slovenian) \r\nFile Name: sl_office_professional_plus_2010_with_sp1_x86_x64_dvd_733458.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3096CC385F1135F5601946AEB592310D3ACEBFAA")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Slovenian) \r\nFile Name: sl_office_professional_plus_2010_x64_554034.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E577F35AB9F3EC7E131E339E3CB0D8AD8AE2853D")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Slovenian) \r\nFile Name: sl_office_professional_plus_2010_x86_553953.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4F569F7D5433BF7399A009308913B73897ACAFA7")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Slovenian) \r\nFile Name: sl_office_professional_plus_2010_x86_x64_dvd_554042.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "543D3B13D13F31C2375CC23BEB57B124332E65C6")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Slovenian) \r\nFile Name: sl_office_standard_2010_with_sp1_x86_x64_dvd_733936.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "930543E01F74FB07AC2FFAD681C720591E273659")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Slovenian) \r\nFile Name: sl_office_standard_2010_x64_554092.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "42AE9921AF496C9BDBB6E784BEA74ACA60845C67")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Slovenian) \r\nFile Name: sl_office_standard_2010_x86_554091.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D8AEE22874BE7BE053AA6832FA3D8EA63A28E68")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Slovenian) \r\nFile Name: sl_office_standard_2010_x86_x64_dvd_554075.iso";
            // Closing copy of the Slovenian group.
            textBox1.Text = lblTitle6.Text;

            // Serbian Latin group. Its descriptions spell the language both with a hyphen and with
            // a space. The label shows whichever form the matched entry contains, so any
            // comparison of the label text against one fixed language name would see both forms.
            if (txtSHA1HashData.Text == "2986CA079DB0B30D70840D9368F2E92480115303")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Serbian-Latin) \r\nFile Name: sr_office_language_pack_2010_x64_575498.exe";
            textBox1.Text = lblTitle6.Text;
            // One of the Serbian entries that writes the language with a space rather than a
            // hyphen; the first entry of the group uses the hyphen.
            if (txtSHA1HashData.Text == "7276D52F99BDE924A9DF45203CF9C42E25F37F10")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Serbian Latin) \r\nFile Name: sr_office_language_pack_2010_x64_dvd_575375.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5C52140ADA2C4D210B46F734BDAA74FAA220AF3")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Serbian-Latin) \r\nFile Name: sr_office_language_pack_2010_x86_575484.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4F55DE218F625010512C20594FF69CD8FB0E6C70")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Serbian Latin) \r\nFile Name: sr_office_language_pack_2010_x86_dvd_575374.iso";
            textBox1.Text = lblTitle6.Text;
            // This combined language-pack disc returns to the hyphenated spelling. The entries
            // after it use the spaced form.
            if (txtSHA1HashData.Text == "2AEBB2117E6C755241A006DA8E5E623C2A649A58")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Serbian-Latin) \r\nFile Name: sr_office_language_pack_2010_x86_x64_dvd_575482.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5CE35FE2C11AEBF034C73D05DC6BEE7F0424CF91")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Serbian Latin) \r\nFile Name: sr_office_professional_plus_2010_with_sp1_x86_x64_dvd_733499.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59B9BC3701C915D232B67072203AE0D55B00B2EF")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Serbian Latin) \r\nFile Name: sr_office_professional_plus_2010_x64_575516.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3A57989C5CAEB9087ED0A7AD2D202EEFBEC067A8")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Serbian Latin) \r\nFile Name: sr_office_professional_plus_2010_x86_575514.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C9759B775622C4F53682312E951E6975464F9F48")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Serbian Latin) \r\nFile Name: sr_office_professional_plus_2010_x86_x64_dvd_575527.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "465102CA8A36BB1FCFC1639E697DFEF412CFE3E3")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Serbian Latin) \r\nFile Name: sr_office_standard_2010_with_sp1_x86_x64_dvd_733613.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "92DC43FB7CF7BFEB2F925AEE6E54A7592978C162")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Serbian Latin) \r\nFile Name: sr_office_standard_2010_x64_575549.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D02B4BCA4D05AA5E69BDF4AE7EB64B85AD95D2F9")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Serbian Latin) \r\nFile Name: sr_office_standard_2010_x86_575551.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C1F869F8AA0F15F3A812E23666A7F0E5A424C623")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Serbian Latin) \r\nFile Name: sr_office_standard_2010_x86_x64_dvd_575509.iso";
            // Closing copy of the Serbian Latin group.
            textBox1.Text = lblTitle6.Text;

            // Swedish group. The label holds description and file name as one string. To get the
            // file name back out of lblTitle6 or textBox1, the text has to be split on the \r\n
            // and the "File Name: " prefix removed, because the method stores nothing but the
            // combined string.
            if (txtSHA1HashData.Text == "E2F9E50D8D651674198EDFA172F1F58966AE9AFD")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Swedish) \r\nFile Name: sv_office_language_pack_2010_x64_520625.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A00794823DF0792652D22091B5F48FDAABE5941B")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Swedish) \r\nFile Name: sv_office_language_pack_2010_x64_dvd_520589.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7BE2C2EE3F3B5D440D5192802A00473D0020AFEE")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Swedish) \r\nFile Name: sv_office_language_pack_2010_x86_520593.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "19492E7C6C7748DD721686D1601074D36E059B82")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Swedish) \r\nFile Name: sv_office_language_pack_2010_x86_dvd_520578.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07AB933981CCDDD844715CE0A6F4832E8B793557")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Swedish) \r\nFile Name: sv_office_language_pack_2010_x86_x64_dvd_520027.iso";
            textBox1.Text = lblTitle6.Text;
            // The Swedish Professional Plus service-pack disc.
            if (txtSHA1HashData.Text == "B442AB91E161570C668AC14F052BAD1D74FF5EEA")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Swedish) \r\nFile Name: sv_office_professional_plus_2010_with_sp1_x86_x64_dvd_731337.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8EE4763F9BC7713D2238588B8A6BC8945C75D82B")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Swedish) \r\nFile Name: sv_office_professional_plus_2010_x64_519987.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB30BDC0A6AE5D0280CE567F90F6798D8E9EB18F")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Swedish) \r\nFile Name: sv_office_professional_plus_2010_x86_519984.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8C9A32040747FF7889256535E2534DE0FEC7FB6B")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Swedish) \r\nFile Name: sv_office_professional_plus_2010_x86_x64_dvd_520016.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5C22FC005D861F07CA76A7D6DD1267695A75FB5")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Swedish) \r\nFile Name: sv_office_standard_2010_with_sp1_x86_x64_dvd_732535.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F248220282D79C3690F98464C2361B38F2909F2")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Swedish) \r\nFile Name: sv_office_standard_2010_x64_520702.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7901770650A2E518A7E16EBCBA3E6F13A9AF1029")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Swedish) \r\nFile Name: sv_office_standard_2010_x86_520024.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D8BFF1B6382AABC37B31A3DED0D42BA9FC42AF70")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Swedish) \r\nFile Name: sv_office_standard_2010_x86_x64_dvd_520546.iso";
            // Closing copy of the Swedish group.
            textBox1.Text = lblTitle6.Text;

            // Thai group. string == is ordinal and does not consult the current culture, so the
            // same input gives the same result on every machine whatever its regional settings.
            if (txtSHA1HashData.Text == "2CBA43F2850100A9FEE00129DA3F83E88C33F333")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Thai) \r\nFile Name: th_office_language_pack_2010_x64_520378.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "555E4CB8FC9D7371CDB77013F2869FBD8C59A4F5")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Thai) \r\nFile Name: th_office_language_pack_2010_x64_dvd_520282.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BA8AEC7827F80735DCCC37D4AE5583B257183C5A")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Thai) \r\nFile Name: th_office_language_pack_2010_x86_520286.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5379FF02837331A25D8E9BCF409C3FD1E7BC3C54")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Thai) \r\nFile Name: th_office_language_pack_2010_x86_dvd_520278.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF10443A5A4FD28055EB8980FDCAF5F7E0831F1F")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Thai) \r\nFile Name: th_office_language_pack_2010_x86_x64_dvd_520283.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F7DE636589B242CDA6822E2028A71B21C6CFDD96")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Thai) \r\nFile Name: th_office_professional_plus_2010_with_sp1_x86_x64_dvd_730840.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "79A432FEBA2D597D05ABF9FE1B26168700EFA865")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Thai) \r\nFile Name: th_office_professional_plus_2010_x64_520215.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E382425292F58380EEF3B6F9020D5F982995A592")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Thai) \r\nFile Name: th_office_professional_plus_2010_x86_520214.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9EF4FC82D22B4F86A326D519CFFE5002F8B55588")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Thai) \r\nFile Name: th_office_professional_plus_2010_x86_x64_dvd_520217.iso";
            textBox1.Text = lblTitle6.Text;
            // The Thai Standard service-pack disc. In this group it comes right after the
            // Professional Plus entries, in the same file-name order used elsewhere.
            if (txtSHA1HashData.Text == "F514C872B13479D4C94026759FB84E4F4E63409B")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Thai) \r\nFile Name: th_office_standard_2010_with_sp1_x86_x64_dvd_730836.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AD9D721E3161BA55694AC30061BA18D004E506BF")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Thai) \r\nFile Name: th_office_standard_2010_x64_520313.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B0D6D51DDAEE40F6437F4A57F027F1A053C37D47")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Thai) \r\nFile Name: th_office_standard_2010_x86_520314.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "66B07D42AE7BE0CB97C1F806CDFFF1F9572AF384")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Thai) \r\nFile Name: th_office_standard_2010_x86_x64_dvd_520312.iso";
            // Closing copy of the Thai group.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0FDE1322DD1CAE9267F8148B8ED2EC54E0F8AAEC")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Turkish) \r\nFile Name: tr_office_language_pack_2010_x64_551477.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B9C11E40FBE9A07D0EB250AB233B1F08F280239A")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Turkish) \r\nFile Name: tr_office_language_pack_2010_x64_dvd_551738.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "117257F396BB6C6871D32A465B5812542CF1BD1E")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Turkish) \r\nFile Name: tr_office_language_pack_2010_x86_551415.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "01CBF04E45C357B91683C2F063FD42F2E1CC1D51")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language\tPack (x86) - DVD (Turkish) \r\nFile Name: tr_office_language_pack_2010_x86_dvd_551720.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB685FE578E804AE0F9E1E9B22B6CA03B9CD51F5")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Turkish) \r\nFile Name: tr_office_language_pack_2010_x86_x64_dvd_551712.iso";
            textBox1.Text = lblTitle6.Text;
            // The Turkish Professional Plus service-pack disc.
            if (txtSHA1HashData.Text == "BCD4E94D3E713D8129569FD34A8A7323320112D0")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Turkish) \r\nFile Name: tr_office_professional_plus_2010_with_sp1_x86_x64_dvd_733503.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "89E50CA6C4D39EB800250AF7653687C5F00FAE23")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Turkish) \r\nFile Name: tr_office_professional_plus_2010_x64_551413.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "84A51CF7886319DCE05B3C8F623DA92A71678CFF")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Turkish) \r\nFile Name: tr_office_professional_plus_2010_x86_551488.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "933E9C42D784E8048382F97CA9B3983169F90B32")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Turkish) \r\nFile Name: tr_office_professional_plus_2010_x86_x64_dvd_551481.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B3A3C30497F5A3D6932B08A7337658639F7B572E")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Turkish) \r\nFile Name: tr_office_standard_2010_with_sp1_x86_x64_dvd_733915.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2A9C60A5F23F5B5EFB580C8F9FA63DA62D3EA130")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010\t(x64) - (Turkish) \r\nFile Name: tr_office_standard_2010_x64_551426.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B0FB479C075585D47A3852541A8A9D01A4C7BCE8")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Turkish) \r\nFile Name: tr_office_standard_2010_x86_551495.exe";
            textBox1.Text = lblTitle6.Text;
            // Last Turkish entry, the Standard combined disc.
            if (txtSHA1HashData.Text == "333A9D4C33E4C1FAA6D17997BDDF76C089A22666")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Turkish) \r\nFile Name: tr_office_standard_2010_x86_x64_dvd_551475.iso";
            // Closing copy of the Turkish group.
            textBox1.Text = lblTitle6.Text;

            // Ukrainian group, the last group whose file names follow the pattern of all the
            // groups above. After its closing copy only the Arabic section remains.
            if (txtSHA1HashData.Text == "A25572E0B226AA28D9406740B1C91733FE9307C1")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Ukrainian) \r\nFile Name: uk_office_language_pack_2010_x64_545954.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C939D7A04CAA953816A61C0F2DFF9223B0B81F1E")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Ukrainian) \r\nFile Name: uk_office_language_pack_2010_x64_dvd_545921.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "26BC7970A1FC855F9C8E57EB499AE06F888D2967")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Ukrainian) \r\nFile Name: uk_office_language_pack_2010_x86_545908.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2D03BF8AB2EEA0E017638597E295015D06D8FFEE")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Ukrainian) \r\nFile Name: uk_office_language_pack_2010_x86_dvd_545831.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F5EC0546D45C9E5FC8251EAADC44E1EDC52A0232")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Ukrainian) \r\nFile Name: uk_office_language_pack_2010_x86_x64_dvd_545843.iso";
            textBox1.Text = lblTitle6.Text;
            // The Ukrainian Professional Plus service-pack disc.
            if (txtSHA1HashData.Text == "CF5121658ED4D17603D3D2A3DA431D85D0C7EA47")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Ukrainian) \r\nFile Name: uk_office_professional_plus_2010_with_sp1_x86_x64_dvd_734698.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "77BE7A426DE6DFFB2531C5A7E416F6753670CD9D")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Ukrainian) \r\nFile Name: uk_office_professional_plus_2010_x64_545914.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED6BFB629F878F0095E52E75A26BA6D43E0A5172")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Ukrainian) \r\nFile Name: uk_office_professional_plus_2010_x86_545955.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F9E4ACD2C31958F5A9C02828D1FBA0CC34EC70B5")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Ukrainian) \r\nFile Name: uk_office_professional_plus_2010_x86_x64_dvd_545911.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52CC3E27CDD29E0D3DA8E1EECDD40CD7750DC53A")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Ukrainian) \r\nFile Name: uk_office_standard_2010_with_sp1_x86_x64_dvd_733880.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ADB3191E8E9AFD0FEE517897F453D48FB19D5828")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Ukrainian) \r\nFile Name: uk_office_standard_2010_x64_545953.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2BAFDD90DA3D01DC0E502DD31C97DC313F448703")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Ukrainian) \r\nFile Name: uk_office_standard_2010_x86_545852.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F92EC9AFE934ABD20F62E3C0A79543F89D2D459D")
                lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Ukrainian) \r\nFile Name: uk_office_standard_2010_x86_x64_dvd_545901.iso";
            // Closing copy of the Ukrainian group.
            textBox1.Text = lblTitle6.Text;

            // Arabic section. Its entries describe a different release from the groups above, and
            // several file names use "single_language_pack" and "x86_and_x64". The matching rule
            // does not change: an entry applies only when the input text exactly equals its
            // literal.
            if (txtSHA1HashData.Text == "D169C83D8AE4E2D1B889D26760E91D24D26E45B6")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x64) - (Arabic) \r\nFile Name: ar_office_2013_single_language_pack_with_sp1_x64_3857779.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FDEE11FB50E2B3F36F7DC2FA315E260AB7E2DF8")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86) - (Arabic) \r\nFile Name: ar_office_2013_single_language_pack_with_sp1_x86_3857759.exe";
            textBox1.Text = lblTitle6.Text;
            // A combined-architecture service-pack disc. Its file name spells the architectures
            // with "and", unlike the "x86_x64" form a few entries below; both are fixed text.
            if (txtSHA1HashData.Text == "6AB83F66BAB018419FCB70347091825993269BA9")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack with Service Pack 1 (x86 and x64) - DVD (Arabic) \r\nFile Name: ar_office_2013_single_language_pack_with_sp1_x86_and_x64_dvd_3857794.iso";
            textBox1.Text = lblTitle6.Text;
            // The language-pack images without a service pack start here. Unlike the earlier
            // groups, they are all discs, with no standalone installer entries.
            if (txtSHA1HashData.Text == "DA6ED50AB71AC52A0A628763CE725D6816BA1986")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x64) - DVD (Arabic) \r\nFile Name: ar_office_2013_single_language_pack_x64_dvd_1169488.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8CA4FAF902493ADFBC6BCEB76FE1CFEC9E2AFCA1")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86) - DVD (Arabic) \r\nFile Name: ar_office_2013_single_language_pack_x86_dvd_1173913.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DCE7C8615D42C6A860EFD81F83A75FDD1C11D24D")
                lblTitle6.Text = "GENUINE (MSDN) - Office 2013 Single Language Pack (x86 and x64) - DVD (Arabic) \r\nFile Name: ar_office_2013_single_language_pack_x86_x64_dvd_1165256.iso";
            textBox1.Text = lblTitle6.Text;
            // The Professional Plus entries in this section are all disc images, including the
            // single-architecture ones, so the DVD marker appears on x64 and x86 descriptions too.
            if (txtSHA1HashData.Text == "754BA7AC9A328CB5845B436590B8D20BD9D86C95")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x64) - DVD (Arabic) \r\nFile Name: ar_office_professional_plus_2013_with_sp1_x64_dvd_3921877.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5A2C03C9888C5B67D9EF37031DF23DAC3731748F")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86 and x64) - DVD (Arabic) \r\nFile Name: ar_office_professional_plus_2013_with_sp1_x86_and_x64_dvd_3921882.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D59007EDA909AEDE493F3CD5F035030736EF0B37")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 with Service Pack 1 (x86) - DVD (Arabic) \r\nFile Name: ar_office_professional_plus_2013_with_sp1_x86_dvd_3921871.iso";
            textBox1.Text = lblTitle6.Text;
            // The Professional Plus images without a service pack follow the service-pack ones,
            // again one entry per architecture plus a combined disc.
            if (txtSHA1HashData.Text == "E99A94E1236A060DF7B238DC7AFE46399EEADF3A")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x64) - DVD (Arabic) \r\nFile Name: ar_office_professional_plus_2013_x64_dvd_1134010.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE7C49FB3AE692A8BD9FC43034CD41256BC0969C")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86) - DVD (Arabic) \r\nFile Name: ar_office_professional_plus_2013_x86_dvd_1134009.iso";
            textBox1.Text = lblTitle6.Text;
            // Last test in the method. An input that reaches this point without matching any
            // literal, including this one, leaves lblTitle6 exactly as it was before the call.
            if (txtSHA1HashData.Text == "3419F6D0C0376F2994028B888EBD676E910E4B49")
                lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2013 (x86 and x64) - DVD (Arabic) \r\nFile Name: ar_office_professional_plus_2013_x86_x64_dvd_1149710.iso";
            // Final copy. Whatever lblTitle6 now holds, whether a new match or the text left over
            // from before, is what textBox1 shows when the method returns. An entry placed below
            // this line would update the label but leave textBox1 showing the older text.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
