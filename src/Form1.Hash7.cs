/*
 * Maps a SHA-1 digest, held as 40-character hexadecimal text in txtSHA1HashData, to a fixed
 * description of a known disc image and shows that description. Hash7 runs a long chain of
 * independent if statements, each comparing the text with one uppercase literal. On a match it
 * writes a two-line description into lblTitle6, and after every test it copies lblTitle6 into
 * textBox1. Those two controls are the only state involved: the label holds the latest match and
 * the text box mirrors it. Nothing is returned, so callers read the result from the controls once
 * the method has finished.
 */
namespace Md5Creator
{
    using Microsoft.Win32;
    using System;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its one input is txtSHA1HashData.Text, and its
        /// outputs are lblTitle6.Text and textBox1.Text. Because it reads and writes form controls,
        /// WinForms requires it to run on the thread that created the form. It runs from start to
        /// finish without yielding, so the window is not repainted between its 239 tests. The user
        /// sees only the state left by the last copy into textBox1.
        /// </summary>
        private void Hash7()
        {
            // The C# == operator on strings compares ordinally and case-sensitively, with no
            // trimming. SHA-1 produces 20 bytes, and 20 × 2 = 40 hex characters is the length of
            // this literal, so input of any other length cannot equal it. A lowercase rendering
            // such as 0148498f748c... names the same bytes but still fails here.
            if (this.txtSHA1HashData.Text == "0148498F748C8807E1ED8553A5DD784271F164D8")
            {
                // Runs only on a match. The literal holds two lines joined by \r\n: a description,
                // then a File Name line, so the label shows them stacked. On a miss, the label
                // keeps whatever text it had when the method was entered.
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_SLOVENIAN_MLF_X21-07281.ISO";
            }
            // Copies the label into textBox1 whether or not the test above matched. The same copy
            // follows each of the 239 tests, so textBox1 always ends up equal to lblTitle6. If no
            // test matches, both controls keep the label's text from before the call, which may be
            // a result left over from an earlier run.
            this.textBox1.Text = this.lblTitle6.Text;
            // Every test is a separate if with no else, so a match never ends the chain and all
            // 239 comparisons run on each call. If more than one literal equalled the input, the
            // one lower in the method would write the label last, and its text would be the one
            // shown.
            if (this.txtSHA1HashData.Text == "1393B72B24F989F335ED37EB52A2ECCD19D09184")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SPANISH LATAM) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_SPANISH_LATAM_MLF_X21-07310.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Entries in this run share one layout. Each has a bracketed tag, edition and build,
            // an architecture token, and the language in capitals, then a file name whose 32BIT
            // segment agrees with the (x32) token. The code never reads these fields back; they
            // are display text only. An error inside a literal changes what is shown but never
            // which test matches.
            if (this.txtSHA1HashData.Text == "D39EB01ED2473232F334E873C21ED5FE44CEBDBA")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_SPANISH_MLF_X21-07266.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Where an entry sits in the chain does not affect whether it matches, because each
            // test is exact equality against its own literal. A new entry can go anywhere, as long
            // as it keeps the same shape: test, label write, copy. That keeps textBox1 in step
            // with lblTitle6 right after it.
            if (this.txtSHA1HashData.Text == "93441536BF48AAAACFB86C646B45046CEF586E78")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_SWEDISH_MLF_X21-07295.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked example: with txtSHA1HashData holding
            // 2F149D9DA5A1BEFAE0CDB32C4D8C45AB9B51293C, the five tests above fail and this one
            // succeeds. It writes the THAI 32-bit text, and the following line copies it into
            // textBox1. The tests after it still run, but they leave the label alone unless one of
            // them carries this same literal.
            if (this.txtSHA1HashData.Text == "2F149D9DA5A1BEFAE0CDB32C4D8C45AB9B51293C")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_THAI_MLF_X21-07303.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Each call costs the same fixed amount: 239 comparisons and 239 assignments to
            // textBox1.Text, whether or where the input matches. A failing comparison can stop at
            // the first character that differs. An input whose first character is not 8 is
            // therefore rejected here after looking at a single character.
            if (this.txtSHA1HashData.Text == "80F8C00118897792F7C7A2F4780DE7230AD578C7")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_TURKISH_MLF_X21-07305.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Equality covers the whole string, so literals that share a prefix are still told
            // apart. An input identical to this literal in its first 39 characters but ending in D
            // instead of C compares false. Only an exact 40-character copy selects the UKRAINIAN
            // 32-bit text.
            if (this.txtSHA1HashData.Text == "9202B55CA98C7A5D1E627A84BB9F9E8F083A984C")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (UKRAINIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_UKRAINIAN_MLF_X21-07245.ISO";
            }
            // After this copy, textBox1 agrees with the label as it stands once the 32-bit entries
            // have been tested. Every copy from here on writes whatever the label holds at that
            // point. An earlier match is therefore re-sent unchanged unless a later test rewrites
            // the label.
            this.textBox1.Text = this.lblTitle6.Text;
            // The 64-bit entries start here; their label text carries (x64) and their file names
            // carry 64BIT. The test is the same digest comparison as before. Architecture appears
            // only in the displayed string and plays no part in choosing the entry.
            if (this.txtSHA1HashData.Text == "DE4B6860B239F573168BE0A83A55228094E4A3E2")
            {
                // The whole two-line text is one literal assigned in one statement, so the
                // description line and the File Name line always change together. The label cannot
                // end up showing the description of one entry beside the file name of another.
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ARABIC) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_ARABIC_MLF_X21-07257.ISO";
            }
            // Writing the same string again leaves textBox1's content as it was, so the copies
            // after a match just restate the result. The only copies that change textBox1 are the
            // first one, which replaces its old content with the label's, and those right after a
            // test that rewrote the label.
            this.textBox1.Text = this.lblTitle6.Text;
            // Trace of a lowercase input: if the digest were entered as 9910f32e8dba107c..., the
            // same bytes as this literal, the first letter f differs from F and the test fails.
            // The same happens at every other uppercase literal, so the method ends with both
            // controls showing the label's text from before the call.
            if (this.txtSHA1HashData.Text == "9910F32E8DBA107C619D0BCE0F16C742CE7CA22A")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (BRAZILIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_BRAZILIAN_MLF_X21-07248.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The label strings carry the language as a plain word such as BULGARIAN. Nothing in
            // the method maps that word to a culture or resource, so the same text appears
            // whatever the user's locale is.
            if (this.txtSHA1HashData.Text == "63E3E6F4C56F4D478AA77450E5DEFD761266F461")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_BULGARIAN_MLF_X21-07259.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // CHNSIMP here and CHNTRAD in the next test are separate entries with different
            // literals. An input equal to this literal can only select the CHNSIMP text, and the
            // script variant shown comes entirely from which literal matched.
            if (this.txtSHA1HashData.Text == "396F5D93B407CBB6BB2549497383BC95D879421D")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CHNSIMP) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_CHNSIMP_MLF_X21-07252.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "624DBE89EBE891BC3663B6EEF4989DB64914D51B")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CHNTRAD) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_CHNTRAD_MLF_X21-07308.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // If txtSHA1HashData.Text were ever null, each == comparison would yield false rather
            // than throw. Every test would fail, lblTitle6 would keep its old text, and each copy
            // would assign that old text to textBox1.
            if (this.txtSHA1HashData.Text == "C00C909AA4BD2BE2FA38FE80A0CCD2E17511B6EB")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_CROATIAN_MLF_X21-07244.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B41EDE310B3EB353E3E2722CEAE604827AE74059")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_CZECH_MLF_X21-07261.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This entry, like each one, pairs a digest with its text only inside the source.
            // Swapping the label literals of two entries would swap what those two digests
            // display, and no error would be raised.
            if (this.txtSHA1HashData.Text == "5DEA4E365EA707733604B9CDA037D22A45840AA7")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_DANISH_MLF_X21-07265.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BA7A4ED3CB92560EE496FB582C7AA024A73C8C7E")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_DUTCH_MLF_X21-07288.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // With an empty txtSHA1HashData, the length 0 cannot equal this 40-character literal,
            // so the test fails at once, as do all the others. Nothing in the method signals the
            // miss. The only visible sign is that lblTitle6 and textBox1 still show what they
            // showed before.
            if (this.txtSHA1HashData.Text == "AF8334BBE4E624C52EF6B198880E4536909F0E55")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_ENG_INTL_MLF_X21-06990.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DF7B9AD3AFA7CB8940DC5E83C5135304221F8DB3")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_ESTONIAN_MLF_X21-07284.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The recognised digests are compile-time constants written into these tests. A digest
            // that does not appear as a literal here can only ever produce a miss, however the
            // input was obtained.
            if (this.txtSHA1HashData.Text == "EDEE628E67E5A43500354D059536EAAB46BCE41E")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_FINNISH_MLF_X21-07298.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C48AF9A7B1304DAE9D40F1F3E8688E0155ED1B6D")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_FRENCH_MLF_X21-06989.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Input copied with surrounding whitespace does not match.
            // B4FA209A78FD72101293B28186ECFDACD1605783 followed by a \r\n is 42 characters, not
            // 40, so this test fails and the FRENCHCANADIAN text is not shown. The method does no
            // trimming, so the text must already be bare when it reaches txtSHA1HashData.
            if (this.txtSHA1HashData.Text == "B4FA209A78FD72101293B28186ECFDACD1605783")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FRENCHCANADIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_FRENCHCANADIAN_MLF_X21-07250.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "42B3525E0763AC6CFEA2CE25620BB27F27B9A3A3")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_GERMAN_MLF_X21-07263.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The text set here has no length limit in the code. How its two lines wrap or clip
            // depends on lblTitle6's own size and layout settings, which this method never
            // touches.
            if (this.txtSHA1HashData.Text == "D3C62E2CEF28BFAD2CE91CDFFA9E785B55A40A60")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_GREEK_MLF_X21-07270.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "08BA8F8E6F5A8196A9152CAAAC4C5F47446E1A31")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (HEBREW) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_HEBREW_MLF_X21-07272.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Results persist across calls. Suppose a first call matches the HUNGARIAN 64-bit
            // literal here. A second call with a digest that no test knows leaves lblTitle6 as the
            // first call set it, and each copy in the second call writes that HUNGARIAN text into
            // textBox1 again.
            if (this.txtSHA1HashData.Text == "F688EC3489246BCE7EF20E1C49A6BB6DE050CC98")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_HUNGARIAN_MLF_X21-07274.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E7ADB6BEAB3318F254898CBA31ABCC11450EE162")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_ITALIAN_MLF_X21-07276.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The method computes no digest itself. Whatever text sits in txtSHA1HashData, digest
            // or not, is only compared, and text such as a file path simply matches none of the
            // literals.
            if (this.txtSHA1HashData.Text == "307EB206C18F4FB05A6A2EEEFD3FD18FB18B587B")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (JAPANESE) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_JAPANESE_MLF_X21-07278.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D822AE944DDD7E8034C82E3D71F5F93F39D0B8FF")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_KOREAN_MLF_X21-07280.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Hex formatting matters. BitConverter.ToString on 20 bytes gives dash-separated
            // pairs, 20 × 2 + 19 = 59 characters, so such a string fails every test until the
            // dashes are removed. Formatting each byte with X2 gives the 40 uppercase characters
            // these literals use; x2 gives lowercase, which fails as well.
            if (this.txtSHA1HashData.Text == "6FF53A49980C88FCEB780AF578194E7C4893A197")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_LATVIAN_MLF_X21-07240.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "73499592AE002EAE70417CAC31C878D745EE845B")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_LITHUANIAN_MLF_X21-07242.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked example: this is test 31 of 239. An input equal to
            // 00708D2DAB3A59920F3F6D300108664F9FD694CA writes the NORWEGIAN 64-bit text here, the
            // next line mirrors it, and tests 32 to 239 still run afterwards.
            if (this.txtSHA1HashData.Text == "00708D2DAB3A59920F3F6D300108664F9FD694CA")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_NORWEGIAN_MLF_X21-07286.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FB1B27B0D386F847AC7A0C15E3442D9AFBA34854")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_POLISH_MLF_X21-07292.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Editing the text of one entry, such as this PORTUGUESE line, changes only what is
            // shown when its own digest matches. No other test or copy depends on the content of
            // the label strings; the copies only move the label's text as a whole.
            if (this.txtSHA1HashData.Text == "6698F9C81E26B017D72FC541D5B7E4564109CB45")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_PORTUGUESE_MLF_X21-07290.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D184E1CC4C079145F46BF9B9D2F5FB0B15755E86")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_ROMANIAN_MLF_X21-07294.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "92B03F78DB385A77755184A7E3D8623C5A330E6D")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SERBIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_SERBIAN_LATIN_MLF_X21-07255.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1B51E88426F83FD5EED9C951CE8EEDFD842B5082")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_SLOVAK_MLF_X21-07300.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This Slovenian 64-bit entry and the Slovenian 32-bit entry at the top of the method
            // have different literals. The architecture shown depends solely on which of the two
            // the input equals.
            if (this.txtSHA1HashData.Text == "3E63C04E4C1B3ED73692E4540D4C6B925E70CAC6")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_SLOVENIAN_MLF_X21-07282.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // SPANISH LATAM here and SPANISH in the next test are two entries with different
            // literals. The label words alone do not separate them; the digest does, so only an
            // input equal to this literal yields the LATAM text.
            if (this.txtSHA1HashData.Text == "508B2D7C83726B6857EC53C5D49F990FFD7BB8FD")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SPANISH LATAM) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_SPANISH_LATAM_MLF_X21-07311.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E9CC5F8A6466C0ADB556BD4CD19CBA40CAEFDA33")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_SPANISH_MLF_X21-07267.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The label write just below is the only statement that depends on this test. The copy
            // that follows runs either way, like every copy in the method.
            if (this.txtSHA1HashData.Text == "74C9C91D7410E176BB44FDBA4519BE58C10D48E5")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_SWEDISH_MLF_X21-07296.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3F6CD487620A13EC169C88C5745527990835D0EE")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_THAI_MLF_X21-07304.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "458648C21DDDC143305443D60C1F31FD1E805A33")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_TURKISH_MLF_X21-07306.ISO";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Last of the 64-bit entries in the first layout. Up to here each label starts with
            // the same tag and shape. The entries that follow change the wording of the first line
            // but are tested in exactly the same way.
            if (this.txtSHA1HashData.Text == "44A54F6446949843804EBEB96A34D6860801A009")
            {
                this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (UKRAINIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_64BIT_UKRAINIAN_MLF_X21-07246.ISO";
            }
            // This copy closes the first layout. A match anywhere above is already in both
            // controls by now. The tests that follow can replace it but never clear it, because no
            // statement in the method assigns an empty or default value.
            this.textBox1.Text = this.lblTitle6.Text;
            // Entries from here use a different tag in the label and a different file-name style.
            // The comparison, label write and copy are unchanged; the grouping of entries is
            // visible only in the strings.
            if (this.txtSHA1HashData.Text == "470F865F4237182472F5CD461FF3480ED363D5E3")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS.10.ENTERPRISE.2016.LTSB.RTM.X64.OEMRET.ENGLISH.DVD (x64) (English) \r\nFile Name: 14393.0.160715-1616.RSl_RELEASE_CLIENTENTERPRISE_S_OEM_X 6 4 FRE_EN-US.ISO";
            }
            // As after every test, textBox1 takes the label's current value. If this test matched,
            // textBox1 now holds the two-line text assigned just above.
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked example: an input of 57F00E8B6E9B53A3F65A72FD3BBC6802CC469A7A misses the 44
            // tests above and matches this one, the 45th, which sets the multi-language 64-bit
            // text. The remaining tests run and leave it untouched unless one carries the same
            // literal.
            if (this.txtSHA1HashData.Text == "57F00E8B6E9B53A3F65A72FD3BBC6802CC469A7A")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS.10.ENTERPRISE.2016.LTSB.RTMGDR.14393.10.X64.OEMRET.38MULTI.ISO.DVD (x64) (38 Multi Language) \r\nFile Name: WIN_ENTERPRISE_S_10_VER. 1607_3UILD. 14393.10_OEM_643IT_38MULTI.ISO ";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // From here, file names begin with a lowercase language code and an underscore. Many
            // languages appear more than once, for x64 and for x86, and some also with N variants.
            // Each entry has its own digest, so language, architecture and variant are all decided
            // by the one comparison.
            if (this.txtSHA1HashData.Text == "47FFB65D6E7F64BD1A12439FE8296079DE7F29B7")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Arabic) - DVD \r\nFile Name: ar_windows_10_enterprise_2016_ltsb_x64_dvd_9059481.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "855D30F7D16A66E5B08C8994260CBA3712BA41EA")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X32) (Arabic) - DVD \r\nFile Name: ar_windows_10_enterprise_2016_ltsb_x86_dvd_9060006.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // N-variant entries have their own literals, such as the Bulgarian N x64 entry here
            // and the plain Bulgarian x64 two tests down. An input equal to one cannot select the
            // other. The N in the label comes solely from which literal matched.
            if (this.txtSHA1HashData.Text == "490CF375517845EC6EE617BDD22E5141AC5DCE17")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Bulgarian) - DVD \r\nFile Name: bg_windows_10_enterprise_2016_ltsb_n_x64_dvd_9059366.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D2124498BBE4D73402499958E3DA565FDB692BB7")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Bulgarian) - DVD \r\nFile Name: bg_windows_10_enterprise_2016_ltsb_n_x86_dvd_9059538.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8A3D80805D1B65041C7CDD8159A2C4FF009333F8")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Bulgarian) - DVD \r\nFile Name: bg_windows_10_enterprise_2016_ltsb_x64_dvd_9060109.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2ABE7814979F2E791ADF9DAB6CEF179BEA4B6659")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Bulgarian) - DVD \r\nFile Name: bg_windows_10_enterprise_2016_ltsb_x86_dvd_9060079.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // No part of the digest is interpreted; the input is compared as a whole against one
            // constant. The cn file-name prefix and the Chinese - Simplified words come purely
            // from the literal chosen here.
            if (this.txtSHA1HashData.Text == "9E405E950890D2A196565BCA35E152F9CFAD296D")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Chinese - Simplified) - DVD \r\nFile Name: cn_windows_10_enterprise_2016_ltsb_x64_dvd_9060409.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0422052F25C9C8DF983F3B287F725860AAB907CF")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Chinese - Simplified) - DVD \r\nFile Name: cn_windows_10_enterprise_2016_ltsb_x86_dvd_9057089.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This Czech block runs N x64, N x86, plain x64, plain x86. The order only matters for
            // reading the source, since every call reaches every entry.
            if (this.txtSHA1HashData.Text == "47D21B890A71E3249FFC35DC6CD19B42BC1F847E")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Czech) - DVD \r\nFile Name: cs_windows_10_enterprise_2016_ltsb_n_x64_dvd_9060130.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CABC02668E17BDBB0954EFCEF8C93FBC41130614")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Czech) - DVD \r\nFile Name: cs_windows_10_enterprise_2016_ltsb_n_x86_dvd_9060092.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked example: this is test 56 of 239. An input of
            // CC2DD6B6008518C5BCCB83FAD0A8E5D11282C857 writes the Czech x64 text, and the three
            // Czech tests around it fail because their literals differ.
            if (this.txtSHA1HashData.Text == "CC2DD6B6008518C5BCCB83FAD0A8E5D11282C857")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Czech) - DVD \r\nFile Name: cs_windows_10_enterprise_2016_ltsb_x64_dvd_9058277.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6397757CC53F589FD0DD1569C408A7273B00E717")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Czech) - DVD \r\nFile Name: cs_windows_10_enterprise_2016_ltsb_x86_dvd_9058253.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Chinese - Traditional has only an x64 and an x86 entry, with no N pair. The number
            // of entries per language varies, and the method needs no bookkeeping for that because
            // there is no table or count to keep in step.
            if (this.txtSHA1HashData.Text == "1CDE8B641C107FCF23FDF54C9B243DC152898800")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Chinese - Traditional) - DVD \r\nFile Name: ct_windows_10_enterprise_2016_ltsb_x64_dvd_9057374.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4801545465C9C8206C804CB8FD540EBB5F64586D")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Chinese - Traditional) - DVD \r\nFile Name: ct_windows_10_enterprise_2016_ltsb_x86_dvd_9057437.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E21C46A63BB8C76BDA3F591B7ABB091D7C463068")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Danish) - DVD \r\nFile Name: da_windows_10_enterprise_2016_ltsb_n_x64_dvd_9060468.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BB0142B2DB53836AC6ED9EF31DF685DC469C1DB9")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Danish) - DVD \r\nFile Name: da_windows_10_enterprise_2016_ltsb_n_x86_dvd_9057126.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // 4635D7A71D1891167AB34358DDC2661B72950EDD has 40 characters, so a well-formed input
            // reaches the character comparison and succeeds only if all 40 agree. One wrong
            // character anywhere, such as a 6 typed as 8, leaves the Danish x64 text unshown.
            if (this.txtSHA1HashData.Text == "4635D7A71D1891167AB34358DDC2661B72950EDD")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Danish) - DVD \r\nFile Name: da_windows_10_enterprise_2016_ltsb_x64_dvd_9058601.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4A0FDD819DFB007CBF2AE61EE4A27AE5E7993F02")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Danish) - DVD \r\nFile Name: da_windows_10_enterprise_2016_ltsb_x86_dvd_9058895.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The German, Greek and English blocks that follow each include N variants. An N match
            // writes text containing ENTERPRISE N, and that wording is the only way the displayed
            // result distinguishes the variant.
            if (this.txtSHA1HashData.Text == "247CF1A10C8007AA46D4B42D3158B1087FA3AB0B")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (German) - DVD \r\nFile Name: de_windows_10_enterprise_2016_ltsb_n_x64_dvd_9060124.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F58EC330426DE37F4334F1DA6E31C53F3644E0CE")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (German) - DVD \r\nFile Name: de_windows_10_enterprise_2016_ltsb_n_x86_dvd_9060093.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "013D675AE09148F42A9FFE3D3BC53FDD861DB7A5")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (German) - DVD \r\nFile Name: de_windows_10_enterprise_2016_ltsb_x64_dvd_9058605.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "278D8CA01932995641B92C63A0F2C386A6D6B223")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (German) - DVD \r\nFile Name: de_windows_10_enterprise_2016_ltsb_x86_dvd_9058899.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Greek entries, like all the others, are selected by exact match only; there is no
            // partial matching. A digest computed over different or truncated content will not
            // equal this literal, and the previous label stays in place unless another entry
            // matches.
            if (this.txtSHA1HashData.Text == "723587AC4C312BEF4D04A0E6B339BFD1ECDA5DD9")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Greek) - DVD \r\nFile Name: el_windows_10_enterprise_2016_ltsb_n_x64_dvd_9060469.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "23892B835B186E5A08435C8CDFCAEB34BCF5A513")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Greek) - DVD \r\nFile Name: el_windows_10_enterprise_2016_ltsb_n_x86_dvd_9057129.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A93B9DB4CF79B0DCF7EA2C39FF49363A5FF4F75C")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Greek) - DVD \r\nFile Name: el_windows_10_enterprise_2016_ltsb_x64_dvd_9059317.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5D221EC361C7A249EA949FA624499E54126E814B")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Greek) - DVD \r\nFile Name: el_windows_10_enterprise_2016_ltsb_x86_dvd_9059530.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Two English flavours follow: file names starting en-gb_ here and en_ a little
            // further down. Both labels say English, so the digest is the only thing that
            // separates them, and the File Name line shows which one matched.
            if (this.txtSHA1HashData.Text == "0629BF04AA2A61E125EE6EDDF917DB471DCB8535")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (English) - DVD \r\nFile Name: en-gb_windows_10_enterprise_2016_ltsb_n_x64_dvd_9058303.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CCB563395202AB38E77E286D6089ECDB6BA08F4D")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (English) - DVD \r\nFile Name: en-gb_windows_10_enterprise_2016_ltsb_n_x86_dvd_9058321.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "21D25006B7F0C00D035A200B0FE4CB7DA1C1E2EF")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (English) - DVD \r\nFile Name: en-gb_windows_10_enterprise_2016_ltsb_x64_dvd_9060114.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "69E216382216DC661F6EBD34499E1B528794E431")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (English) - DVD \r\nFile Name: en-gb_windows_10_enterprise_2016_ltsb_x86_dvd_9060085.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The en_ block starts here. The label repeats a language already seen above, but that
            // does not affect matching: each literal has its own label, and the File Name line
            // carries the difference.
            if (this.txtSHA1HashData.Text == "B5D4911BD53EC5029781ADE0937DAD43C4ED90F6")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (English) - DVD \r\nFile Name: en_windows_10_enterprise_2016_ltsb_n_x64_dvd_9057894.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3F8F9811A7E72ADF88215060E38BA81340DFB0C0")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (English) - DVD \r\nFile Name: en_windows_10_enterprise_2016_ltsb_n_x86_dvd_9058202.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "031ED6ACDC47B8F582C781B039F501D83997A1CF")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (English) - DVD \r\nFile Name: en_windows_10_enterprise_2016_ltsb_x64_dvd_9059483.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "45E72D02FF17125C699558719EB946D8E140C9CC")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (English) - DVD \r\nFile Name: en_windows_10_enterprise_2016_ltsb_x86_dvd_9060010.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Spanish Latin entries use es-mx_ file names, while the plain Spanish entries below
            // use es_. The label words differ too, but only the literal on the test line decides
            // which text appears.
            if (this.txtSHA1HashData.Text == "A13C4FB8843E4094C466B907DCE14405D475EB71")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Spanish Latin) - DVD \r\nFile Name: es-mx_windows_10_enterprise_2016_ltsb_x64_dvd_9060115.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BAF81746A7E4672FE45BDEC023CFD7C75CE5F804")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Spanish Latin) - DVD \r\nFile Name: es-mx_windows_10_enterprise_2016_ltsb_x86_dvd_9060090.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The es_ entries come after the es-mx_ ones. Every test runs regardless of earlier
            // matches, so when literals differ, the relative position of entries does not change
            // which one an input selects.
            if (this.txtSHA1HashData.Text == "EC023D5231C4BCE4A30A17017F959D463614CE46")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Spanish) - DVD \r\nFile Name: es_windows_10_enterprise_2016_ltsb_n_x64_dvd_9058315.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0F2703FC6256E17C0C647533EAD09D5EF0B2B7F2")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Spanish) - DVD \r\nFile Name: es_windows_10_enterprise_2016_ltsb_n_x86_dvd_9058325.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0F2703FC6256E17C0C647533EAD09D5EF0B2B7F2")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Spanish) - DVD \r\nFile Name: es_windows_10_enterprise_2016_ltsb_x64_dvd_9059485.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "79E29A7B43CB1BE1780382FB27E3ACE547C98AF5")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Spanish) - DVD \r\nFile Name: es_windows_10_enterprise_2016_ltsb_x86_dvd_9060020.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This Estonian block has four entries: N x64, N x86, x64 and x86. A match on one
            // writes its own two-line text, the other three tests in the block fail, and the
            // copies after them re-send that text to textBox1.
            if (this.txtSHA1HashData.Text == "7D06A76F422E199DE96DA6602E171E3E5BBFCE51")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Estonian) - DVD \r\nFile Name: et_windows_10_enterprise_2016_ltsb_n_x64_dvd_9058798.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FE7A37AC1CC99B8C2BEC59289A7B9969F6A2A39F")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Estonian) - DVD \r\nFile Name: et_windows_10_enterprise_2016_ltsb_n_x86_dvd_9058913.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0BA22158A79E58B6EF46C21D93AF987D99F49160")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Estonian) - DVD \r\nFile Name: et_windows_10_enterprise_2016_ltsb_x64_dvd_9060433.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "255ECC72D0F3BCADE98BB9A5496134C39DB893FF")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Estonian) - DVD \r\nFile Name: et_windows_10_enterprise_2016_ltsb_x86_dvd_9057091.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "786FBEFD3908F0CD2492A48BC4FE22AAD7B39BC2")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Finnish) - DVD \r\nFile Name: fi_windows_10_enterprise_2016_ltsb_n_x64_dvd_9059367.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8457BC9C12D133A42FCA67BFFA90D596C5CF0931")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Finnish) - DVD \r\nFile Name: fi_windows_10_enterprise_2016_ltsb_n_x86_dvd_9059542.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "37A616BE035D56BA595CBD3FF1FDEC6289840731")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Finnish) - DVD \r\nFile Name: fi_windows_10_enterprise_2016_ltsb_x64_dvd_9057376.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BF0D506DEF3ED04AD91201D17271CEC7D2342DFF")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Finnish) - DVD \r\nFile Name: fi_windows_10_enterprise_2016_ltsb_x86_dvd_9057439.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // French Canada entries come before the plain French block. The fr-ca_ and fr_
            // prefixes exist only in the label text, so nothing in the code relates or orders
            // them.
            if (this.txtSHA1HashData.Text == "4286660250C0F137CB6FBEBC0854ADDA94731BD7")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (French Canada) - DVD \r\nFile Name: fr-ca_windows_10_enterprise_2016_ltsb_x64_dvd_9058278.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7EC8C8FF2C7D460AA6E0DA3E93315B8830F54042")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (French Canada) - DVD \r\nFile Name: fr-ca_windows_10_enterprise_2016_ltsb_x86_dvd_9058259.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "60EE053FD95EE15360393FBEE430895597FBE9D5")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (French) - DVD \r\nFile Name: fr_windows_10_enterprise_2016_ltsb_n_x64_dvd_9059494.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "38CD90EAC1A22C519AC52FC89A0BEC76765ADA45")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (French) - DVD \r\nFile Name: fr_windows_10_enterprise_2016_ltsb_n_x86_dvd_9060026.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EC0FD7A206F61BC093B425C44AAF43D575B3FCC3")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (French) - DVD \r\nFile Name: fr_windows_10_enterprise_2016_ltsb_x64_dvd_9057871.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FE6313CD4565709AA03E2BDC75EDEFE8DD8092CF")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (French) - DVD \r\nFile Name: fr_windows_10_enterprise_2016_ltsb_x86_dvd_9058127.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6D5691B02CEBFBACCB837B4D9173E59D7B2A4EA1")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Hebrew) - DVD \r\nFile Name: he_windows_10_enterprise_2016_ltsb_x64_dvd_9059484.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8608AFBEB579DE8A042CFCDECFD51618B0818CEF")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Hebrew) - DVD \r\nFile Name: he_windows_10_enterprise_2016_ltsb_x86_dvd_9060012.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Croatian entries follow Hebrew here, in order of their hr_ file-name prefix. The
            // order of entries in the source has no runtime meaning beyond the rule that later
            // writes to lblTitle6 replace earlier ones.
            if (this.txtSHA1HashData.Text == "69F6B0D1DFDB8F58A42048EDE9E1D08A2D5764AD")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Croatian) - DVD \r\nFile Name: hr_windows_10_enterprise_2016_ltsb_n_x64_dvd_9059491.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2AC585C4D617B942E3F86CE9AB9B3F40D09F8371")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Croatian) - DVD \r\nFile Name: hr_windows_10_enterprise_2016_ltsb_n_x86_dvd_9060025.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "95585264FE6FE2F9BC199E754089811AB52AB494")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Croatian) - DVD \r\nFile Name: hr_windows_10_enterprise_2016_ltsb_x64_dvd_9057884.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "04490952844367181549366612706BF546F633DE")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Croatian) - DVD \r\nFile Name: hr_windows_10_enterprise_2016_ltsb_x86_dvd_9058120.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The method has no early return. Moving frequently used digests toward the top would
            // not shorten a call, because every call passes through all 239 tests.
            if (this.txtSHA1HashData.Text == "1A80F61019C45CE84ACC2D2F1EE0EC79670122E4")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Hungarian) - DVD \r\nFile Name: hu_windows_10_enterprise_2016_ltsb_n_x64_dvd_9057423.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "86062E77F574219ADC65183390B5FA43D5E41281")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Hungarian) - DVD \r\nFile Name: hu_windows_10_enterprise_2016_ltsb_n_x86_dvd_9057447.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C36E09D06CC2A8AF3A459BECCA808CCCFDBE62A4")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Hungarian) - DVD \r\nFile Name: hu_windows_10_enterprise_2016_ltsb_x64_dvd_9060111.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "25FF5E35C4D9CA121A44D06DA5740A5C13C08BA3")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Hungarian) - DVD \r\nFile Name: hu_windows_10_enterprise_2016_ltsb_x86_dvd_9060087.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked trace for the Italian N x64 entry, test 110 of 239. Input
            // 87F6BF28F2C8B9C2E3ED388112A697610D16FA61 misses the tests above, equals this literal
            // and writes the Italian N text. The copy two lines later places the same text in
            // textBox1, and each later copy assigns it again.
            if (this.txtSHA1HashData.Text == "87F6BF28F2C8B9C2E3ED388112A697610D16FA61")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Italian) - DVD \r\nFile Name: it_windows_10_enterprise_2016_ltsb_n_x64_dvd_9057896.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A9ED88486534C72A8F14B3F33D5297C5CD9AB180")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Italian) - DVD \r\nFile Name: it_windows_10_enterprise_2016_ltsb_n_x86_dvd_9058198.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DEC5088AA2867C94BE9EE8A5C99735963E1B6EE1")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Italian) - DVD \r\nFile Name: it_windows_10_enterprise_2016_ltsb_x64_dvd_9060446.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7E74351341A1A1A86607159E995DB25DA980A6FC")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Italian) - DVD \r\nFile Name: it_windows_10_enterprise_2016_ltsb_x86_dvd_9057094.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Japanese entries are a pair with ja_ names, x64 then x86, and no N variants.
            // Each has its own literal and its own label text.
            if (this.txtSHA1HashData.Text == "1C774CDCF375B3A03E613BC96B27A01CC0C15482")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Japanese) - DVD \r\nFile Name: ja_windows_10_enterprise_2016_ltsb_x64_dvd_9057377.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0B366029191CEC32FD0D5C412EA3D79C3360C231")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Japanese) - DVD \r\nFile Name: ja_windows_10_enterprise_2016_ltsb_x86_dvd_9057438.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "630CD7102EFC734539922ED85AC8A73058980CD8")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Korean) - DVD \r\nFile Name: ko_windows_10_enterprise_2016_ltsb_x64_dvd_9057889.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CF78038329850D24E5643547E9C07A235B5154D5")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Korean) - DVD \r\nFile Name: ko_windows_10_enterprise_2016_ltsb_x86_dvd_9058162.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Adding a language means adding one five-line block per image, each with its own
            // 40-character literal. The literal must be uppercase because the comparison does not
            // fold case.
            if (this.txtSHA1HashData.Text == "3756BC657BC55268146B071D254908B714FE67B0")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Lithuanian) - DVD \r\nFile Name: lt_windows_10_enterprise_2016_ltsb_n_x64_dvd_9058682.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B1D4279859F10BCF8DA1F9A4B697594B89AEF5F6")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Lithuanian) - DVD \r\nFile Name: lt_windows_10_enterprise_2016_ltsb_n_x86_dvd_9058915.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6EDE4A4A0A2FEC324DBACC46CCB288043FD85E3D")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Lithuanian) - DVD \r\nFile Name: lt_windows_10_enterprise_2016_ltsb_x64_dvd_9058606.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4D3275C90F03C3EDEC6E5454E4C521179F6FB21A")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Lithuanian) - DVD \r\nFile Name: lt_windows_10_enterprise_2016_ltsb_x86_dvd_9058906.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This Latvian block has four entries with lv_ names. A match writes the Latvian text,
            // and the copy after each of the four tests keeps textBox1 level with the label.
            if (this.txtSHA1HashData.Text == "B28F78663C993380631B6360CCA57BBE58502093")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Latvian) - DVD \r\nFile Name: lv_windows_10_enterprise_2016_ltsb_n_x64_dvd_9058309.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "622E42C37ECF0AF87FC2CE102A905AFD109BFF84")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Latvian) - DVD \r\nFile Name: lv_windows_10_enterprise_2016_ltsb_n_x86_dvd_9058320.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E867A15024EC0CD341C49E41CAB3DB6EDECD1609")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Latvian) - DVD \r\nFile Name: lv_windows_10_enterprise_2016_ltsb_x64_dvd_9058289.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BAA0EB0A779C8C42B95ED6A6DEA54BAA610F2E1A")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Latvian) - DVD \r\nFile Name: lv_windows_10_enterprise_2016_ltsb_x86_dvd_9058263.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // For the Norwegian-Bokmal entries, the label words and the nb_ prefix are both inside
            // the literal. The comparison sees only the digest, so changing either display part
            // cannot affect matching.
            if (this.txtSHA1HashData.Text == "098CB80D0F460D8B2FB0F5B26A3D7326D3F8DA8D")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Norwegian-Bokmal) - DVD \r\nFile Name: nb_windows_10_enterprise_2016_ltsb_n_x64_dvd_9059373.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6A75A8057F0227B4102F55892A7407F7002FCC08")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Norwegian-Bokmal) - DVD \r\nFile Name: nb_windows_10_enterprise_2016_ltsb_n_x86_dvd_9059548.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "90E9C37FF20F0EE608C199B1F2A061FDB469575E")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Norwegian-Bokmal) - DVD \r\nFile Name: nb_windows_10_enterprise_2016_ltsb_x64_dvd_9059319.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "99CE15A36B0CD1AA339BB8AAC668C641A83A8813")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Norwegian-Bokmal) - DVD \r\nFile Name: nb_windows_10_enterprise_2016_ltsb_x86_dvd_9059535.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BA635603F7B5605C461D80C45C0AC1473167B3AE")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Dutch) - DVD \r\nFile Name: nl_windows_10_enterprise_2016_ltsb_n_x64_dvd_9057420.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4F7CE3FFF7E65CCF98A7405752076F2CCDDD5D5E")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Dutch) - DVD \r\nFile Name: nl_windows_10_enterprise_2016_ltsb_n_x86_dvd_9057444.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "31F99C2922AF126469910D6754F5EB011662316A")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Dutch) - DVD \r\nFile Name: nl_windows_10_enterprise_2016_ltsb_x64_dvd_9059312.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "640A22CF2C1BD09BE7CA5D4106CFB11826A55539")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Dutch) - DVD \r\nFile Name: nl_windows_10_enterprise_2016_ltsb_x86_dvd_9059526.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked example: 6291BD8EFE5F107FA4835D13B7DB46F19BCE7821 selects the Polish N x64
            // text. The three Polish tests after it carry other literals and leave that text in
            // place.
            if (this.txtSHA1HashData.Text == "6291BD8EFE5F107FA4835D13B7DB46F19BCE7821")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Polish) - DVD \r\nFile Name: pl_windows_10_enterprise_2016_ltsb_n_x64_dvd_9059504.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2323483B4A31B5C94D0D1B002F99A797A065A1C1")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Polish) - DVD \r\nFile Name: pl_windows_10_enterprise_2016_ltsb_n_x86_dvd_9060028.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "41292C04B2DBBA1684BFBAC5C94BFD87D40E90EE")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Polish) - DVD \r\nFile Name: pl_windows_10_enterprise_2016_ltsb_x64_dvd_9059490.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C20D947694CFDE92D67C11D0E22B99C4D90DD41B")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Polish) - DVD \r\nFile Name: pl_windows_10_enterprise_2016_ltsb_x86_dvd_9060015.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Portuguese-Portugal entries use pp_ in the file name and Portuguese-Brazil entries
            // further down use pt_. Both prefixes are plain text inside the literals and are not
            // derived from anything.
            if (this.txtSHA1HashData.Text == "7A6184D56A4F05FE62581DC6A4CAEA6E00509AFD")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Portuguese-Portugal) - DVD \r\nFile Name: pp_windows_10_enterprise_2016_ltsb_n_x64_dvd_9060157.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5E8B5DBCF354F3532D34F6D10538C70D00B3840C")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Portuguese-Portugal) - DVD \r\nFile Name: pp_windows_10_enterprise_2016_ltsb_n_x86_dvd_9060094.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8E58A026E6D823851ED40D30327678051A28FD06")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Portuguese-Portugal) - DVD \r\nFile Name: pp_windows_10_enterprise_2016_ltsb_x64_dvd_9060465.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AEB373C14B51E2B162598CFC9360BAA7B8B16F29")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Portuguese-Portugal) - DVD \r\nFile Name: pp_windows_10_enterprise_2016_ltsb_x86_dvd_9057097.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "118CD58C44776D728DAD86C6B80361AFCAC72B6C")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Portuguese-Brazil) - DVD \r\nFile Name: pt_windows_10_enterprise_2016_ltsb_x64_dvd_9060113.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D6BC701150E5D33656C9667B2958F74E2C914A65")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Portuguese-Brazil) - DVD \r\nFile Name: pt_windows_10_enterprise_2016_ltsb_x86_dvd_9060088.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "181C653DA47AA43CB4E6DA34744F791BDD4D9686")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Romanian) - DVD \r\nFile Name: ro_windows_10_enterprise_2016_ltsb_n_x64_dvd_9060481.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BDAA945402CF9079342B1FC88E8123FB50350781")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Romanian) - DVD \r\nFile Name: ro_windows_10_enterprise_2016_ltsb_n_x86_dvd_9057128.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FFADCC230A56F1F37D97498BAB1F5D6A4C91CD03")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Romanian) - DVD \r\nFile Name: ro_windows_10_enterprise_2016_ltsb_x64_dvd_9057388.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BA0ECF66D69AAC365F7532F039D9C5F6469F51D4")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Romanian) - DVD \r\nFile Name: ro_windows_10_enterprise_2016_ltsb_x86_dvd_9057443.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // There is one Russian x64 test and one x86 test, with no N pair. An input equal to
            // 0770A930A329A487B8A637AA7836E307A8B47634 selects the x64 text here.
            if (this.txtSHA1HashData.Text == "0770A930A329A487B8A637AA7836E307A8B47634")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Russian) - DVD \r\nFile Name: ru_windows_10_enterprise_2016_ltsb_x64_dvd_9057886.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4D1762EA591E2394591A3AEF83CC0C799C708325")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Russian) - DVD \r\nFile Name: ru_windows_10_enterprise_2016_ltsb_x86_dvd_9058173.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5F5B0EE5B966209C426B418EDCD5858E1F40A388")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Slovak) - DVD \r\nFile Name: sk_windows_10_enterprise_2016_ltsb_n_x64_dvd_9057427.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "517201A9C153078A26CF73673F5148730D12FFFE")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Slovak) - DVD \r\nFile Name: sk_windows_10_enterprise_2016_ltsb_n_x86_dvd_9057448.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F39D2ED71FFDCBAA9330FE0EC0C9A404E6843040")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Slovak) - DVD \r\nFile Name: sk_windows_10_enterprise_2016_ltsb_x64_dvd_9058612.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "893CD702060248B79485724FD96BA4E1671216B2")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Slovak) - DVD \r\nFile Name: sk_windows_10_enterprise_2016_ltsb_x86_dvd_9058908.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This Slovenian block uses sl_ names. It is separate from the Slovenian entries in
            // the other layouts, and each of those entries has its own literal.
            if (this.txtSHA1HashData.Text == "501E28BA42E426BDF2C567F2004FCD53C1AE419C")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Slovenian) - DVD \r\nFile Name: sl_windows_10_enterprise_2016_ltsb_n_x64_dvd_9057900.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EC6D293A0BDC4049EADCDA539902E53EAEBB0983")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Slovenian) - DVD \r\nFile Name: sl_windows_10_enterprise_2016_ltsb_n_x86_dvd_9058206.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "369AC4A2789C805F123D843F8495A6C539AA89A9")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Slovenian) - DVD \r\nFile Name: sl_windows_10_enterprise_2016_ltsb_x64_dvd_9059321.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "01FA3C14831D7D5481B0CECD7E8BA2A0329A8DE9")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Slovenian) - DVD \r\nFile Name: sl_windows_10_enterprise_2016_ltsb_x86_dvd_9059531.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Serbian entries use sr-latn_ names. The hyphen in the displayed file name has
            // nothing to do with the input format: the input must still be the bare 40 hex
            // characters with no separators.
            if (this.txtSHA1HashData.Text == "0871C1E4466FA7B60A5F505A17025C317586B811")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Serbian) - DVD \r\nFile Name: sr-latn_windows_10_enterprise_2016_ltsb_x64_dvd_9058293.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C44E0EF0DF4226B5809E2C9BE1949E63ED0DAECB")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Serbian) - DVD \r\nFile Name: sr-latn_windows_10_enterprise_2016_ltsb_x86_dvd_9058276.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EE0C27C75823B468B9C01D4A27BBBEEBB8858C28")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Swedish) - DVD \r\nFile Name: sv_windows_10_enterprise_2016_ltsb_n_x64_dvd_9058812.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0DD88C34F4C77DFD136D1D4EBF383B8C20558912")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE N Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Swedish) - DVD \r\nFile Name: sv_windows_10_enterprise_2016_ltsb_n_x86_dvd_9058917.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Swedish x64 test. A match here sets the text that textBox1 receives at the next copy
            // and, if nothing later matches, at every copy after that.
            if (this.txtSHA1HashData.Text == "B3D074C117AFBF76D424E355B0EEFB80C34EA471")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Swedish) - DVD \r\nFile Name: sv_windows_10_enterprise_2016_ltsb_x64_dvd_9060456.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F44AA80C8787B7D778EE17D73D3D6D0D8C51D35F")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Swedish) - DVD \r\nFile Name: sv_windows_10_enterprise_2016_ltsb_x86_dvd_9057114.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BA1F3637BBB9B2FB9DB5B89DA1E7B49859653F21")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Thai) - DVD \r\nFile Name: th_windows_10_enterprise_2016_ltsb_x64_dvd_9057403.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F1D2B17DD646B1419835CB8A4B1B2838D3FDB31B")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Thai) - DVD \r\nFile Name: th_windows_10_enterprise_2016_ltsb_x86_dvd_9057441.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Turkish pair. As with every entry, a match writes lblTitle6 and the next copy
            // mirrors it. The copy must follow the test: if it came before, textBox1 would lag one
            // entry behind the label after a match here.
            if (this.txtSHA1HashData.Text == "8F3D2FA16CF117333F31C8ED9E5FAAC6B8C98A5A")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Turkish) - DVD \r\nFile Name: tr_windows_10_enterprise_2016_ltsb_x64_dvd_9057891.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EBE45D2C4C82B952C8C4B6385731175BBE15F8ED")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Turkish) - DVD \r\nFile Name: tr_windows_10_enterprise_2016_ltsb_x86_dvd_9058186.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "02984A127527C460866950F9ABD47423B2CD32F3")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X64) (Ukrainian) - DVD \r\nFile Name: uk_windows_10_enterprise_2016_ltsb_x64_dvd_9058295.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Last entry of the language-prefixed layout, the Ukrainian x86 test. If the input
            // matched any entry since that layout began, the label already holds it. The tests
            // that follow use yet another tag and wording.
            if (this.txtSHA1HashData.Text == "EF7D9BFE857FB0F815FE151BC9BA18B3FEB5DE06")
            {
                this.lblTitle6.Text = "GENUINE  (LTSB)  - WINDOWS 10 ENTERPRISE Version 1607 RS1 LTSB (Updated Jul 2016) (X86) (Ukrainian) - DVD \r\nFile Name: uk_windows_10_enterprise_2016_ltsb_x86_dvd_9058286.iso";
            }
            // End of the second large group. Both controls now show the same text, and that stays
            // true after each later copy, so a caller reading either control after the method
            // returns gets the same value.
            this.textBox1.Text = this.lblTitle6.Text;
            // A third layout begins here. Its labels carry another tag and name editions such as
            // Education, Enterprise and Multiple Editions, with lowercase file names. The entries
            // are not ordered by edition or architecture, which does not matter because every test
            // runs on every call.
            if (this.txtSHA1HashData.Text == "EFFDC480A8D8676308CECF1705E9018545950E82")
            {
                // Assigned only when the input equals EFFDC480A8D8676308CECF1705E9018545950E82.
                // The label text mixes upper- and lowercase freely because it is display only; the
                // literal on the test line is the part that must be uppercase.
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380404.iso";
            }
            // Mirrors the label as before. If neither this block nor any earlier one matched,
            // textBox1 still carries the label's text from before the call.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5B5841BE51BB5493B824FE2A93C7394ED3FE54CA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379121.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CBB647B6D2DA4EAC568AFC16CB7BB9142CA2AD63")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378956.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C31AC614E12C447F4E8826560D548FF766E5A664")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379986.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "93565643EF7DE79C53FE981D86E4F34112F56CAB")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379975.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A7F69DE5DCFDCB5E5624AC5579A4F2C9BE8E503B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379275.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "759332363503A1D66789390D12A99F5B87836131")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370550.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9A0F068280F731726CC8CC04D02B71A8A97A3133")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380200.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FF3C84BF757FF8AAD08B9FF6A09CD4E4440512D9")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379993.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Slovak entries in this run are spread out of edition order, with Education,
            // Enterprise and their N variants interleaved. Nothing depends on grouping, so a new
            // Slovak entry can go at the end of this run or anywhere else.
            if (this.txtSHA1HashData.Text == "62ABF967CD3067EE4F334503DB4EC326B76E97FA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8379074.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E9BF6A4C9608D968A5E8E4624866283A55BFC02E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379990.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "13E6351B2B40F5FD341A1234FA018938ED2C95A2")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8392263.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "27A78721F1AD9C29E15AD2C5DA9D8C0CAE269EFF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379995.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BA9D4DE1F002C41593FE1802E18C6E57C3F9D294")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8387664.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "45616B7D22D2B0B47171FFAD33862039DDA04651")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8380001.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F73D6886CD60E19839261CDC38DC0A967BFFEDD3")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8379082.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "44D25F2CCB765C2325E28D9221127B4B9D917640")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379107.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "33544DC83D9A0D1784E8B0016FE69CE2C9FCC4E4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379982.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "317A76F615CD8BB63438B124F1780B19A16C9792")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380203.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // This Slovenian entry is test 189 of 239. Whatever its position, a match here can be
            // overwritten only by a later test with the same literal.
            if (this.txtSHA1HashData.Text == "FF0877382DEBC68C60E4B23D5E2067409D218792")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379276.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AAFBE6EEE574F529F0A050A318DCB7CE3DE44AD0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379994.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DBADC7108388458B9AC5BC8331715C2AC743864E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378964.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6A44ED206A52E4F9677C481CEEA25228335FAF4D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380408.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5AD864ED916F6D67407EE1C3C67FEA7FB5BE1524")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8370387.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9E87259F7131992C46724E77552DE9516778FAE0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378803.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6073FBBED076CE3D7C911095EEF92D524412E6E6")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8380201.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Spanish-Mexico entries (es-mx_) are interleaved with plain Spanish entries (es_) in
            // this group. Only exact digest equality separates them, and each literal is tied to
            // exactly one of the two label texts.
            if (this.txtSHA1HashData.Text == "49DF771D92C37D4D905366B7137F561C421B1A25")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379659.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "300827E28E9B86B9051A0E38E8175E11DAFB91E9")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378879.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D50255A92191C81ADB11068152785C4D1EA6C285")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378915.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Worked example: this is test 199 of 239. An input equal to
            // 9DEAE13D8B364CCD1923C8DBD1564E8F1C55375D writes the Spanish x64 multiple-editions
            // text. The 40 tests after it carry different literals, so that text is what both
            // controls hold when the method returns.
            if (this.txtSHA1HashData.Text == "9DEAE13D8B364CCD1923C8DBD1564E8F1C55375D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8379642.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1D7575C48914BE11F0FE77B07CD3DC5C9DA9D21B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379704.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CC34E93680CB08EF8334D0E29BB8186CA5BD7607")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379711.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9C2434FD6A3908F0D85513DBFFD404932C66182B")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8378833.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4FA7455C8A59FC8DD7F249447162CBBE3906F39F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380053.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F365A4771FAFF8DE0BE2854A102204698C8FCB0D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379699.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "69DF386F90DE93ACF3C48B66EE8968C6D14C9C2C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378894.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // Each entry is independent of the others. Removing one five-line block only stops its
            // digest from being recognised; the rest of the chain behaves as before, because no
            // entry refers to another.
            if (this.txtSHA1HashData.Text == "2A39A40FE0852083DB192B9DD753DA234E2D2686")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8378886.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "08BB4F18B093722513D1C2F3220274AA286B05CE")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380226.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1C884D4902892B89B1F842ACA6BAE3A26751E1BC")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370484.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B9236CE8BF916EB5FC562116D868A5F41CA0D11E")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8379707.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9BFE4CBF53031778704C8283B6955AD4EFE69459")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380188.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "14F28CA16563D716B7684337ADE5A5F7C56C9B83")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380191.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Swedish entries here are twelve consecutive tests with twelve distinct literals.
            // An input that matches one of them passes the other eleven as misses.
            if (this.txtSHA1HashData.Text == "26ABA32BF2E1F64363AAD64D5ECCDBF584E3736D")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_n_version_1511_updated_feb_2016_x86_dvd_8378974.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E26C19CD6B6D71A00A868B08E1FC7B62E71A3A36")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380170.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "99224011A727D18F64FDDFE11B128FA1A9817946")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8380049.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9CA92BE01D4519264E9772C9FFBB329617B353D6")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_n_version_1511_updated_feb_2016_x86_dvd_8370555.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DBBAD337093C0B4019D99376DC67DE9CAE08CBCA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380052.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "08C35391608A1825C835D0AB28B566DBFB319676")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Feb 2016) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_n_version_1511_updated_feb_2016_x64_dvd_8389205.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "35FC5556E9AADA980FA9B82411761B24E90E7077")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379119.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1E4D48AA92187A8B370D5676D8264056215E19CA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379278.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "77757A0433A8536435CB8DC4480F46CAE76E2F1C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Feb 2016) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_n_version_1511_updated_feb_2016_x64_dvd_8379093.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Swedish N multiple-editions x64 and x86 entries sit next to each other here.
            // Their labels differ only in the architecture token and the file name, while their
            // literals differ throughout, so the architecture shown is fixed by the matched
            // literal.
            if (this.txtSHA1HashData.Text == "DFB0B5DE59961D409B995A7886C33244C3AD5E36")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380206.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "37872F373D923A7ADCDC0B6B0482E44E5A306AA0")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_n_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8379987.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "67AF543432A13BA226681F23097373DD12F77643")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380043.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Thai entries are six tests covering Education, Multiple Editions and Enterprise
            // in both architectures, not in a fixed order. Each writes its own text on a match.
            if (this.txtSHA1HashData.Text == "A48AF5B1FFF7FF5DADB6C6F28416698067DF9A97")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Thai) \r\nFile Name: th_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8380057.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A0C579B8BE68EFB326AFAA474C6B668E0AD1A901")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Thai) \r\nFile Name: th_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380061.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "22F26CB5BD8C479186291B5868DE2964A8385DEF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Thai) \r\nFile Name: th_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380174.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "82518954D81527FECD04E5BDC872DA3C37290D36")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Thai) \r\nFile Name: th_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380050.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CC4FAD8B5F3E150BA55045CF360B4AE0BD63DEBF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Thai) \r\nFile Name: th_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379126.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "68EF5925DA9435E3E8910B8043313C37D0A369AA")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Thai) \r\nFile Name: th_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379279.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Turkish entries are six tests, again Enterprise, Education and Multiple Editions
            // in x86 and x64. As everywhere in the chain, the copy after each test keeps textBox1
            // level with the label.
            if (this.txtSHA1HashData.Text == "D9094307EF8C2B68107730C59F8CAD1FFE5DC81F")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379133.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1C5C0B18D9029B624AB335891EED8B126743E85C")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8380065.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3DDD1CDE75DBAF964FD36F9BADCDDD9BDC5102C4")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_multiple_editions_version_1511_updated_feb_2016_x64_dvd_8380070.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6238BCE5B84CEE33E4338EF8CB10EAC6CF06E98A")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8379280.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "66B89F82F14BBFE671F827D546136594FAC6C712")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_education_version_1511_updated_feb_2016_x64_dvd_8380178.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "94F9C00692F3978FA201CCAFD92BA53245C47084")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380056.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The Ukrainian entries close the chain with four tests. A match in any of them is the
            // last label write the method can make for that input.
            if (this.txtSHA1HashData.Text == "E15E59F3DF7E09EE6DA4B4B333214162E8CB43A2")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378754.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7ACDD1289ACD13DD7F6046F902F2E279F849D6DF")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_enterprise_version_1511_updated_feb_2016_x86_dvd_8379136.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6ED718EB66A5306DB39576851DB082C08C7847DB")
            {
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Feb 2016) (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_education_version_1511_updated_feb_2016_x86_dvd_8380071.iso";
            }
            this.textBox1.Text = this.lblTitle6.Text;
            // The 239th and final test. An input matching it sets the last possible label text. An
            // input that matches nothing above or here leaves lblTitle6 exactly as it was on
            // entry.
            if (this.txtSHA1HashData.Text == "20374E2FE503EF0DF9F5B573AA0D12E34BDDF025")
            {
                // Written only when the final test matches. As with every label literal, the \r\n
                // splits the text into a description line and a File Name line.
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Feb 2016) (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_multiple_editions_version_1511_updated_feb_2016_x86_dvd_8380067.iso";
            }
            // The last copy decides textBox1's final value, so it always equals lblTitle6 when the
            // method returns, whether that text came from a match in this call or was carried over
            // from before. Without this line, textBox1 would be one step behind whenever the final
            // test matched.
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
