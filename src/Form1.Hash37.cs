/*
 * Identifies a file from its SHA-1 digest by comparing the hash text already shown in the form
 * against a fixed table of known digests, each tied to a product description and file name. Hash37
 * runs one equality test per table entry, in order. On a match it writes a two-line description
 * into lblTitle6, and after every test, matched or not, it copies lblTitle6 into textBox1. All
 * three controls are members of the partial Form1 class, so txtSHA1HashData must already hold the
 * digest when the method is called, and the result is left only in the two output controls. When
 * no entry matches, the label keeps its earlier text and textBox1 receives that same text.
 */
using System;
using System.Windows.Forms;



namespace Md5Creator
{
    public partial class Form1 : Form
    {
        #region Code

        //************Hash37***********************************
        private void Hash37()
        {
            // The == test is ordinal and case-sensitive, so txtSHA1HashData.Text must equal this
            // 40-character uppercase hex literal exactly. A lowercase copy of the same digest, a
            // surrounding space or a stray line break all fail. Nothing here trims or upper-cases
            // the input, so any such cleanup has to happen in the code that fills the box.
            if (this.txtSHA1HashData.Text == "2319B3F6C5D38BE9BF58309140CF5E9050A6328B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Czech) " + Environment.NewLine + "File Name: cs_office_professional_plus_2010_x64_545615.exe";
            // Only the assignment directly under the if forms its body, so this copy runs after
            // every test, whether it matched or not. It keeps textBox1 equal to lblTitle6 at each
            // step. Before any match it just rewrites the label's earlier text, so an empty label
            // leaves textBox1 empty.
            textBox1.Text = lblTitle6.Text;
            // No else links the tests and nothing returns after a hit, so every remaining
            // comparison still runs after a match. The result is unaffected: the input cannot
            // equal two different literals, so every later test fails and leaves the label as the
            // matching test set it.
            if (this.txtSHA1HashData.Text == "ED848797489B2B8BFA082378758C2C093016F812")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Czech) " + Environment.NewLine + "File Name: cs_office_professional_plus_2010_x86_545710.exe";
            // A matching test overwrites the label rather than appending to it. As long as the
            // literals differ, the order of the entries and their grouping by language have no
            // effect on which description ends up shown.
            textBox1.Text = lblTitle6.Text;
            // Trace: with the box holding 9011BDD4F0D1F6401BC90824E95E03C98209D599, the first two
            // tests fail and textBox1 is rewritten twice with the label's old text. This test then
            // sets the label to the Czech Professional Plus DVD text, the following copy moves it
            // into textBox1, and every later test fails.
            if (this.txtSHA1HashData.Text == "9011BDD4F0D1F6401BC90824E95E03C98209D599")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_office_professional_plus_2010_x86_x64_dvd_545621.iso";
            // Every label value is concatenated the same way: the fixed "GENUINE (MSDN) - "
            // prefix, a description with architecture, media and language in brackets and a
            // trailing space, Environment.NewLine, then "File Name: " and the file name. The
            // description and the name therefore sit on separate lines.
            textBox1.Text = lblTitle6.Text;
            // Environment.NewLine is a carriage return plus line feed on Windows. A Label shows it
            // as a line break, but textBox1 shows the two parts on separate lines only if its
            // Multiline property is true.
            if (this.txtSHA1HashData.Text == "4394D77341389D89D69E46903645D0EE6F4F1ACB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_office_standard_2010_with_sp1_x86_x64_dvd_733004.iso";
            // Each edition, each architecture, and the installer versus the DVD image are separate
            // files with separate digests, so each needs its own test. Nothing is matched on
            // partial information such as the language or the architecture.
            textBox1.Text = lblTitle6.Text;
            // txtSHA1HashData.Text is read again for every comparison rather than once into a
            // local variable. This method never writes to that box, so every read returns the same
            // string while it runs, and the outcome is the same as a single read.
            if (this.txtSHA1HashData.Text == "CB832CD6BCF5D00A7C40922FA95B75F5ED25C235")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Czech) " + Environment.NewLine + "File Name: cs_office_standard_2010_x64_545723.exe";
            // Every statement reads or writes a control, so the method must run on the thread that
            // created the form, as Windows Forms requires. From a worker thread it would have to
            // be marshalled with Invoke or BeginInvoke.
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "ADFA00F111765E89DD7B6D0AFBEED73C737680D9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Czech) " + Environment.NewLine + "File Name: cs_office_standard_2010_x86_545716.exe";
            // An empty box, as before any digest is computed, equals none of the literals. A call
            // in that state leaves the label's text unchanged and only sets textBox1 to that same
            // text.
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FDFD725E4AD1D8C8EE5D86126E827249B03F9EAF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_office_standard_2010_x86_x64_dvd_545651.iso";
            // Neither control is cleared at the start. A second call with a digest that is not in
            // the table therefore leaves the first call's result in both lblTitle6 and textBox1,
            // and a blank result on no match depends on the label being cleared before the call.
            textBox1.Text = lblTitle6.Text;
            // The Chinese-Traditional entries start here with the language packs: x64 installer,
            // x64 DVD image, x86 installer, x86 DVD image, then the combined x86 and x64 DVD
            // image. Each is a distinct file with its own digest.
            if (this.txtSHA1HashData.Text == "D76E5AE00A40713D364C681DF121DE6C3C22C1DE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_language_pack_2010_x64_515912.exe";
            textBox1.Text = lblTitle6.Text;
            // Apart from the word DVD in the description, the .iso or .exe ending after "File
            // Name: " is the only part of the output that tells a disc image from an installer of
            // the same package.
            if (this.txtSHA1HashData.Text == "7281863E48BBA8E5E327762BB3ACA20FADCFD902")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_language_pack_2010_x64_dvd_515898.iso";
            textBox1.Text = lblTitle6.Text;
            // To add a file, one more test with its assignment, followed by a copy into textBox1,
            // can go anywhere among these pairs. The new literal must use the same letter case as
            // the digest text placed in the box, because the comparison is case-sensitive; the
            // existing literals are uppercase.
            if (this.txtSHA1HashData.Text == "3D3FC9C0A6433C94166E7D2E889A0B96957DFE1B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_language_pack_2010_x86_515900.exe";
            textBox1.Text = lblTitle6.Text;
            // If the same literal ever appeared in two tests, both would match and the later
            // assignment would win, because each hit overwrites the label. The earlier description
            // would then never be seen.
            if (this.txtSHA1HashData.Text == "9527040D3E41F7EBB79AB340607F40F2091A18F9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_language_pack_2010_x86_dvd_515911.iso";
            textBox1.Text = lblTitle6.Text;
            // Only the digest string takes part in the lookup. The description and file name are
            // output only, and nothing in them is compared against the input.
            if (this.txtSHA1HashData.Text == "35C5CCF8185E1A385F1435B05D4E5A3BFD7D1219")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_language_pack_2010_x86_x64_dvd_515906.iso";
            textBox1.Text = lblTitle6.Text;
            // Service Pack 1 media is a separate entry from the first release of the same edition.
            // The two have different digests, so the label tells the two releases apart.
            if (this.txtSHA1HashData.Text == "0BF2EED46F80A9A3E5505A2C84A987D1AC121030")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_professional_plus_2010_with_sp1_x86_x64_dvd_732185.iso";
            textBox1.Text = lblTitle6.Text;
            // The Professional Plus entries follow in a fixed order: x64 installer, x86 installer,
            // combined DVD image. Most of the language groups below repeat this order, and the
            // order does not affect which test matches.
            if (this.txtSHA1HashData.Text == "935A0025D00257F79233998233EE56D968439FB7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_professional_plus_2010_x64_515502.exe";
            textBox1.Text = lblTitle6.Text;
            // A hit here gives a label whose first line ends in "(Chinese-Traditional) " with a
            // trailing space before the line break. Its second line starts with "File Name: " and
            // the x86 installer name.
            if (this.txtSHA1HashData.Text == "16FE19D864F6604EA7CFECD59DC70CCCAC094600")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_professional_plus_2010_x86_516579.exe";
            textBox1.Text = lblTitle6.Text;
            // Each label string is built inside its if body, so the concatenation and the
            // Environment.NewLine lookup happen only for the test that matches. A failing test
            // costs one string comparison plus one copy.
            if (this.txtSHA1HashData.Text == "3518A91D96BF601EC8869B4066DBD4478305D8F0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_professional_plus_2010_x86_x64_dvd_515514.iso";
            textBox1.Text = lblTitle6.Text;
            // The Standard edition entries follow the Professional Plus ones in the same pattern:
            // SP1 DVD image, x64 installer, x86 installer, combined DVD image.
            if (this.txtSHA1HashData.Text == "A3ED19FA5A5C5303D86D3B2438E99ABB3DC9F85C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_standard_2010_with_sp1_x86_x64_dvd_731367.iso";
            textBox1.Text = lblTitle6.Text;
            // Before any match, both controls hold whatever the label had before the call. After
            // the final copy they hold identical text, so code reading the result after this
            // method returns can use either one.
            if (this.txtSHA1HashData.Text == "E549C815ECE869493525AB704F1AEDB20B98ABBC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_standard_2010_x64_515538.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "45618A78EF1A8790B569101C562389AB86E52AA9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_standard_2010_x86_515547.exe";
            textBox1.Text = lblTitle6.Text;
            // This is the last Chinese-Traditional entry. The tests that follow change the
            // language prefix in the file names but keep the same edition sequence.
            if (this.txtSHA1HashData.Text == "C49C47E22DDCA5CA89FD7B8C0D1322EAB711DBF8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Chinese-Traditional) " + Environment.NewLine + "File Name: ct_office_standard_2010_x86_x64_dvd_515777.iso";
            textBox1.Text = lblTitle6.Text;
            // The Danish entries begin here with thirteen tests: five language-pack files, then
            // four Professional Plus and four Standard files. All their file names share the same
            // two-letter prefix.
            if (this.txtSHA1HashData.Text == "D5A3C10B786795D76D351E2CFDB4E0204B7842B5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Danish) " + Environment.NewLine + "File Name: da_office_language_pack_2010_x64_520813.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C601EA53289886A4149CE965A062518B94E85EC3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_office_language_pack_2010_x64_dvd_521375.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C1E91C1365B2769F74012763D60AF3CD0397BDAD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Danish) " + Environment.NewLine + "File Name: da_office_language_pack_2010_x86_520859.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4A1A720E05A6A468B13C857DCF96046CED4E9F0E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Danish) " + Environment.NewLine + "File Name: da_office_language_pack_2010_x86_dvd_x16-37851.iso";
            textBox1.Text = lblTitle6.Text;
            // A digest printed with spaces or colons between byte pairs, as some tools show it,
            // matches no test here. The literals contain only hex digits with no separators.
            if (this.txtSHA1HashData.Text == "200A484DD1BF5D4A26783B6B7FC302A700452657")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_office_language_pack_2010_x86_x64_dvd_520809.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace for the Danish SP1 Professional Plus disc: the box must hold
            // 93BBE385010BEE7FEAE2FD09DAA9E3BD3B0E29F6 exactly. Every earlier test fails, this one
            // sets the two-line Danish text, and the copy below passes it on.
            if (this.txtSHA1HashData.Text == "93BBE385010BEE7FEAE2FD09DAA9E3BD3B0E29F6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_office_professional_plus_2010_with_sp1_x86_x64_dvd_731821.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "24ECFC0E10889F8B243657816D8BF6D557629522")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Danish) " + Environment.NewLine + "File Name: da_office_professional_plus_2010_x64_520803.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C332835D2DEC259BBA038D2BF2667BAA658AE6BC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Danish) " + Environment.NewLine + "File Name: da_office_professional_plus_2010_x86_521378.exe";
            textBox1.Text = lblTitle6.Text;
            // After a hit the label keeps its value through all remaining tests, and each later
            // copy rewrites textBox1 with unchanged text. As a result, textBox1 is assigned many
            // more times than its content changes.
            if (this.txtSHA1HashData.Text == "515A49CE5E033333AB4A0B7A6EDB7D41740D4C9B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_office_professional_plus_2010_x86_x64_dvd_520870.iso";
            textBox1.Text = lblTitle6.Text;
            // Standard SP1 for Danish, like every other edition, carries its own digest. A disc
            // image and an installer of the same edition never share an entry.
            if (this.txtSHA1HashData.Text == "2F886DD5188C9F4AA5BB19462A3300846B83588B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_office_standard_2010_with_sp1_x86_x64_dvd_732538.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BD346734F916AFA2A45D8193DFCEC1865A91EFBF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Danish) " + Environment.NewLine + "File Name: da_office_standard_2010_x64_521464.exe";
            textBox1.Text = lblTitle6.Text;
            // With mixed-case input such as 8dfac97d2df6c365b2193ec0948eb7925d3e470a, this test
            // fails even though the hex digits are the same, and the label stays as it was before
            // the call.
            if (this.txtSHA1HashData.Text == "8DFAC97D2DF6C365B2193EC0948EB7925D3E470A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Danish) " + Environment.NewLine + "File Name: da_office_standard_2010_x86_521392.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2F71E7E4FDE22400B6C818F7BEBA8F4A4D47AE83")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Danish) " + Environment.NewLine + "File Name: da_office_standard_2010_x86_x64_dvd_521379.iso";
            // This ends the Danish group. No state passes between groups apart from the label text
            // itself, and later tests change it only on a match.
            textBox1.Text = lblTitle6.Text;
            // The German entries start here: again five language-pack files, then Professional
            // Plus and Standard in SP1, x64, x86 and DVD form.
            if (this.txtSHA1HashData.Text == "E1C5FEE91F634B43AF55D695128595575BC9D363")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (German) " + Environment.NewLine + "File Name: de_office_language_pack_2010_x64_518405.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "18C9C6ECC04995206CD59473682CA156FF2F0F40")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (German) " + Environment.NewLine + "File Name: de_office_language_pack_2010_x64_dvd_515993.iso";
            textBox1.Text = lblTitle6.Text;
            // The method computes no digest itself. It only compares the text already placed in
            // txtSHA1HashData, so whatever fills that box decides which algorithm and letter case
            // reach these tests.
            if (this.txtSHA1HashData.Text == "CB31C9D350D4DA33EE2A7324FE82B28C3407CF25")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (German) " + Environment.NewLine + "File Name: de_office_language_pack_2010_x86_518410.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F28F17182B5BAAEA03C7F64ABE8E5C5946ED4898")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (German) " + Environment.NewLine + "File Name: de_office_language_pack_2010_x86_dvd_515986.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined x86 and x64 language-pack DVD is a single image with one digest. It
            // therefore has a single entry, even though it covers both architectures.
            if (this.txtSHA1HashData.Text == "2D8E9009A118076E1593E4BDBB6617D47DF0AC04")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (German) " + Environment.NewLine + "File Name: de_office_language_pack_2010_x86_x64_dvd_517114.iso";
            textBox1.Text = lblTitle6.Text;
            // Because there is no early exit, a German SP1 match here is still followed by every
            // remaining test. Those tests leave the label intact, since none of their literals can
            // equal the same input.
            if (this.txtSHA1HashData.Text == "C77072CBE8B4A7DE80E41A728DE37C8653E7BA67")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (German) " + Environment.NewLine + "File Name: de_office_professional_plus_2010_with_sp1_x86_x64_dvd_731155.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "86DA413E893A360B91389BBE9935DE42BB75A21A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (German) " + Environment.NewLine + "File Name: de_office_professional_plus_2010_x64_517145.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C2684D10B32204A2D1A70C54E6C2197EB9C63EDB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (German) " + Environment.NewLine + "File Name: de_office_professional_plus_2010_x86_515088.exe";
            textBox1.Text = lblTitle6.Text;
            // A match for the German Professional Plus DVD image sets a label whose second line
            // ends in ".iso". The x64 and x86 installer entries above it end in ".exe".
            if (this.txtSHA1HashData.Text == "2FDA0E312FA14528BF5C6241A4463FC705BBFDC0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (German) " + Environment.NewLine + "File Name: de_office_professional_plus_2010_x86_x64_dvd_515086.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5CDD4370DEA5A218E041F8023A1C8AB85B40A92C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (German) " + Environment.NewLine + "File Name: de_office_standard_2010_with_sp1_x86_x64_dvd_731311.iso";
            textBox1.Text = lblTitle6.Text;
            // A 32-character hex string, such as an MD5 digest, can never equal any of these
            // 40-character SHA-1 literals. Text of that length leaves both controls unchanged
            // except for the copy.
            if (this.txtSHA1HashData.Text == "2008ABB72146F04DAD79882E4F5B395BD117FED8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (German) " + Environment.NewLine + "File Name: de_office_standard_2010_x64_516112.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F6ABF01758CFA4FE3DF7727644E823AB5DD0CBF1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (German) " + Environment.NewLine + "File Name: de_office_standard_2010_x86_516002.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BBAF1EBDD791EC89299D6417ED339830EE1C4BC3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (German) " + Environment.NewLine + "File Name: de_office_standard_2010_x86_x64_dvd_517189.iso";
            // This ends the German group. The Greek group below has the same thirteen-entry shape.
            textBox1.Text = lblTitle6.Text;
            // The Greek entries start here with the five language-pack files. The file names share
            // one language prefix, while the digests have no pattern linking them to the language.
            if (this.txtSHA1HashData.Text == "A9DE3FD918F48AB0BC2BA1D84B97DFD0B8C43E13")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Greek) " + Environment.NewLine + "File Name: el_office_language_pack_2010_x64_551673.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "05FF9E65777ED4EAEEA19EC7DB660D18B2E4A59D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_office_language_pack_2010_x64_dvd_551635.iso";
            textBox1.Text = lblTitle6.Text;
            // Each test compares the whole string. A digest that differs from this literal in only
            // its last character still fails, so partial or truncated input never selects an
            // entry.
            if (this.txtSHA1HashData.Text == "4B72A0D1DEF78D8ED22C68D3458E88C28C4FA080")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Greek) " + Environment.NewLine + "File Name: el_office_language_pack_2010_x86_551647.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4117B279FFAD20BB875941AFE0C181E7E8544AB2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_office_language_pack_2010_x86_dvd_551637.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined Greek language-pack DVD is one file with one digest. Its description
            // and file name both state "x86 and x64".
            if (this.txtSHA1HashData.Text == "AB091C500F78041BFB9E12969C0359F32245F766")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_office_language_pack_2010_x86_x64_dvd_551636.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5AE40A6C53994E861420F5414238358452C19657")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_office_professional_plus_2010_with_sp1_x86_x64_dvd_732594.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EB447773FBFCBE7B12802E2BFF10B4D69BCE1C1D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Greek) " + Environment.NewLine + "File Name: el_office_professional_plus_2010_x64_551641.exe";
            textBox1.Text = lblTitle6.Text;
            // The Greek Professional Plus x86 installer is tested separately from the x64 one just
            // above. The two installers are different files, so each has its own literal.
            if (this.txtSHA1HashData.Text == "9B1DA7BE70BFBC6937638B5CA410EA8A2D864E62")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Greek) " + Environment.NewLine + "File Name: el_office_professional_plus_2010_x86_551644.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "301DBF992161AB9FF6C80373CB42F84C8B7FAD69")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_office_professional_plus_2010_x86_x64_dvd_551656.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E4DED9932E59E48D56CF44360B54A41151573589")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_office_standard_2010_with_sp1_x86_x64_dvd_732583.iso";
            textBox1.Text = lblTitle6.Text;
            // Each test matches one exact file, so updating an entry means replacing both its
            // literal and its description together. Otherwise a digest would be reported under the
            // wrong product name.
            if (this.txtSHA1HashData.Text == "B238B7FB1AE7FC02210B49EE15D7B0DFEC1D16C1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Greek) " + Environment.NewLine + "File Name: el_office_standard_2010_x64_551689.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "398502CF785DD0AF97C41224CC360562E89F7910")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Greek) " + Environment.NewLine + "File Name: el_office_standard_2010_x86_551651.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "017DE691B3018BE513BF5BCE9D7AA1BFA165C352")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_office_standard_2010_x86_x64_dvd_551665.iso";
            // This ends the Greek group. The English group that follows has two extra Proofing
            // Tools entries before its language packs.
            textBox1.Text = lblTitle6.Text;
            // The English group opens with Proofing Tools DVD images, one per architecture. Among
            // the entries in this method, only these two have proofing_tools in their file names.
            if (this.txtSHA1HashData.Text == "AEE49426DE2A15644EAC4F69EEA72D3651003E98")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Proofing Tools (x64) - DVD (English) " + Environment.NewLine + "File Name: en_office_2010_proofing_tools_x64_dvd_611462.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 Proofing Tools image is a separate digest from the x64 one above, so the
            // label also reports which architecture the disc was built for.
            if (this.txtSHA1HashData.Text == "61225A0EF197B11A20D6E2B0F43288A319ADB937")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Proofing Tools (x86) - DVD (English) " + Environment.NewLine + "File Name: en_office_2010_proofing_tools_x86_dvd_611461.iso";
            textBox1.Text = lblTitle6.Text;
            // The English language packs follow in the usual five-item order, starting with the
            // x64 installer.
            if (this.txtSHA1HashData.Text == "6806624BDF1A5138E6208163FF948B2938866FA9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (English) " + Environment.NewLine + "File Name: en_office_language_pack_2010_x64_516853.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8C65BE3419DC886B0ECF75FF87D28C88B99BE705")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (English) " + Environment.NewLine + "File Name: en_office_language_pack_2010_x64_dvd_516583.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5D5FADFE0C6FE695AC60AA1CF2E1AB7A118EB37D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (English) " + Environment.NewLine + "File Name: en_office_language_pack_2010_x86_516850.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6E59291917A302682B824E775106AF0E3921856C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (English) " + Environment.NewLine + "File Name: en_office_language_pack_2010_x86_dvd_516573.iso";
            textBox1.Text = lblTitle6.Text;
            // A hit on the combined English language-pack DVD sets a label whose first line names
            // both architectures and whose second line ends in ".iso".
            if (this.txtSHA1HashData.Text == "79F920D1A3E339DC47621D058B14C4A69F714DB7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (English) " + Environment.NewLine + "File Name: en_office_language_pack_2010_x86_x64_dvd_516538.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: if the box holds EAB2DB67774DA3A8136A38AECEF6AB8A2D365DEB, this test replaces
            // the label with the English Professional Plus SP1 text. Every English test before it
            // has already failed without touching the label.
            if (this.txtSHA1HashData.Text == "EAB2DB67774DA3A8136A38AECEF6AB8A2D365DEB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (English) " + Environment.NewLine + "File Name: en_office_professional_plus_2010_with_sp1_x86_x64_dvd_730330.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7C2F2D5F8C273724EEC70A9EFA2DDD800FE3265F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (English) " + Environment.NewLine + "File Name: en_office_professional_plus_2010_x64_515489.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0E1840BF1AA81077692AF651BEFB75648CD9FAA7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (English) " + Environment.NewLine + "File Name: en_office_professional_plus_2010_x86_515486.exe";
            textBox1.Text = lblTitle6.Text;
            // The x86 and x64 Professional Plus DVD test for English sits after both
            // single-architecture installers, matching the order used in the other language
            // groups.
            if (this.txtSHA1HashData.Text == "C9A8C94328168041E09B3F4A9A529F6A1945C270")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (English) " + Environment.NewLine + "File Name: en_office_professional_plus_2010_x86_x64_dvd_515529.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3F32FFA27E9721B8A97C9D27B1CE987D303160C6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (English) " + Environment.NewLine + "File Name: en_office_standard_2010_with_sp1_x86_x64_dvd_730335.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FE21915C54C552A4D1A7D394A1CA5E7E6BD769BA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (English) " + Environment.NewLine + "File Name: en_office_standard_2010_x64_515548.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "31CA5A5D2EE93106EDEB8A5A87C6555170DA4081")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (English) " + Environment.NewLine + "File Name: en_office_standard_2010_x86_515544.exe";
            textBox1.Text = lblTitle6.Text;
            // This ends the English group, which has fifteen tests: two Proofing Tools images,
            // five language-pack files, four Professional Plus and four Standard files.
            if (this.txtSHA1HashData.Text == "5D63124DA00720CCA8ED6C4E9DDD85AA069A8FE9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (English) " + Environment.NewLine + "File Name: en_office_standard_2010_x86_x64_dvd_515793.iso";
            textBox1.Text = lblTitle6.Text;
            // The Spanish entries start here with the same thirteen-test layout as Danish and
            // German.
            if (this.txtSHA1HashData.Text == "FEFA420A3D95EED2D5F817E24ECD7B478579E59C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Spanish) " + Environment.NewLine + "File Name: es_office_language_pack_2010_x64_518435.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F9B78243E53E0678C02D9FE22D678740D29BFDFF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_office_language_pack_2010_x64_dvd_516040.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E1075C0BFBEEE6EA4231F02886E8AA1AF2216670")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Spanish) " + Environment.NewLine + "File Name: es_office_language_pack_2010_x86_518431.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "13BDD10281B65AD64880F919B5EF8A81A2104F85")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Spanish) " + Environment.NewLine + "File Name: es_office_language_pack_2010_x86_dvd_516043.iso";
            textBox1.Text = lblTitle6.Text;
            // The test and its copy always come as a pair. Keeping that pairing means textBox1
            // never lags the label by more than one statement while the method runs.
            if (this.txtSHA1HashData.Text == "DF0E60A9B0BDA416A0A96E3ED7CEDFBF1B928269")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_office_language_pack_2010_x86_x64_dvd_517146.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C2852EA0357FF53DA45E9351C9C51B2CFED4D1C9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_office_professional_plus_2010_with_sp1_x86_x64_dvd_730567.iso";
            textBox1.Text = lblTitle6.Text;
            // The Spanish Professional Plus x64 installer entry. A successful match writes the
            // description with "(Spanish) " and the ".exe" file name on its second line.
            if (this.txtSHA1HashData.Text == "B59ECA50654E3CDAE54CBB7FDABDD4064C7665CF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Spanish) " + Environment.NewLine + "File Name: es_office_professional_plus_2010_x64_517148.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "96E3547CBDBFCEDEC97A311873E7A938CD8AFDC0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Spanish) " + Environment.NewLine + "File Name: es_office_professional_plus_2010_x86_515094.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "391A3F4A14B62EB7671CA914FC3D94B1BDB5461F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_office_professional_plus_2010_x86_x64_dvd_515085.iso";
            textBox1.Text = lblTitle6.Text;
            // The Standard SP1 DVD for Spanish is listed before the first-release Standard files,
            // following the pattern of the earlier groups.
            if (this.txtSHA1HashData.Text == "CA4A37878C5E2579A55809812DE817F9A2847103")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_office_standard_2010_with_sp1_x86_x64_dvd_730568.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A831C483F74D71AB8638DB85AA385E840B49A32A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Spanish) " + Environment.NewLine + "File Name: es_office_standard_2010_x64_519092.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4E8505F96BD3C27A7887BAE176986570FEFA5071")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Spanish) " + Environment.NewLine + "File Name: es_office_standard_2010_x86_516141.exe";
            textBox1.Text = lblTitle6.Text;
            // This ends the Spanish group. The Estonian group below again has five language-pack
            // tests, then four Professional Plus and four Standard tests.
            if (this.txtSHA1HashData.Text == "7DA3BFEE8B22547E8BEAA5CE94A82AB4E158142A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_office_standard_2010_x86_x64_dvd_517170.iso";
            textBox1.Text = lblTitle6.Text;
            // The Estonian entries start here. Their file names end in installer or DVD suffixes
            // in the same way as the other languages.
            if (this.txtSHA1HashData.Text == "F015B0837782F29D2170B2EE351476A3D894D120")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Estonian) " + Environment.NewLine + "File Name: et_office_language_pack_2010_x64_566248.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "07D3ACAC40672DC6DBE92909D276930ED11694F1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language\tPack (x64) - (Estonian) " + Environment.NewLine + "File Name: et_office_language_pack_2010_x64_dvd_566214.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "47F9ECF75E54EFC77C44C80EEBA991329627EEC8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language\tPack (x86) - (Estonian) " + Environment.NewLine + "File Name: et_office_language_pack_2010_x86_566249.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4B75215AF2E5E05E4ED0302F5EEB91D8ABB237DF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language\tPack (x86) - (Estonian) " + Environment.NewLine + "File Name: et_office_language_pack_2010_x86_dvd_566247.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined x86 and x64 Estonian language-pack DVD is matched only through this
            // exact literal. Neither its architecture nor its language affects the comparison.
            if (this.txtSHA1HashData.Text == "07310A3A48E590805BC8BE609095DABB655AC773")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_office_language_pack_2010_x86_x64_dvd_566135.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EFF9043785D43A92087F80A49CFDFBBD152E5A3C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_office_professional_plus_2010_with_sp1_x86_x64_dvd_732605.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D67BBDBEE7A780C2EE7B38CCD17B1D14639F3811")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Estonian) " + Environment.NewLine + "File Name: et_office_professional_plus_2010_x64_566136.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4975E9C3A683A0127C4D7EC4E40E66D809BAD842")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Estonian) " + Environment.NewLine + "File Name: et_office_professional_plus_2010_x86_566124.exe";
            textBox1.Text = lblTitle6.Text;
            // A hit here produces the Estonian Professional Plus DVD description. Since no later
            // literal can equal the same input, this is also what textBox1 shows when the method
            // returns.
            if (this.txtSHA1HashData.Text == "B850AD58323B70B8B194F969C0D529AF39A95233")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_office_professional_plus_2010_x86_x64_dvd_566134.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "536FDE2C8DFD158C556B276D7BA8C9CE37ED506E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_office_standard_2010_with_sp1_x86_x64_dvd_732607.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E82327C48BBF1E245C950D5956169F774C3C8D0D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Estonian) " + Environment.NewLine + "File Name: et_office_standard_2010_x64_566161.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "884021EACD96A57165DF7EA9CD659BF275D162ED")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Estonian) " + Environment.NewLine + "File Name: et_office_standard_2010_x86_566158.exe";
            textBox1.Text = lblTitle6.Text;
            // This ends the Estonian group. The Basque group below is much shorter.
            if (this.txtSHA1HashData.Text == "5131DB77AD49B761041F2A6595D0F407C1623751")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_office_standard_2010_x86_x64_dvd_566188.iso";
            textBox1.Text = lblTitle6.Text;
            // Only two Basque entries exist, both language-pack DVD images, one per architecture.
            // No Professional Plus or Standard tests follow for this language.
            if (this.txtSHA1HashData.Text == "C89548AD57E1282E9A4CBCC92C553F21DCB97044")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Basque) " + Environment.NewLine + "File Name: eu_office_language_pack_2010_x64_dvd_x16-87441.iso";
            textBox1.Text = lblTitle6.Text;
            // After this x86 Basque test the method moves straight to the Finnish group. A Basque
            // match is handled exactly like any other, with no special branch.
            if (this.txtSHA1HashData.Text == "B0C95588F2D13FA43110E7E8A2860B1247264B95")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Basque) " + Environment.NewLine + "File Name: eu_office_language_pack_2010_x86_dvd_x16-62647.iso";
            textBox1.Text = lblTitle6.Text;
            // The Finnish entries start here, in the same thirteen-test shape as most of the
            // larger language groups.
            if (this.txtSHA1HashData.Text == "B9A39582D454557F892293607E1DD82C903D6DD5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Finnish) " + Environment.NewLine + "File Name: fi_office_language_pack_2010_x64_534537.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6F171232F95726A4CDFB326F3D021AC95AD95BC5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_office_language_pack_2010_x64_dvd_534527.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D69E20BF5C6827A0382CDA657ABFB06FA7EBE617")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Finnish) " + Environment.NewLine + "File Name: fi_office_language_pack_2010_x86_534536.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2D74DDD581BCF8A622F3F7D271193E527AB38833")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_office_language_pack_2010_x86_dvd_534534.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined Finnish language-pack DVD test. Like every test, it runs whether or not
            // an earlier Finnish test has already matched.
            if (this.txtSHA1HashData.Text == "B45EF5372DB88C58E9F85A4A41F59BEE602E7A4A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_office_language_pack_2010_x86_x64_dvd_534551.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4A8ABC59FCB409C72251524C2B8D9760A2CD163E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_office_professional_plus_2010_with_sp1_x86_x64_dvd_731823.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3389813EDED4B7471BE2AB61D39DCC65E697EDEC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Finnish) " + Environment.NewLine + "File Name: fi_office_professional_plus_2010_x64_534543.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DFBDF40EA7D4EE68B44326B112F83435A0AA7743")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Finnish) " + Environment.NewLine + "File Name: fi_office_professional_plus_2010_x86_534541.exe";
            textBox1.Text = lblTitle6.Text;
            // The Finnish Professional Plus DVD image. A hit yields a first line containing "DVD
            // (Finnish) " and a second line with an ".iso" file name.
            if (this.txtSHA1HashData.Text == "0805899598D97E7A1A4D68309717F97B414C201E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_office_professional_plus_2010_x86_x64_dvd_534559.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "40D8CF47C81FD1FED8627BEE0170ECC1D1E7BD42")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_office_standard_2010_with_sp1_x86_x64_dvd_732540.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "25214D1636AF681A63B685BA274F0ABEE9CA9E79")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Finnish) " + Environment.NewLine + "File Name: fi_office_standard_2010_x64_534598.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BE5B4D6BEA768F138F7FF06C039C431D2D2C1CF5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Finnish) " + Environment.NewLine + "File Name: fi_office_standard_2010_x86_534591.exe";
            textBox1.Text = lblTitle6.Text;
            // This ends the Finnish group. The French group follows with the same layout.
            if (this.txtSHA1HashData.Text == "A4FADDA7C086D39063EE3940E14171D78CF88701")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_office_standard_2010_x86_x64_dvd_534567.iso";
            textBox1.Text = lblTitle6.Text;
            // The French entries start here with the x64 language-pack installer.
            if (this.txtSHA1HashData.Text == "0E70B6708CC66E0EF5213787829392A0D26E8356")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (French) " + Environment.NewLine + "File Name: fr_office_language_pack_2010_x64_518429.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "21D3ED1FD9BFBEDAAC8C093A178484BFD75A9E8B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_office_language_pack_2010_x64_dvd_519070.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2E8BF1B2742A3B12E099A0FA8A13B4E04F7BA1BE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (French) " + Environment.NewLine + "File Name: fr_office_language_pack_2010_x86_518424.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "58C8CF23DC23C8694E775701EC7389119C7D5DE5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_office_language_pack_2010_x86_dvd_516104.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined French language-pack DVD. Its file name follows the pattern used by the
            // other languages, with only the language prefix and the trailing digits changing.
            if (this.txtSHA1HashData.Text == "ABC63C3C29B85C6D6CB445100ADB76AC2185A088")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (French) " + Environment.NewLine + "File Name: fr_office_language_pack_2010_x86_x64_dvd_517118.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CD762E652DDFD68345B72239B12F3A4D11185BB6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (French) " + Environment.NewLine + "File Name: fr_office_professional_plus_2010_with_sp1_x86_x64_dvd_730410.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8E758B278D4B8EAE6F0E0473F8D552C1611B661A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (French) " + Environment.NewLine + "File Name: fr_office_professional_plus_2010_x64_517162.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C2B2083788BBE6C98FDCD79BD2B90CCE4784C3F1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (French) " + Environment.NewLine + "File Name: fr_office_professional_plus_2010_x86_515095.exe";
            textBox1.Text = lblTitle6.Text;
            // The French Professional Plus DVD test. For input equal to this literal, the label
            // and then textBox1 get the French DVD description, and every remaining test leaves
            // them alone.
            if (this.txtSHA1HashData.Text == "E87D26E7D0580AEC0C20E677A225E93E27A7EEB9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (French) " + Environment.NewLine + "File Name: fr_office_professional_plus_2010_x86_x64_dvd_515087.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "492D47208DB10C0CC20B2B74E955C704DEAF0628")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (French) " + Environment.NewLine + "File Name: fr_office_standard_2010_with_sp1_x86_x64_dvd_731284.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FCB14FE863243F036DA2BA116279C17A5386F472")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (French) " + Environment.NewLine + "File Name: fr_office_standard_2010_x64_515987.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "42A61D2CEC4462BB6BF6F4F2515BC4B6B3567114")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (French) " + Environment.NewLine + "File Name: fr_office_standard_2010_x86_515994.exe";
            textBox1.Text = lblTitle6.Text;
            // This ends the French group. The next two tests are the only Galician entries.
            if (this.txtSHA1HashData.Text == "2BB5F666B15EE6E69F846E117255566BA43CE267")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (French) " + Environment.NewLine + "File Name: fr_office_standard_2010_x86_x64_dvd_517169.iso";
            textBox1.Text = lblTitle6.Text;
            // The Galician entries are two language-pack DVD images, x64 and x86. As with Basque,
            // no edition-specific tests follow.
            if (this.txtSHA1HashData.Text == "48683FCC8B2B2EB943B9A2CC56F3622BB5B88E52")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Galician) " + Environment.NewLine + "File Name: gl_office_language_pack_2010_x64_dvd_x16-87443.iso";
            textBox1.Text = lblTitle6.Text;
            // Once the Galician x86 test has run, control passes straight into the Gujarati group.
            // There is no branching between groups, only the continuing run of tests.
            if (this.txtSHA1HashData.Text == "7E43FDDFBFFD6B9414B8A0BD74CCB5DFC1358523")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Galician) " + Environment.NewLine + "File Name: gl_office_language_pack_2010_x86_dvd_x16-62650.iso";
            textBox1.Text = lblTitle6.Text;
            // The Gujarati entries are four installers: language packs for x64 and x86, then
            // Screen Tip language packs for the same two architectures. None of them is a DVD
            // image.
            if (this.txtSHA1HashData.Text == "365ED6A0A56A9800FC41A40037390A61975A5BFA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Gujarati) " + Environment.NewLine + "File Name: gu_office_language_pack_2010_x64_708497.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8865DFA52B28556C6565F66D27A2008A73E09E43")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Gujarati) " + Environment.NewLine + "File Name: gu_office_language_pack_2010_x86_708495.exe";
            textBox1.Text = lblTitle6.Text;
            // A Screen Tip language pack is a different file from the language pack of the same
            // architecture, so it has its own digest and its own description naming it.
            if (this.txtSHA1HashData.Text == "74411C0B73A25D7774D21F33A9426F1C7B90D549")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Screen Tip Language Pack (x64) - (Gujarati) " + Environment.NewLine + "File Name: gu_office_screen_tip_language_pack_2010_x64_708499.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "37266D348196135C3648EC39256D156F7C74D49F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Screen Tip Language Pack (x86) - (Gujarati) " + Environment.NewLine + "File Name: gu_office_screen_tip_language_pack_2010_x86_708494.exe";
            textBox1.Text = lblTitle6.Text;
            // The Hebrew entries start here with the full thirteen-test layout.
            if (this.txtSHA1HashData.Text == "D2FEFCB29523E443CEAC138D5EC6D8FC501D078C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Hebrew) " + Environment.NewLine + "File Name: he_office_language_pack_2010_x64_516599.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "11B8A4A5AFB1D08159F8CB9F9713B0BC13588026")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_office_language_pack_2010_x64_dvd_516604.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EA46E04B64F4151ABC3C887E8BB858AA1AF284C1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Hebrew) " + Environment.NewLine + "File Name: he_office_language_pack_2010_x86_516593.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6A863A3A0E40C81E352B0809B6AD68F807656E64")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_office_language_pack_2010_x86_dvd_515915.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined Hebrew language-pack DVD. A match puts "(x86 and x64) - DVD (Hebrew) "
            // on the first line of the output.
            if (this.txtSHA1HashData.Text == "6199F5640CBB3F5B7C061F1F9C028DB3762E62AF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_office_language_pack_2010_x86_x64_dvd_516863.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DCF1EDB756F9E336CED81CD34BA14CD80C7AFF58")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_office_professional_plus_2010_with_sp1_x86_x64_dvd_731505.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8E37669F7912596F139486A5DFCCB148882ADA7F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Hebrew) " + Environment.NewLine + "File Name: he_office_professional_plus_2010_x64_515505.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BCC68FB686F31EFD97A29B1939A938B8B2E11C8A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Hebrew) " + Environment.NewLine + "File Name: he_office_professional_plus_2010_x86_515503.exe";
            textBox1.Text = lblTitle6.Text;
            // The Hebrew Professional Plus DVD test. Any input reaching this point has already
            // failed all the Hebrew tests above, unless one of them matched and set the label.
            if (this.txtSHA1HashData.Text == "2F619D86688CB14F595459961386B7211DA8FE6C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_office_professional_plus_2010_x86_x64_dvd_515522.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9EF9C4FBC668C9608D7F6DCCB68DC0F19586D60D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_office_standard_2010_with_sp1_x86_x64_dvd_731625.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C1128321960C6F8F2057B0DF68248F6192D29491")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Hebrew) " + Environment.NewLine + "File Name: he_office_standard_2010_x64_515550.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E108D78FA96763A0955AF64E3BBC84A643FC14CD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Hebrew) " + Environment.NewLine + "File Name: he_office_standard_2010_x86_515549.exe";
            textBox1.Text = lblTitle6.Text;
            // This ends the Hebrew group. Hindi follows with the same thirteen tests.
            if (this.txtSHA1HashData.Text == "95D54B0C1201EDAA76B658E10BF61A2085AA0032")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_office_standard_2010_x86_x64_dvd_515776.iso";
            textBox1.Text = lblTitle6.Text;
            // The Hindi entries start here with the x64 language-pack installer.
            if (this.txtSHA1HashData.Text == "D0D84672412FC8AB491C99A15CF987C7A66E0AD0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Hindi) " + Environment.NewLine + "File Name: hi_office_language_pack_2010_x64_520285.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "51840B706771823EAE6F2DA3EAEC0A6A1E548CB2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Hindi) " + Environment.NewLine + "File Name: hi_office_language_pack_2010_x64_dvd_520275.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "173E61BF954895ED5B6B65C4B0587C209197BFE7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Hindi) " + Environment.NewLine + "File Name: hi_office_language_pack_2010_x86_520284.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6C947D154B97E2B99E23AA70CBF4E82125810F55")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language\tPack (x86) - DVD (Hindi) " + Environment.NewLine + "File Name: hi_office_language_pack_2010_x86_dvd_520274.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined Hindi language-pack DVD image test. Its output format is identical to
            // the other combined DVD entries, apart from the language name and file name.
            if (this.txtSHA1HashData.Text == "1094EF9DE77500EE04B4AEE5E528C31C953EFEA2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Hindi) " + Environment.NewLine + "File Name: hi_office_language_pack_2010_x86_x64_dvd_520276.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CCBC64EC1D0A2539998662352E470DB930F39128")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Hindi) " + Environment.NewLine + "File Name: hi_office_professional_plus_2010_with_sp1_x86_x64_dvd_730896.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B88FC11CD7384F93AC9593BF6BAA52A11680D2A6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Hindi) " + Environment.NewLine + "File Name: hi_office_professional_plus_2010_x64_520213.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2F155E539343DA84676549250D3ED7108548CC84")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Hindi) " + Environment.NewLine + "File Name: hi_office_professional_plus_2010_x86_520212.exe";
            textBox1.Text = lblTitle6.Text;
            // The Hindi Professional Plus DVD image. A hit leaves the label with this text for
            // every remaining test in the method.
            if (this.txtSHA1HashData.Text == "00F923A8234B29CD73512CB218E06A41FE4DD188")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Hindi) " + Environment.NewLine + "File Name: hi_office_professional_plus_2010_x86_x64_dvd_520216.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "49DB1DA6FACA6BDA1DA949369CBD0F63772F2C91")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Hindi) " + Environment.NewLine + "File Name: hi_office_standard_2010_with_sp1_x86_x64_dvd_730898.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "61C64A7E7360DF95A76D6DDC6FE783B41A66AB44")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Hindi) " + Environment.NewLine + "File Name: hi_office_standard_2010_x64_520308.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "36472BE8CA52928DA2785A29B453E1021D92E2E5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Hindi) " + Environment.NewLine + "File Name: hi_office_standard_2010_x86_520307.exe";
            textBox1.Text = lblTitle6.Text;
            // The Hindi Standard DVD image is the last Hindi entry. Its copy below still runs
            // before the Croatian tests begin.
            if (this.txtSHA1HashData.Text == "DA4679693353A670A9507ECDC7FC10FFC7044560")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Hindi) " + Environment.NewLine + "File Name: hi_office_standard_2010_x86_x64_dvd_520306.iso";
            // The dashed comment that follows has no effect on control flow. The tests after it
            // keep the same pattern of a test followed by an unconditional copy into textBox1.
            textBox1.Text = lblTitle6.Text;
            //-------------------------------------------------------------------------------
            if (this.txtSHA1HashData.Text == "4A17F16A7A6F8686F841DE7DEC4E5C4CAD4F6406")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Croatian) " + Environment.NewLine + "File Name: hr_office_language_pack_2010_x86_574985.exe";
            // The Croatian entries start just above. Their language-pack part has only an x86
            // installer, an x86 DVD image and a combined DVD, with no x64 language-pack tests,
            // before the usual Professional Plus and Standard sets.
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E3EFE72EC0CCA731190030A17E3D42EAA5837102")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_office_language_pack_2010_x86_dvd_574664.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined Croatian language-pack DVD is the only Croatian language-pack entry
            // that covers x64.
            if (this.txtSHA1HashData.Text == "B8703A97B8ADCDE414A8FA3E4AD58E1486AEE36C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_office_language_pack_2010_x86_x64_dvd_574720.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "942085952AB24D189256F28A0CEDFB75128510F8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_office_professional_plus_2010_with_sp1_x86_x64_dvd_732661.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "16B341E36820C67B70BDA50F51665A5081E8277A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Croatian) " + Environment.NewLine + "File Name: hr_office_professional_plus_2010_x64_575003.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "72178241E56944202B26CCAA6EB97D2A3BBB5089")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Croatian) " + Environment.NewLine + "File Name: hr_office_professional_plus_2010_x86_575002.exe";
            textBox1.Text = lblTitle6.Text;
            // The Croatian Professional Plus DVD image. A match sets the two-line label in the
            // same format as every other entry.
            if (this.txtSHA1HashData.Text == "C9A2BD6205C8A45A8E34ECBA3B0C761C26167DD2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_office_professional_plus_2010_x86_x64_dvd_574691.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A52F2EC4383B668D1D1336A5014723014F4B5E71")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_office_standard_2010_with_sp1_x86_x64_dvd_732655.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3A66E94EEE03221483499BCD431AA3F2BF5F51D9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Croatian) " + Environment.NewLine + "File Name: hr_office_standard_2010_x64_574996.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CD4959F8128E54BD2D7A69471EEDA736DB1ED8F7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Croatian) " + Environment.NewLine + "File Name: hr_office_standard_2010_x86_574995.exe";
            textBox1.Text = lblTitle6.Text;
            // This ends the Croatian group, which has eleven tests. The Hungarian group that
            // follows returns to the thirteen-test layout.
            if (this.txtSHA1HashData.Text == "62353D0562ED177741C645C165C1872F631CB7AF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_office_standard_2010_x86_x64_dvd_574727.iso";
            textBox1.Text = lblTitle6.Text;
            // The Hungarian entries start here with the x64 language-pack installer.
            if (this.txtSHA1HashData.Text == "47372B89F7B5BB8B393B9A258129AEE8AE6F8B9F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Hungarian) " + Environment.NewLine + "File Name: hu_office_language_pack_2010_x64_546420.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "73E1F04B21BCF6E99F7237E1EC84FB64E8623686")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_office_language_pack_2010_x64_dvd_546405.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3A1021E1C1B6F624DC51C2936C31EFA5F6EA7D70")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Hungarian) " + Environment.NewLine + "File Name: hu_office_language_pack_2010_x86_546406.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AB2879C3026CCDF77A3B40A5A61F6F8BD74525B6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_office_language_pack_2010_x86_dvd_546390.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined Hungarian language-pack DVD. Like every literal, it is written in
            // uppercase hex, which is the letter case the input must have for a match.
            if (this.txtSHA1HashData.Text == "26C72A8FEB15E9A77219F3E362655554968AB4B2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_office_language_pack_2010_x86_x64_dvd_546404.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D54CEB91C3C81DBAC5CCF7849F18373F825FE4C4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_office_professional_plus_2010_with_sp1_x86_x64_dvd_731861.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EA2C570C29855A8B14678219A41CC38DCA7CFBA3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Hungarian) " + Environment.NewLine + "File Name: hu_office_professional_plus_2010_x64_546422.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A171E39C894422E46504EF4EBBC7EB68DB24DED2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Hungarian) " + Environment.NewLine + "File Name: hu_office_professional_plus_2010_x86_546411.exe";
            textBox1.Text = lblTitle6.Text;
            // The Hungarian Professional Plus DVD test. Tracing a match: the label gets the
            // Hungarian DVD text, this copy mirrors it, and all tests below fail.
            if (this.txtSHA1HashData.Text == "3835C6E6F0E201B8FEC7B4F1128F78C580B3201E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_office_professional_plus_2010_x86_x64_dvd_546417.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EFE9A2566A26E74E479E6399D9E710878E6714B9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_office_standard_2010_with_sp1_x86_x64_dvd_731863.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3A1A764DBE225A70B762D89AEEA39B59F9916962")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Hungarian) " + Environment.NewLine + "File Name: hu_office_standard_2010_x64_546512.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D090CC9008198A43192A8B296C6250AE51C77E8F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Hungarian) " + Environment.NewLine + "File Name: hu_office_standard_2010_x86_546517.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9F5A0851C4B04ACCE28B6F0936130F4EB1225E7C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_office_standard_2010_x86_x64_dvd_546505.iso";
            // This ends the Hungarian group. Italian follows.
            textBox1.Text = lblTitle6.Text;
            // The Italian entries start here with the same thirteen-test layout.
            if (this.txtSHA1HashData.Text == "FC18659579660922DC738544F17A2F06A2BC4B4C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Italian) " + Environment.NewLine + "File Name: it_office_language_pack_2010_x64_518262.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4AD9F2B7BF36380160E7B2EF2F44AB715DAA63AF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_office_language_pack_2010_x64_dvd_516066.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "43AC7462A425229BE05E437BBF6B55F38607EA0E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Italian) " + Environment.NewLine + "File Name: it_office_language_pack_2010_x86_518255.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F2FEF896D80444DE4AC24471E8915322FCE414D4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_office_language_pack_2010_x86_dvd_516056.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined Italian language-pack DVD image test.
            if (this.txtSHA1HashData.Text == "23758FF1FA042F341F888AFFE22059B429DF9FBF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_office_language_pack_2010_x86_x64_dvd_517190.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "560F15BFFD7779C61E25B07A36E5901123113CC1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_office_professional_plus_2010_with_sp1_x86_x64_dvd_731135.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "993F9D2469883D252446A4CCE3296E410853EF53")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Italian) " + Environment.NewLine + "File Name: it_office_professional_plus_2010_x64_517144.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FF5A6ED3712766FEB130BF8187F01C42ACA590CD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Italian) " + Environment.NewLine + "File Name: it_office_professional_plus_2010_x86_516138.exe";
            textBox1.Text = lblTitle6.Text;
            // The Italian Professional Plus DVD image. Only an exact 40-character match selects
            // it; a prefix of this literal typed into the box does not.
            if (this.txtSHA1HashData.Text == "A54AB3F28A6F7FDD3956BC9E17F34FFF5B6DE853")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_office_professional_plus_2010_x86_x64_dvd_517151.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DACFBC27070945187602549E9C90D250399F026F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_office_standard_2010_with_sp1_x86_x64_dvd_731165.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FC49F36A3DDC55701E82479190EB0E9154085A2C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Italian) " + Environment.NewLine + "File Name: it_office_standard_2010_x64_516211.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DB0E520533D02C0B451518E4E5260B6E3D978513")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Italian) " + Environment.NewLine + "File Name: it_office_standard_2010_x86_516210.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0CF914B51CB7AF695F16B0427DBAA639B4105E18")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_office_standard_2010_x86_x64_dvd_517177.iso";
            // This ends the Italian group. The Japanese group below has the same thirteen tests.
            textBox1.Text = lblTitle6.Text;
            // The Japanese entries start here with the x64 language-pack installer.
            if (this.txtSHA1HashData.Text == "D961721E596CD920C71DB0CF2E52DBAAF1424678")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Japanese) " + Environment.NewLine + "File Name: ja_office_language_pack_2010_x64_516852.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "060F24B4049C748502949228C1E9F1C9D38330B6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_office_language_pack_2010_x64_dvd_515918.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E55383147182087CFA53D309722A7BC997DC2814")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Japanese) " + Environment.NewLine + "File Name: ja_office_language_pack_2010_x86_515520.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "746E8FC5FFD94FB724D017D1E9FAB3CE4DB219A7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_office_language_pack_2010_x86_dvd_515928.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined Japanese language-pack DVD. A hit here and a hit on the x64 or x86 DVD
            // above produce different descriptions, so the output names the exact disc.
            if (this.txtSHA1HashData.Text == "3D7880DD97197225DF31EE110AAF8C15B8815312")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_office_language_pack_2010_x86_x64_dvd_515908.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F4F4F3899F3760C786C64BD23903A121B69438E9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_office_professional_plus_2010_with_sp1_x86_x64_dvd_730147.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "187510DB36387A6E8D76E155D531F39BA01D5B2A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Japanese) " + Environment.NewLine + "File Name: ja_office_professional_plus_2010_x64_515508.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FAB486CC651DA24A631BC8793EEC91452C4F3C4E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Japanese) " + Environment.NewLine + "File Name: ja_office_professional_plus_2010_x86_515504.exe";
            textBox1.Text = lblTitle6.Text;
            // The Japanese Professional Plus DVD test. Whatever happens here, textBox1 is updated
            // again by the copy below before the Standard tests run.
            if (this.txtSHA1HashData.Text == "62E82BDC86E90AA97217F440C15BED84392AC636")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_office_professional_plus_2010_x86_x64_dvd_515526.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "713CCE188881B31DE3AC91F4E45992F1E4C2AFBC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_office_standard_2010_with_sp1_x86_x64_dvd_730150.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FBA5F38393B15133CA30E0D8394287FBA67ED741")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Japanese) " + Environment.NewLine + "File Name: ja_office_standard_2010_x64_515546.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "19E5613B6905AE92967CF478A6E0518A1099B746")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Japanese) " + Environment.NewLine + "File Name: ja_office_standard_2010_x86_515540.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "469A09857A2C8F9B9C3F7BA72CCF0E09796B2655")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_office_standard_2010_x86_x64_dvd_515783.iso";
            // This ends the Japanese group. The Kazakh group below has five language-pack tests,
            // as in the thirteen-test layout.
            textBox1.Text = lblTitle6.Text;
            // The Kazakh entries start here. For this language, some language-pack file names end
            // in ".iso" and others in ".exe", and each has its own literal.
            if (this.txtSHA1HashData.Text == "D2CD4C5CC933D3D13C10D50169BC13C69322261E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Kazakh) " + Environment.NewLine + "File Name: kk_office_language_pack_2010_x64_566608.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8B486E3DFA59AA955E3E7C7328231F6607C9CE90")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Kazakh) " + Environment.NewLine + "File Name: kk_office_language_pack_2010_x64_566638.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "87F2DC933F48998C307327E4216619146088BFAB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Kazakh) " + Environment.NewLine + "File Name: kk_office_language_pack_2010_x86_566609.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6ACC14F7F67F8E56A2A7BFF8E5724484A7C8F3B3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Kazakh) " + Environment.NewLine + "File Name: kk_office_language_pack_2010_x86_566610.exe";
            textBox1.Text = lblTitle6.Text;
            // The combined Kazakh language-pack DVD, followed by the Professional Plus and
            // Standard sets in the usual order.
            if (this.txtSHA1HashData.Text == "3ABD70CECF8C6FABBAD6900C543D024799A48890")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Kazakh) " + Environment.NewLine + "File Name: kk_office_language_pack_2010_x86_x64_dvd_566612.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D46641B57B3C96E77EC8658E9F408551D0BC8BD6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Kazakh) " + Environment.NewLine + "File Name: kk_office_professional_plus_2010_with_sp1_x86_x64_dvd_733477.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4FFE8E4D6AC1FE164AC1019C6F29F67FDBFED3AC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Kazakh) " + Environment.NewLine + "File Name: kk_office_professional_plus_2010_x64_566273.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "19F86D07F6417010C00BC4B4744045F06484FE00")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Kazakh) " + Environment.NewLine + "File Name: kk_office_professional_plus_2010_x86_566277.exe";
            textBox1.Text = lblTitle6.Text;
            // The Kazakh Professional Plus DVD image. A match gives a label ending in an ".iso"
            // file name.
            if (this.txtSHA1HashData.Text == "E6ECFD1DA8E17B78B0397CCCC5DF20EAA0243CCE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Kazakh) " + Environment.NewLine + "File Name: kk_office_professional_plus_2010_x86_x64_dvd_566270.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9247B0B22FFF454FED29109448E86DBB30CB77B4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Kazakh) " + Environment.NewLine + "File Name: kk_office_standard_2010_with_sp1_x86_x64_dvd_733550.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0EDE04AFE978CC9A0F9CE6759622F1CF79A97A69")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Kazakh) " + Environment.NewLine + "File Name: kk_office_standard_2010_x64_566649.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5F5F1601F1FB278F9E7FF1B9A6F9785CD161B2A4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Kazakh) " + Environment.NewLine + "File Name: kk_office_standard_2010_x86_566648.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3FD8166EEB9412BD51EAB51676574148F20EC84E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Kazakh) " + Environment.NewLine + "File Name: kk_office_standard_2010_x86_x64_dvd_566623.iso";
            // This ends the Kazakh group. Korean follows with the thirteen-test layout.
            textBox1.Text = lblTitle6.Text;
            // The Korean entries start here with the x64 language-pack installer.
            if (this.txtSHA1HashData.Text == "9BA76BDA8EA871C7E26245294A6DE24DAE075F6B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Korean) " + Environment.NewLine + "File Name: ko_office_language_pack_2010_x64_516616.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B6B66CC266FD3FBDC469EC29B24B3EDBEC56E317")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_office_language_pack_2010_x64_dvd_515924.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FFE4429D35474FDAC937D4760A2334D365B9ECF2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Korean) " + Environment.NewLine + "File Name: ko_office_language_pack_2010_x86_516612.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "528E240971FC5193F51144EB6296AE19D38B5A28")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Korean) " + Environment.NewLine + "File Name: ko_office_language_pack_2010_x86_dvd_515923.iso";
            textBox1.Text = lblTitle6.Text;
            // The combined Korean language-pack DVD test. Its literal and output follow the same
            // format as the other combined DVD entries.
            if (this.txtSHA1HashData.Text == "7A7D444B8C917657A526982369B08415E6A3959D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_office_language_pack_2010_x86_x64_dvd_516575.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9BFF30CC6CCF6334F44124F79505665C9A3D6023")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_office_professional_plus_2010_with_sp1_x86_x64_dvd_731497.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3889D6190EFCCC60E0C181FCD8C67E74817FCD12")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Korean) " + Environment.NewLine + "File Name: ko_office_professional_plus_2010_x64_515531.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7BCCDEB1EC4002196E2C22A6A1A09FDE411EE588")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Korean) " + Environment.NewLine + "File Name: ko_office_professional_plus_2010_x86_515512.exe";
            textBox1.Text = lblTitle6.Text;
            // The Korean Professional Plus DVD image. A hit sets the label, and the remaining
            // Korean Standard and Konkani tests then all fail.
            if (this.txtSHA1HashData.Text == "06968BD1CE0524D98A1A50B8309276040054B1A9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_office_professional_plus_2010_x86_x64_dvd_515525.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "826BA8993A7F9CAC97884871228C02E337E56B98")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_office_standard_2010_with_sp1_x86_x64_dvd_731674.iso";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7F652CB9341FE9D74F464F905C0567B5E111CADA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x64) - (Korean) " + Environment.NewLine + "File Name: ko_office_standard_2010_x64_516866.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5EA78124C369B95ECC4042813CBC099E394BFCA7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86) - (Korean) " + Environment.NewLine + "File Name: ko_office_standard_2010_x86_515545.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "16B103BECE4A0C8F42D881DEB341B3E90AC544AA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_office_standard_2010_x86_x64_dvd_515837.iso";
            // The Korean Standard DVD image is the last thirteen-layout entry. Only the short
            // Konkani group remains.
            textBox1.Text = lblTitle6.Text;
            // The Konkani group holds an x86 language-pack installer and two x64 Screen Tip
            // language-pack installers, each with its own digest and file name.
            if (this.txtSHA1HashData.Text == "BBD3DDEEF011156AE50B3CE369B2E7A8447E1903")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Konkani) " + Environment.NewLine + "File Name: kok_office_language_pack_2010_x86_708534.exe";
            textBox1.Text = lblTitle6.Text;
            // Two Konkani Screen Tip entries are tested in sequence with different literals, so at
            // most one of them can match any given input.
            if (this.txtSHA1HashData.Text == "BDCE0493EA0BA132D4891684DCAB0105C388C26B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Screen Tip Language Pack (x64) - (Konkani) " + Environment.NewLine + "File Name: kok_office_screen_tip_language_pack_2010_x64_708500.exe";
            textBox1.Text = lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "74F58CDA6F3DCE8CFFFDF545CDE3A955EEC5C2D3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Office 2010 Screen Tip Language Pack (x64) - (Konkani) " + Environment.NewLine + "File Name: kok_office_screen_tip_language_pack_2010_x64_708501.exe";
            // This final copy makes textBox1 end with the result of the last test. Without it, a
            // digest matching only the last entry would update the label but leave textBox1 with
            // the earlier text. The method returns nothing, so these two controls are its only
            // output.
            textBox1.Text = lblTitle6.Text;

        }
        //------------------------------------------End-------------------------
        #endregion
    }
}
