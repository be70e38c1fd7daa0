/*
 * Looks up a fixed caption for a known hash string. Hash54 compares the text in txtSHA1HashData,
 * character for character, against a long run of constants, each 40 uppercase hex characters. On a
 * match it writes a description and a file name into lblTitle6. Each check is a separate if with
 * no else, so every comparison runs on every call, and if more than one matches, the last
 * assignment in source order is the one left. After each check, textBox1 is set to lblTitle6.Text,
 * so it ends up with the label's final text whether or not anything matched. The method only reads
 * the hash box and writes the two controls, so the box must be filled before it is called.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {


        #region 2017 WINDOWS 

        /// <summary>
        /// Takes no arguments and returns nothing; all of its input and output goes through three
        /// form controls. The region opened above closes inside this body, and a second region
        /// opens and closes inside it too. Regions only fold code in the editor, so they do not
        /// split or skip any checks. A call costs one string comparison and one textBox1 assignment
        /// per entry, with no early exit after a match.
        /// </summary>
        private void Hash54()
        {
            // == on two strings is an ordinal, case-sensitive comparison of the whole value. For
            // example, the same 40 hex digits typed in lowercase, or with a trailing space (41
            // characters), give false, and lblTitle6 keeps whatever text it already had. Only the
            // single statement after the condition depends on it; the comment line in between does
            // not change that binding.
            if (txtSHA1HashData.Text
                == ("15527C8792C42BC3ACA2BDDBE083F48D3A0156E8"))
                // ReSharper disable once LocalizableElement
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (Russian) " + "\r\n" +
           "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_RUSSIAN_MLF_X21-36764.ISO";
            // Runs whether or not the check above matched, because the if has no braces and so
            // covers only the label assignment. If nothing has matched yet in this call, textBox1
            // receives the text lblTitle6 had before the call, such as a caption left by an
            // earlier call.
            textBox1.Text = (lblTitle6.Text);

            // Sets the 32-bit twin of the caption above. The two constants differ, so at most one
            // of these two conditions can be true for a given input. The caption is two lines
            // joined by a CR-LF pair: a description, then a "File Name:" line.
            if (txtSHA1HashData.Text
                == ("DC931A9198A3893C30BC05D02246A5E26DE92072"))
                // ReSharper disable once LocalizableElement
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (Russian) " + "\r\n" +
           "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_RUSSIAN_MLF_X21-36763.ISO";
            // Copies the label again after every check, so textBox1 always mirrors the latest
            // caption. For example, if the check at the top matched and this one did not, textBox1
            // gets that same caption a second time here.
            textBox1.Text = (lblTitle6.Text);

            // Sets the 64-bit English caption for the N edition of PRO. The label and the file
            // name each state the architecture on their own ("(x64)" and "64BIT"), so an edit to
            // one should be matched in the other.
            if (txtSHA1HashData.Text
                == ("4209EA01F9011D50CF3C8D0D2580393EE838D1E7"))
                // ReSharper disable once LocalizableElement
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (English) " + "\r\n" +
           "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_ENGLISH_MLF_X21-36794.ISO";
            textBox1.Text = (lblTitle6.Text);

            // Sets the 32-bit twin of the N-edition English caption. Any hash-box value that does
            // not equal this constant leaves lblTitle6 unchanged at this step, and the next
            // comparison starts from that text.
            if (txtSHA1HashData.Text
                == ("4F64EDA8BA5A093B1F93FF73393BCBF676223AFD"))
                // ReSharper disable once LocalizableElement
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (English) " + "\r\n" +
           "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_ENGLISH_MLF_X21-36793.ISO";
            textBox1.Text = (lblTitle6.Text);

            // Sets the 64-bit English PRO caption. The description part ends with a space before
            // the CR-LF, so the first displayed line has a trailing blank.
            if (txtSHA1HashData.Text
                == ("529C4932F2493C80BE19BFC6566A2231516846EC"))
                // ReSharper disable once LocalizableElement
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (English) " + "\r\n" +
           "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_ENGLISH_MLF_X21-36726.ISO";
            textBox1.Text = (lblTitle6.Text);

            // Sets the 32-bit English PRO caption, which ends the first group of PRO and PRO N
            // entries. The EDU entries that follow use deeper indentation, but they are not nested
            // inside this if, because it governs only one statement.
            if (txtSHA1HashData.Text
                == ("43AB3AD2071DAB766AF8492DC53D989CB58973C8"))
                // ReSharper disable once LocalizableElement
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (English) " + "\r\n" +
           "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_ENGLISH_MLF_X21-36725.ISO";
            textBox1.Text = (lblTitle6.Text);

                // Starts the run of EDU entries at the body's top level; the extra indentation has
                // no effect on the compiler. A match sets the 64-bit Russian EDU caption, and the
                // unconditional copy below still runs.
                if (txtSHA1HashData.Text
                    == ("205569997B5D57A1784198C03349E1584CD09F03"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (Russian) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_RUSSIAN_MLF_X21-36592.ISO";
                // Mirrors the label after the EDU Russian 64-bit check. Between two calls,
                // textBox1 and lblTitle6 hold the same text, because every check in the method
                // ends with this copy.
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Russian EDU caption. Because the checks do not stop at the first
                // hit, a later constant with the same value would overwrite this caption before
                // the method returns.
                if (txtSHA1HashData.Text
                    == ("5EF88AF634B05E7C2BF6FF662FC01AEDAB1F0160"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (Russian) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_RUSSIAN_MLF_X21-36591.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit English caption for the N edition of EDU. The file name on the
                // second line uses an underscore form ("EDU_N"), while the description uses a
                // space ("EDU N").
                if (txtSHA1HashData.Text
                    == ("AEE98708B48D309255C02465AEC6FC7A9B83A690"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (English) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_ENGLISH_MLF_X21-36622.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit English EDU N caption. A hash box that is empty or holds any
                // shorter string never matches here, because a 40-character constant only equals a
                // 40-character value.
                if (txtSHA1HashData.Text
                    == ("D8DA590DEB9C63001DD7F4BF41BCC3E744EBBF65"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (English) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_ENGLISH_MLF_X21-36621.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit English EDU caption. The entries from here to the end follow the
                // same three-statement shape: compare, assign the label, copy to the box.
                if (txtSHA1HashData.Text
                    == ("2E7335BC10B79671A43D5AEDCE241A972085E243"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (English) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_ENGLISH_MLF_X21-36554.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit English EDU caption. A new entry copied from this pattern needs
                // its own copy line after it, or textBox1 would fall one step behind the label
                // when that entry is the last match.
                if (txtSHA1HashData.Text
                    == ("2F91C8DF870B863DFC68427668CCB955145D0A3E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (English) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_ENGLISH_MLF_X21-36553.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets a caption for a multi-language image that lists both architectures, "(x32
                // x64)". Its file name line is indented differently in the source, but the string
                // literal values are joined the same way.
                if (txtSHA1HashData.Text
                    == ("DEA1528F57209E56CE4712FA2D481C5F37732F31"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Version 1703 VL (Updated March 2017) (x32 x64) - DVD (MULTILANG) " + "\r\n" +
                                                                     "File Name: SW_DVD5_NTRL_WIN_10_1703_32-BIT_X64_MULTILANG_APP_UPDATE_X21-35596.ISO";
                // After the first multi-language check, the box again takes the label's text. On
                // the path where nothing has matched so far, this still writes the caption the
                // label held when the call began.
                textBox1.Text = (lblTitle6.Text);

                // Sets the second multi-language caption. Its description text is identical to the
                // one above, so only the file name line tells the two matches apart in the
                // display.
                if (txtSHA1HashData.Text
                    == ("38D6C794CCCA5AF1D88B18F66EAEC22AF5211101"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Version 1703 VL (Updated March 2017) (x32 x64) - DVD (MULTILANG) " + "\r\n" +
                                     "File Name: SW_DVD5_NTRL_WIN_10_1703_32-BIT_X64_MULTILANG_LANGPACKALL_LIP_X21-35517.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Begins the 32-bit EDU run by language, which mostly follows alphabetical order.
                // A match sets the Arabic caption; the label spells "Arabic" in mixed case, while
                // the file name spells it in capitals.
                if (txtSHA1HashData.Text
                    == ("EF849F7295250974DA447694E312E77FD735B9B5"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (Arabic) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_ARABIC_MLF_X21-36535.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Brazilian EDU caption. Its condition compares against a
                // different constant from every other Brazilian entry, so the architecture and
                // edition come from which constant matched, not from the text itself.
                if (txtSHA1HashData.Text
                    == ("FCD6C9DC03A4E3A11DDFAFE20F853333ED6EF703"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (BRAZILIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_BRAZILIAN_MLF_X21-36537.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Bulgarian EDU caption. If the hash box holds this constant with
                // a leading newline left over from pasting, the lengths differ and the label is
                // not changed here.
                if (txtSHA1HashData.Text
                    == ("D038AD3BF1E2352C77BD129139FD526330A27846"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (BULGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_BULGARIAN_MLF_X21-36539.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit EDU caption for the CHNSIMP language tag. The tag is copied into
                // the label unchanged, with no expansion.
                if (txtSHA1HashData.Text
                    == ("3F62FAE5FEA51DCE858A5AE52BBEE34822754D13"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (CHNSIMP) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_CHNSIMP_MLF_X21-36541.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit EDU caption for the CHNTRAD tag. This is the neighbour of the
                // CHNSIMP entry above; the two differ only in the tag and the trailing number of
                // the file name.
                if (txtSHA1HashData.Text
                    == ("414EF8387F8AF927730A309C199FCFAEEC6ECA39"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (CHNTRAD) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_CHNTRAD_MLF_X21-36543.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Croatian EDU caption. Each comparison creates no new strings;
                // only a successful match concatenates the caption literals, and the compiler may
                // fold those into a single constant.
                if (txtSHA1HashData.Text
                    == ("0C83095798479C0044BD90A8CCEEF10074D86155"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (CROATIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_CROATIAN_MLF_X21-36545.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Czech EDU caption. Matching is exact, so a value with the same
                // digits but different letter case, such as "44de54…", does not select this
                // caption.
                if (txtSHA1HashData.Text
                    == ("44DE54C0C730EF07E6612426098B37586011DAAB"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (CZECH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_CZECH_MLF_X21-36547.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Danish EDU caption. Whatever this check does, the next line's
                // copy keeps textBox1 equal to lblTitle6.
                if (txtSHA1HashData.Text
                    == ("1B5F02623B542DD5758197354CACBE858C735A33"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (DANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_DANISH_MLF_X21-36549.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Dutch EDU caption. The language tag appears twice, in
                // parentheses in the description and inside the file name, and both are plain
                // literals.
                if (txtSHA1HashData.Text
                    == ("5AF72F9CD33048205578FD96D6BF1F21C3E5D3F3"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (DUTCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_DUTCH_MLF_X21-36551.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit EDU caption for the ENG_INTL tag. The underscore is kept in both
                // lines of the caption.
                if (txtSHA1HashData.Text
                    == ("D06232812FD067719359DEF8A939F5D99F2C4AE1"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (ENG_INTL) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_ENG_INTL_MLF_X21-36555.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Estonian EDU caption. A match here is still followed by every
                // later comparison, so the cost of a call does not depend on where the match is.
                if (txtSHA1HashData.Text
                    == ("ECDE9EFEFC761EED3D011BAE726D1C67453CB2E2"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (ESTONIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_ESTONIAN_MLF_X21-36557.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Finnish EDU caption. An edit to the constant must keep it 40
                // characters long and in uppercase, or no realistic hash-box value can equal it.
                if (txtSHA1HashData.Text
                    == ("E920F69ED32C79FCE714A8D54258A4BB3AD100E9"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (FINNISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_FINNISH_MLF_X21-36559.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit French EDU caption. The next entry is the FRENCHCANADIAN
                // variant, whose constant is different, so one input cannot select both.
                if (txtSHA1HashData.Text
                    == ("C4A742650DD097EF7081B511342785EA0DBCAF0E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (FRENCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_FRENCH_MLF_X21-36561.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit FRENCHCANADIAN EDU caption. The file name line starts with "File
                // Name:" like the others, so any code that splits this text on the CR-LF gets the
                // same two-part shape.
                if (txtSHA1HashData.Text
                    == ("6D7AF3107561449C341C529C6DE05901D08CB75D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (FRENCHCANADIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_FRENCHCANADIAN_MLF_X21-36563.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit German EDU caption. After it, the alphabetical language run is
                // broken by four single-line entries before it resumes with Greek.
                if (txtSHA1HashData.Text
                    == ("49944C90A0486F39A350014E2EF1935537D3D97E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (GERMAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_GERMAN_MLF_X21-36565.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets a single-line caption with no CR-LF: the prefix and the "File Name:" text
                // sit on one line, followed by a 64-bit Vietnamese file name. A control that shows
                // line breaks therefore shows this caption as one line.
                if (txtSHA1HashData.Text
                    == ("C9B3CF8210B100E5950CFFF92D0BC7F252BB3C35"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - File Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Vietnamese_MLF_X19-36039.ISO";
                // Mirrors the single-line caption; textBox1 gets it exactly as the label holds it,
                // with nothing inserted and no line break.
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit twin of the single-line Vietnamese caption; the file name marks
                // the architecture as "W32" instead of "64Bit". It is also a single line.
                if (txtSHA1HashData.Text
                    == ("3BA405E528FDC17AD016200DBE1B530264BC588B"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - File Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Vietnamese_MLF_X19-35880.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets a single-line caption for a 32-bit English language-pack file name. The
                // next check assigns the very same literal for a different constant, so either
                // match leaves identical text in both controls.
                if (txtSHA1HashData.Text
                    == ("BC87F2AD86B0824FA6F1DCB6D77787EE61ADD10A"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - File Name: SW_DVD5_Office_Multi_Lang_Pack_2016_W32_English_MLF_X20-41290.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Assigns the same caption text as the check above, for another constant. Callers
                // cannot tell from the label alone which of these two constants matched. This
                // constant is compared again much later in the method, and because the checks run
                // in order with no stop, a later matching assignment replaces this one.
                if (txtSHA1HashData.Text
                    == ("CA4E8E21CDFFF259E1B977264738A217D63C0C92"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - File Name: SW_DVD5_Office_Multi_Lang_Pack_2016_W32_English_MLF_X20-41290.ISO";
                // Copies the label after the two identical-caption checks. At this point textBox1
                // holds that shared caption if either of them matched, or the earlier text if
                // neither did.
                textBox1.Text = (lblTitle6.Text);

                // Resumes the 32-bit EDU language run with Greek, right after the single-line
                // entries. The caption again has two lines joined by CR-LF.
                if (txtSHA1HashData.Text
                    == ("007368FAF420139C5BC9DBB262C19028A7E80269"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (GREEK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_GREEK_MLF_X21-36567.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Hebrew EDU caption. A mismatch here has no side effect beyond
                // the copy on the next line.
                if (txtSHA1HashData.Text
                    == ("F9653B8B823EB5DE0D98559F6D13E65D84EA6AB5"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (HEBREW) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_HEBREW_MLF_X21-36569.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Hungarian EDU caption. The edition word "EDU" in the description
                // matches the "WIN_EDU" part of the file name.
                if (txtSHA1HashData.Text
                    == ("92B52B1A0DE31BAB907B30A91AB9E559E8A8B895"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (HUNGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_HUNGARIAN_MLF_X21-36571.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Italian EDU caption. Its constant appears nowhere else in this
                // run, so within the run this is the only place that sets this caption.
                if (txtSHA1HashData.Text
                    == ("69DA39312743B1FF0EF59C30F039CAB054BDBE80"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (ITALIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_ITALIAN_MLF_X21-36573.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Japanese EDU caption. The language tag is all capitals in both
                // the description and the file name.
                if (txtSHA1HashData.Text
                    == ("86886B9FB493FCCFD02CF068603C54AC007BFFB4"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (JAPANESE) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_JAPANESE_MLF_X21-36575.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Korean EDU caption. Input taken from a box with leading zeros
                // stripped, or any value shorter than 40 characters, never equals the constant.
                if (txtSHA1HashData.Text
                    == ("78BF837F7D3511DF5B216D3EC1FA8047982279CE"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (KOREAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_KOREAN_MLF_X21-36577.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Latvian EDU caption. The file names in this run increase by two
                // per language, with the 64-bit twin further down holding the next number; the
                // code itself never relies on that sequence.
                if (txtSHA1HashData.Text
                    == ("C5DAEADC6DE44684A747E733A80D024380F56F5A"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (LATVIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_LATVIAN_MLF_X21-36579.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Lithuanian EDU caption. As with every entry, lblTitle6 and
                // textBox1 are the only state this check touches.
                if (txtSHA1HashData.Text
                    == ("67E73DA38B84F0E42BFE704F743C51D43FE8494E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (LITHUANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_LITHUANIAN_MLF_X21-36581.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Norwegian EDU caption. Adding another language here only needs
                // the same three statements; the position matters only if its constant could
                // repeat an earlier one.
                if (txtSHA1HashData.Text
                    == ("26C32EB8836DA1C4CE04851061375DA66BFC0F38"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (NORWEGIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_NORWEGIAN_MLF_X21-36583.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Polish EDU caption. When several checks match, the output
                // depends on source order, so moving this block changes which caption wins in that
                // case.
                if (txtSHA1HashData.Text
                    == ("CEBEF7E89002E30C8992EBCD493DEA94DDAD6AA6"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (POLISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_POLISH_MLF_X21-36585.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Portuguese EDU caption. Portuguese and Brazilian are separate
                // entries with separate constants and separate file names.
                if (txtSHA1HashData.Text
                    == ("F57AD90F222723B3FDB888FEBF30E74B3CBA9412"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (PORTUGUESE) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_PORTUGUESE_MLF_X21-36587.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Romanian EDU caption. Each literal line ends with " + " to join
                // the description, the CR-LF and the file name into one string.
                if (txtSHA1HashData.Text
                    == ("DE4EE5AD2806BD378473984B41C4817EE8C31329"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (ROMANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_ROMANIAN_MLF_X21-36589.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit EDU caption for the SERBIAN_LATIN tag. The tag keeps its
                // underscore in the caption text.
                if (txtSHA1HashData.Text
                    == ("DA7B6E17A880AD7048714E95759B6A62BBCA7DAC"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (SERBIAN_LATIN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_SERBIAN_LATIN_MLF_X21-36593.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Slovak EDU caption. It sits directly above Slovenian; the two
                // constants differ, so matching one never selects the other.
                if (txtSHA1HashData.Text
                    == ("194736211BF31E6A837376A2E9B093B19BB26006"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (SLOVAK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_SLOVAK_MLF_X21-36595.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Slovenian EDU caption. Every caption in this run shares the same
                // prefix, so only the language and the file name tell them apart.
                if (txtSHA1HashData.Text
                    == ("F8707ADEF1D0F8E34917EA76A9CFA01C23FAEC94"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (SLOVENIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_SLOVENIAN_MLF_X21-36597.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit EDU caption for the SPANISH_LATAM tag. In this run it comes
                // before plain SPANISH, unlike strict alphabetical order, which has no effect
                // because all checks run.
                if (txtSHA1HashData.Text
                    == ("B718A286B904EBC2F93BEF0DBA97B2D724245D34"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (SPANISH_LATAM) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_SPANISH_LATAM_MLF_X21-36601.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Spanish EDU caption. Because every check runs, the listing order
                // only matters for inputs that match more than one constant.
                if (txtSHA1HashData.Text
                    == ("C644142EF8F1A6487549D908342F3FCD03CB6541"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (SPANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_SPANISH_MLF_X21-36599.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Swedish EDU caption. The swap in the copy line below is a
                // straight assignment; the label keeps its own text.
                if (txtSHA1HashData.Text
                    == ("0172217F5686A80A85B4DBF3B976236E79C3B821"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (SWEDISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_SWEDISH_MLF_X21-36603.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Thai EDU caption. Like every other entry, an exact ordinal match
                // is required, and an input copied with a trailing tab does not match.
                if (txtSHA1HashData.Text
                    == ("9C5E301DC99962EFE00D6F49783AA39BF0127425"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (THAI) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_THAI_MLF_X21-36605.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Turkish EDU caption. The file names of the 32-bit run use odd
                // trailing numbers, and the 64-bit run the even number that follows.
                if (txtSHA1HashData.Text
                    == ("914F8C4178036977FD372C75B5A003F13E92B10E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (TURKISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_TURKISH_MLF_X21-36607.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Ukrainian EDU caption, the last of the 32-bit language run. The
                // 64-bit run starts right after it, in the same language order.
                if (txtSHA1HashData.Text
                    == ("14E1E2E86742A7C0C4C3B8112484FA1511BE4927"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x32) - DVD (UKRAINIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_32BIT_UKRAINIAN_MLF_X21-36609.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Opens the 64-bit EDU language run with Arabic. The description states "(x64)"
                // and the file name states "64BIT"; both must change together if the caption is
                // edited.
                if (txtSHA1HashData.Text
                    == ("F6B19051547CB4968CC4BB9B482820B9074BB436"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (Arabic) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_ARABIC_MLF_X21-36536.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Brazilian EDU caption. Its 32-bit twin is in the run above,
                // under a different constant.
                if (txtSHA1HashData.Text
                    == ("22545FCBFCF33D73F71394D074879237309E50B7"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (BRAZILIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_BRAZILIAN_MLF_X21-36538.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Bulgarian EDU caption. If the input matches no constant at all,
                // neither this caption nor any other is written, and textBox1 ends up with the
                // label's earlier text.
                if (txtSHA1HashData.Text
                    == ("6DD3D5841DA6897574F01124A000A6064036DD4E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (BULGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_BULGARIAN_MLF_X21-36540.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit EDU caption for the CHNSIMP tag. The tag is not expanded into a
                // full language name in the label.
                if (txtSHA1HashData.Text
                    == ("B3C90DB475948225793FD0A395BE079D2DE93D9D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (CHNSIMP) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_CHNSIMP_MLF_X21-36542.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit EDU caption for the CHNTRAD tag. The only difference from the
                // entry above is the tag and the file number.
                if (txtSHA1HashData.Text
                    == ("271DDF627BEAB442F1041AF55E9495CF89D93343"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (CHNTRAD) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_CHNTRAD_MLF_X21-36544.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Croatian EDU caption. As everywhere in this method, the constant
                // is wrapped in redundant parentheses, which do not change the comparison.
                if (txtSHA1HashData.Text
                    == ("8154E6A315D7F793E8695CBD11239C660993FDF2"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (CROATIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_CROATIAN_MLF_X21-36546.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Czech EDU caption. The string == operator compares values, not
                // references, so an equal string built at runtime matches.
                if (txtSHA1HashData.Text
                    == ("8F63AF6852B656076D58BC550D8F6EF959E281C0"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (CZECH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_CZECH_MLF_X21-36548.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Danish EDU caption. Reading txtSHA1HashData.Text at each check
                // rereads the control's current text.
                if (txtSHA1HashData.Text
                    == ("08BD0B30EFEB4DD8B72277EDBC1DFF55443E9B51"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (DANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_DANISH_MLF_X21-36550.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Dutch EDU caption. The description and the file name list the
                // language in different places, so a search for the language finds both lines.
                if (txtSHA1HashData.Text
                    == ("1367227998FA2545FEDF0E285942C377A50DCADA"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (DUTCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_DUTCH_MLF_X21-36552.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit EDU caption for the ENG_INTL tag. It is distinct from the
                // English-only 64-bit EDU entry near the top, which uses a different constant and
                // file name.
                if (txtSHA1HashData.Text
                    == ("9ACE7E63A594DD8B98D68C8211D2102CAAB45DF2"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (ENG_INTL) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_ENG_INTL_MLF_X21-36556.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Estonian EDU caption. A value with the same hex digits separated
                // by spaces, such as "17 CD 91…", is longer than 40 characters and does not match.
                if (txtSHA1HashData.Text
                    == ("17CD914EB0373EADB88C7BF9BD0A9B2184B0EF2F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (ESTONIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_ESTONIAN_MLF_X21-36558.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Finnish EDU caption. This assignment replaces any caption that
                // an earlier check set during the same call.
                if (txtSHA1HashData.Text
                    == ("0123F8F908171CB541EE74C51B7DE82CD9AADBEB"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (FINNISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_FINNISH_MLF_X21-36560.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit French EDU caption. The FRENCHCANADIAN twin follows, with its
                // own constant.
                if (txtSHA1HashData.Text
                    == ("5FF2EE4673914E9A071794D17B634DC2887AD6D9"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (FRENCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_FRENCH_MLF_X21-36562.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit FRENCHCANADIAN EDU caption. The tag is written as one word in
                // both lines.
                if (txtSHA1HashData.Text
                    == ("36CD9DD9DADD6011CE2DCE39033A6BF1B3871261"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (FRENCHCANADIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_FRENCHCANADIAN_MLF_X21-36564.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit German EDU caption. Unlike the 32-bit run, no single-line
                // entries interrupt this run here.
                if (txtSHA1HashData.Text
                    == ("B1BFDF1BD69F60C7533E30C6E3A64BA21EDB7118"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (GERMAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_GERMAN_MLF_X21-36566.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Greek EDU caption. Its file name is the even-numbered neighbour
                // of the 32-bit Greek file name.
                if (txtSHA1HashData.Text
                    == ("8946A4692CDEC49D0336BB7043692F0AFA2273D6"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (GREEK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_GREEK_MLF_X21-36568.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Hebrew EDU caption. The description keeps the trailing space
                // before CR-LF that all two-line captions share.
                if (txtSHA1HashData.Text
                    == ("6B25CCD6B9330154EFFF26D47DC14B91462EE9E2"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (HEBREW) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_HEBREW_MLF_X21-36570.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Hungarian EDU caption. Each two-line caption contains exactly
                // one CR-LF, between the description and the file name.
                if (txtSHA1HashData.Text
                    == ("A4EE9F7839444FD14ED515B99242A26F33B609EB"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (HUNGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_HUNGARIAN_MLF_X21-36572.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Italian EDU caption. Lowercase input such as "ebbb6249…" does
                // not select this caption, because the comparison is case-sensitive.
                if (txtSHA1HashData.Text
                    == ("EBBB6249D15B8C96F5D15BC86BF69E03B73B871B"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (ITALIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_ITALIAN_MLF_X21-36574.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Japanese EDU caption. Whether the two lines show separately in
                // textBox1 depends on that box's own settings; the string always carries the
                // CR-LF.
                if (txtSHA1HashData.Text
                    == ("D51F25398B9DD595334F5BB2BDCCFBC4197CFD14"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (JAPANESE) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_JAPANESE_MLF_X21-36576.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Korean EDU caption. The method has no return value, so the only
                // result a caller can observe is the text left in the two controls.
                if (txtSHA1HashData.Text
                    == ("91323673F8A357CD26CB7C13BDD0AD25097DFD0A"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (KOREAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_KOREAN_MLF_X21-36578.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Latvian EDU caption. Reordering this entry inside its run
                // changes nothing unless another entry shares its constant.
                if (txtSHA1HashData.Text
                    == ("9246A0D6340407E09E6E3B1BCED9FF639F3A377D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (LATVIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_LATVIAN_MLF_X21-36580.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Lithuanian EDU caption. The comparison holds nothing back from a
                // previous call; the input is reread each time.
                if (txtSHA1HashData.Text
                    == ("7EDCD8470BE5A2AF0AAD084449DB9FB3F7711C42"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (LITHUANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_LITHUANIAN_MLF_X21-36582.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Norwegian EDU caption. The label text is assigned wholesale, not
                // appended, so no part of an earlier caption survives a match.
                if (txtSHA1HashData.Text
                    == ("831AA93AFD81E0291ADDA900E299B52C24B04A49"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (NORWEGIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_NORWEGIAN_MLF_X21-36584.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Polish EDU caption. Each caption is a compile-time literal, so
                // no formatting or culture settings affect the displayed text.
                if (txtSHA1HashData.Text
                    == ("18F8F264DA992EFE2F8E85D9C3E739A338971F37"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (POLISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_POLISH_MLF_X21-36586.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Portuguese EDU caption. The Portuguese and Brazilian entries
                // keep separate file names and separate constants.
                if (txtSHA1HashData.Text
                    == ("025EFF6D273AB69EDE6808196E7682FF4997CCAA"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (PORTUGUESE) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_PORTUGUESE_MLF_X21-36588.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Romanian EDU caption. A match is decided only by the hash text;
                // the caption is never checked against any file on disk.
                if (txtSHA1HashData.Text
                    == ("D89C324DFF9CF16A257DA6497F76533D23233FC4"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (ROMANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_ROMANIAN_MLF_X21-36590.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit EDU caption for the SERBIAN_LATIN tag. The tag carries its
                // underscore into the display.
                if (txtSHA1HashData.Text
                    == ("CFAD402C75529F0B5E236BC2187BD5F1806E2344"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (SERBIAN_LATIN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_SERBIAN_LATIN_MLF_X21-36594.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Slovak EDU caption. On a match here, any later check can still
                // overwrite the label before the method returns.
                if (txtSHA1HashData.Text
                    == ("680BFB56B99BAB116531AB579770FC87B1CE2386"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (SLOVAK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_SLOVAK_MLF_X21-36596.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Slovenian EDU caption. The file number continues the
                // even-numbered 64-bit run.
                if (txtSHA1HashData.Text
                    == ("0A1B4C905CB429AA7B7E224118D0C91638D576CA"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (SLOVENIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_SLOVENIAN_MLF_X21-36598.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit EDU caption for the SPANISH_LATAM tag. As in the 32-bit run, it
                // is listed before plain SPANISH.
                if (txtSHA1HashData.Text
                    == ("C4B0B6C679A60AF59BFCC963EE5942890474E256"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (SPANISH_LATAM) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_SPANISH_LATAM_MLF_X21-36602.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Spanish EDU caption. Its file name ends in an even number, one
                // above the 32-bit Spanish file.
                if (txtSHA1HashData.Text
                    == ("22CAF893D155F60488AA8A99E95E581CA04EADA1"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (SPANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_SPANISH_MLF_X21-36600.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Swedish EDU caption. The copy below means textBox1 shows this
                // caption whenever this is the last matching check.
                if (txtSHA1HashData.Text
                    == ("435D7FC1425EB7D5D3ADAFFDC93A0C55A0D7B325"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (SWEDISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_SWEDISH_MLF_X21-36604.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Thai EDU caption. The constant differs from the 32-bit Thai
                // entry, so the architecture shown follows from which constant equals the input.
                if (txtSHA1HashData.Text
                    == ("418F6E23C08753B7C2604E2445720B4FB9D9DBBD"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (THAI) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_THAI_MLF_X21-36606.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Turkish EDU caption. Stray characters in the hash box, such as a
                // "SHA1:" prefix, make the lengths differ and the check fail.
                if (txtSHA1HashData.Text
                    == ("C20EB7C5606BF786E5DA84AFEB99ACE6985EE9A0"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (TURKISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_TURKISH_MLF_X21-36608.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Ukrainian EDU caption, the end of the 64-bit EDU run. The EDU N
                // runs follow, with a shorter language list.
                if (txtSHA1HashData.Text
                    == ("64D0561F6D3EB215BA9EDB852EDD193C4E76AACD"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1703 VL (Updated March 2017) (x64) - DVD (UKRAINIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1703_64BIT_UKRAINIAN_MLF_X21-36610.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Starts the 32-bit EDU N run with Bulgarian. Unlike the EDU runs, this run has no
                // Arabic, Brazilian, CHNSIMP or CHNTRAD entries, so their N variants are not
                // recognised here.
                if (txtSHA1HashData.Text
                    == ("97338C3A1FDFA40E3E4017D0B30C6271F1341A80"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (BULGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_BULGARIAN_MLF_X21-36611.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Croatian EDU N caption. The description says "EDU N" and the
                // file name "EDU_N", with an underscore.
                if (txtSHA1HashData.Text
                    == ("57CD476030FAD2B14DB32F71900B36A9A21DA5AE"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (CROATIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_CROATIAN_MLF_X21-36613.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Czech EDU N caption. A match here and at the Czech EDU entry at
                // once is impossible, since their constants differ.
                if (txtSHA1HashData.Text
                    == ("01B184900DE8EEF1EF142DB22B2DE607AA9EA19A"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (CZECH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_CZECH_MLF_X21-36615.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Danish EDU N caption. The copy line after it runs even when this
                // check fails.
                if (txtSHA1HashData.Text
                    == ("CB0BACBFFE6689CE050CBC3CAA746E983C657A72"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (DANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_DANISH_MLF_X21-36617.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Dutch EDU N caption. All captions in this run share the prefix
                // "GENUINE  (VLSC)", with two spaces before the parenthesis.
                if (txtSHA1HashData.Text
                    == ("CF033977E57C89C142B938C386EAF5F33CDA20EC"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (DUTCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_DUTCH_MLF_X21-36619.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit EDU N caption for the ENG_INTL tag. It sits between Dutch and
                // Estonian, in alphabetical order of tags.
                if (txtSHA1HashData.Text
                    == ("AC4F770EA99E5EB4F3DE6695C4428355717D2FA2"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (ENG_INTL) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_ENG_INTL_MLF_X21-36623.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Estonian EDU N caption. The file names in this run use odd
                // numbers, and the matching 64-bit run the next even number.
                if (txtSHA1HashData.Text
                    == ("ED66902EAA8007E0029182074DB9B8C7B0081E05"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (ESTONIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_ESTONIAN_MLF_X21-36625.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Finnish EDU N caption. As in every run, no exception is thrown
                // on a mismatch; the method just goes on to the next check.
                if (txtSHA1HashData.Text
                    == ("BBA71DAEA8A8553B13580904B8CD58F73997089C"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (FINNISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_FINNISH_MLF_X21-36627.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit French EDU N caption. This run has no FRENCHCANADIAN entry, so
                // German follows directly.
                if (txtSHA1HashData.Text
                    == ("BD10A7FC30B53F5681DEEFF60705C67A01266EEA"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (FRENCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_FRENCH_MLF_X21-36629.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit German EDU N caption. The constant is a plain literal, so a
                // change here needs no other update elsewhere in the method.
                if (txtSHA1HashData.Text
                    == ("2EF9F3D781725ECFBDFF91413D44739CC21D4610"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (GERMAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_GERMAN_MLF_X21-36631.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Greek EDU N caption. This run also has no Hebrew entry, so
                // Hungarian follows.
                if (txtSHA1HashData.Text
                    == ("AD1965D6CE3A814D5D851DDCCB0DB853D04253AD"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (GREEK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_GREEK_MLF_X21-36633.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Hungarian EDU N caption. The label only changes when the input
                // equals this exact 40-character string.
                if (txtSHA1HashData.Text
                    == ("D3D9D8F9479E898B20C0EF0CBAA2703F1BBC066D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (HUNGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_HUNGARIAN_MLF_X21-36635.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Italian EDU N caption. There are no Japanese or Korean N
                // entries, so Latvian follows.
                if (txtSHA1HashData.Text
                    == ("5AA864F6994A37CD5F3AC3DFE55FB4050B51F3B7"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (ITALIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_ITALIAN_MLF_X21-36637.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Latvian EDU N caption. The caption replaces the label's whole
                // text, including any second line left by an earlier match.
                if (txtSHA1HashData.Text
                    == ("623780588843AC2AF571125A7F53940467E5FD9B"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (LATVIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_LATVIAN_MLF_X21-36639.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Lithuanian EDU N caption. Its 64-bit twin appears in the next
                // run under the next even file number.
                if (txtSHA1HashData.Text
                    == ("A4D9BACF6532EFA3239677DDBE7BB637DF34BE29"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (LITHUANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_LITHUANIAN_MLF_X21-36641.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Norwegian EDU N caption. The textBox1 copy after it keeps the
                // two controls in step.
                if (txtSHA1HashData.Text
                    == ("A3EC9ACEC749C84DDC29653A4515E6A1CC4DD568"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (NORWEGIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_NORWEGIAN_MLF_X21-36643.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Polish EDU N caption. The whole input is compared, not a prefix,
                // so a value that only starts with this constant does not match.
                if (txtSHA1HashData.Text
                    == ("3AC3317AA2D5DB5143F1BA90E598F8BDF72B3781"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (POLISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_POLISH_MLF_X21-36645.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Portuguese EDU N caption. There is no Brazilian N entry in this
                // run.
                if (txtSHA1HashData.Text
                    == ("BAAA9CF8CBB3BF50FBCB43BB3A849DCF0708AD9D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (PORTUGUESE) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_PORTUGUESE_MLF_X21-36647.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Romanian EDU N caption. This run has no SERBIAN_LATIN entry, so
                // Slovak follows.
                if (txtSHA1HashData.Text
                    == ("72DD926115E60A143C131F49009A336EC1DEB9A4"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (ROMANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_ROMANIAN_MLF_X21-36649.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Slovak EDU N caption. Each entry is independent; removing one
                // does not affect how the others compare.
                if (txtSHA1HashData.Text
                    == ("F085EEC252377349274C926269A1505BAB3EF0DE"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (SLOVAK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_SLOVAK_MLF_X21-36651.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Slovenian EDU N caption. The run has only plain SPANISH, with no
                // SPANISH_LATAM variant.
                if (txtSHA1HashData.Text
                    == ("72FA86B95FACDDCB3DEED6550DB1B4017423CA24"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (SLOVENIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_SLOVENIAN_MLF_X21-36653.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Spanish EDU N caption. Its file number is odd, like the rest of
                // the 32-bit N run.
                if (txtSHA1HashData.Text
                    == ("43D3E3E033D697AEEE0C1C8253CBC0B2E6843E77"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (SPANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_SPANISH_MLF_X21-36655.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Swedish EDU N caption, the last of the 32-bit N run. There are
                // no Thai, Turkish or Ukrainian N entries.
                if (txtSHA1HashData.Text
                    == ("E4E09013C9CC587BD691A08CA19F71D2B57CFAEF"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x32) - DVD (SWEDISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_32BIT_SWEDISH_MLF_X21-36657.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Starts the 64-bit EDU N run with Bulgarian; it repeats the language list of the
                // 32-bit N run. Its file number is the even neighbour of the 32-bit Bulgarian N
                // file.
                if (txtSHA1HashData.Text
                    == ("056F06B40835FA3CC307B384F4639C83506E4EA2"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (BULGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_BULGARIAN_MLF_X21-36612.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Croatian EDU N caption. Match and mismatch both leave textBox1
                // equal to the label after the next line.
                if (txtSHA1HashData.Text
                    == ("1C7A5D2173E39982BA4EF9133C2F6410999202CA"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (CROATIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_CROATIAN_MLF_X21-36614.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Czech EDU N caption. The "(x64)" tag in the description and
                // "64BIT" in the file name both come from this literal.
                if (txtSHA1HashData.Text
                    == ("DC5EA6AFBF01B3DB71CD4AB6A7E85C9791806AF0"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (CZECH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_CZECH_MLF_X21-36616.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Danish EDU N caption. Lowercase hex in the box does not match,
                // because the string == operator compares ordinally.
                if (txtSHA1HashData.Text
                    == ("DBC617C0E362BC65C62F86AF2BDD1F2180D5CEF9"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (DANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_DANISH_MLF_X21-36618.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Dutch EDU N caption. The comparison reads the control's Text
                // property again, not a stored copy.
                if (txtSHA1HashData.Text
                    == ("C7E41489861726C96F033BDB06C46CE273893CFA"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (DUTCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_DUTCH_MLF_X21-36620.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit EDU N caption for the ENG_INTL tag. The English-only 64-bit EDU
                // N entry near the top is a separate constant and file.
                if (txtSHA1HashData.Text
                    == ("E9E8352FA2422C8095F4EBFD8DFC8551C6D76913"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (ENG_INTL) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_ENG_INTL_MLF_X21-36624.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Estonian EDU N caption. The extra spaces in front of the file
                // name line are source formatting, not part of the string.
                if (txtSHA1HashData.Text
                    == ("E273BEA7B2289881EFE14CA2E5E9A0067A1D86FC"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (ESTONIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_ESTONIAN_MLF_X21-36626.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Finnish EDU N caption. As with every entry, a later match in the
                // same call replaces this caption.
                if (txtSHA1HashData.Text
                    == ("6BC168CF8E60E007A3D90D961DCB7E0AE0A8744F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (FINNISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_FINNISH_MLF_X21-36628.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit French EDU N caption. The run skips a FRENCHCANADIAN entry, as
                // the 32-bit N run does.
                if (txtSHA1HashData.Text
                    == ("3A176E5E1D9D2D7DE37B69342723D079E21EFC25"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (FRENCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_FRENCH_MLF_X21-36630.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit German EDU N caption. Its even file number matches the
                // odd-numbered German N file above.
                if (txtSHA1HashData.Text
                    == ("297B28444B407CFB72E45EEF5B25AE33802CDB10"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (GERMAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_GERMAN_MLF_X21-36632.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Greek EDU N caption. The copy on the next line runs whatever
                // this check does.
                if (txtSHA1HashData.Text
                    == ("A0D09757492F5BA50E5AF6FCF72FEB228590DDD4"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (GREEK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_GREEK_MLF_X21-36634.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Hungarian EDU N caption. A 40-character value that differs in
                // just one digit still fails the comparison and leaves the label as it was.
                if (txtSHA1HashData.Text
                    == ("538445D8B0F2F15030C5CEB7DF4CF0CC1ADA4DCE"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (HUNGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_HUNGARIAN_MLF_X21-36636.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Italian EDU N caption. Latvian follows directly, with no
                // Japanese or Korean N entries.
                if (txtSHA1HashData.Text
                    == ("CA86209A46D5E0BE02DBA5669DAC436FF0117A05"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (ITALIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_ITALIAN_MLF_X21-36638.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Latvian EDU N caption. All two-line captions put the
                // architecture in parentheses after the version text.
                if (txtSHA1HashData.Text
                    == ("BED224CE7CF1640058C163D99C42AE3A027E266D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (LATVIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_LATVIAN_MLF_X21-36640.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Lithuanian EDU N caption. The file name line starts with "File
                // Name:", as in the other two-line entries.
                if (txtSHA1HashData.Text
                    == ("9A12032DA18AC8ECC265A0963F3B9D49E6BCFBBB"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (LITHUANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_LITHUANIAN_MLF_X21-36642.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Norwegian EDU N caption. Only this line's assignment depends on
                // the comparison; the copy does not.
                if (txtSHA1HashData.Text
                    == ("EA68A5923B587C58D43F185B84E499B78AC04E30"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (NORWEGIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_NORWEGIAN_MLF_X21-36644.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Polish EDU N caption. Each check compares against its own
                // literal, and none of them depends on another check's result.
                if (txtSHA1HashData.Text
                    == ("539A63C212300A8F35268EF442CEDFD56538B454"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (POLISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_POLISH_MLF_X21-36646.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Portuguese EDU N caption. The N runs keep the same language
                // order in both architectures.
                if (txtSHA1HashData.Text
                    == ("2FF7D6836BEFECC47CD8BE3365DBC5A34A684E25"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (PORTUGUESE) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_PORTUGUESE_MLF_X21-36648.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Romanian EDU N caption. Slovak follows, since the N runs have no
                // SERBIAN_LATIN entry.
                if (txtSHA1HashData.Text
                    == ("4830A1060E743ABA23AC12B2B2D1C0BB0D9486A9"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (ROMANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_ROMANIAN_MLF_X21-36650.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Slovak EDU N caption. Its file number is the even neighbour of
                // the 32-bit Slovak N file.
                if (txtSHA1HashData.Text
                    == ("D71B85FF1E348C97CEBF69F299F9F1CD63D9D65F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (SLOVAK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_SLOVAK_MLF_X21-36652.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Slovenian EDU N caption. Spanish follows, with no SPANISH_LATAM
                // N variant.
                if (txtSHA1HashData.Text
                    == ("E8672E410B0BE5925033AB89887E65296BC17171"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (SLOVENIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_SLOVENIAN_MLF_X21-36654.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Spanish EDU N caption. A match here replaces any earlier caption
                // from this call.
                if (txtSHA1HashData.Text
                    == ("4AD05C8E69016679997C8A62429A70812932D474"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (SPANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_SPANISH_MLF_X21-36656.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Swedish EDU N caption, the last of the EDU N entries. Four
                // multi-language entries follow before the PRO language runs.
                if (txtSHA1HashData.Text
                    == ("294439A6BDCB464827733A15DB0ADFC2853289E6"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1703 VL (Updated March 2017) (x64) - DVD (SWEDISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_N_10_1703_64BIT_SWEDISH_MLF_X21-36658.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets a 64-bit multi-language caption whose file name begins "SW_DVD9" and ends
                // in "FOD_1". The next check has the same description but a "FOD_2" file name and
                // its own constant.
                if (txtSHA1HashData.Text
                    == ("421522D52BBAF70307A491E958322B65098599FB"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Version 1703 VL (Updated March 2017) (x64) - DVD (MULTILANG) " + "\r\n" +
                                     "File Name: SW_DVD9_NTRL_WIN_10_1703_64BIT_MULTILANG_FOD_1_X21-35556.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit "FOD_2" caption. Its description matches the entry above word
                // for word, so only the second line differs between the two.
                if (txtSHA1HashData.Text
                    == ("77A2DD2C2D223413928551F06D6757C2D2B6AF9A"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Version 1703 VL (Updated March 2017) (x64) - DVD (MULTILANG) " + "\r\n" +
                                     "File Name: SW_DVD9_NTRL_WIN_10_1703_64BIT_MULTILANG_FOD_2_X21-40849.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets a 32-bit multi-language "FOD_1" caption. Its file name marks the
                // architecture as "W32", not "32BIT".
                if (txtSHA1HashData.Text
                    == ("D3D99B661A65C7F515CCB18F7B0D2F5640B3E922"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Version 1703 VL (Updated March 2017) (x32) - DVD (MULTILANG) " + "\r\n" +
                                     "File Name: SW_DVD9_NTRL_WIN_10_1703_W32_MULTILANG_FOD_1_X21-35474.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit "FOD_2" caption. This ends the multi-language group; the 32-bit
                // PRO language run starts next.
                if (txtSHA1HashData.Text
                    == ("6CC71326D36EB2C5650CCB7FA6095E850264F4C9"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Version 1703 VL (Updated March 2017) (x32) - DVD (MULTILANG) " + "\r\n" +
                                     "File Name: SW_DVD9_NTRL_WIN_10_1703_W32_MULTILANG_FOD_2_X21-40848.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Starts the 32-bit PRO language run with Arabic. This run has the same language
                // list as the 32-bit EDU run, but with PRO in the edition name.
                if (txtSHA1HashData.Text
                    == ("171B590D2B1E61ECF0108F0C06991847686FE427"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (Arabic) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_ARABIC_MLF_X21-36707.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Brazilian PRO caption. The EDU and PRO Brazilian entries have
                // separate constants, so the edition shown follows from which one matches.
                if (txtSHA1HashData.Text
                    == ("6480A63207F70C3DCEC7066FDA6C59FE6330D8BF"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (BRAZILIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_BRAZILIAN_MLF_X21-36709.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Bulgarian PRO caption. The copy after it mirrors the label into
                // textBox1 whether or not this matched.
                if (txtSHA1HashData.Text
                    == ("F0895E8BFB68E8708AC0EC92838B67E966BE9154"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (BULGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_BULGARIAN_MLF_X21-36711.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit PRO caption for the CHNSIMP tag. The tag appears as written, in
                // both lines.
                if (txtSHA1HashData.Text
                    == ("6356A46B3E085981BE6CAE640271FB0EAE2754E6"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (CHNSIMP) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_CHNSIMP_MLF_X21-36713.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit PRO caption for the CHNTRAD tag. It differs from the CHNSIMP
                // entry only in the tag and the file number.
                if (txtSHA1HashData.Text
                    == ("0531C926AB7F28C02DF03F0608E9F5426A595681"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (CHNTRAD) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_CHNTRAD_MLF_X21-36715.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Croatian PRO caption. The comparison allows no tolerance; every
                // character must be equal.
                if (txtSHA1HashData.Text
                    == ("47F7D8EA3243A763E47BD7A9513427E27E57BC95"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (CROATIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_CROATIAN_MLF_X21-36717.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Czech PRO caption. The file numbers in this run are odd, and the
                // 64-bit twins take the next even number.
                if (txtSHA1HashData.Text
                    == ("DB8607F7F0424934DF4499C94C477B19855A9AB1"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (CZECH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_CZECH_MLF_X21-36719.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Danish PRO caption. Whatever text the label held before this
                // check is replaced in full on a match.
                if (txtSHA1HashData.Text
                    == ("921027C696515C5C5CC210CF5EF93BED9B701B67"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (DANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_DANISH_MLF_X21-36721.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Dutch PRO caption. An input holding a different hash format,
                // such as one of 32 characters, never equals a 40-character constant.
                if (txtSHA1HashData.Text
                    == ("C0078C3F3CC20923FA4F4E0634C58225B81FAD70"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (DUTCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_DUTCH_MLF_X21-36723.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit PRO caption for the ENG_INTL tag. The English-only 32-bit PRO
                // entry near the top is a separate check.
                if (txtSHA1HashData.Text
                    == ("D16186498914229ED6C4CA866329840DE054BA84"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (ENG_INTL) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_ENG_INTL_MLF_X21-36727.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Estonian PRO caption. Because the checks have no else, the
                // remaining comparisons still run after a match here.
                if (txtSHA1HashData.Text
                    == ("31D320FF1D36696105E117BD923945D22FBC53D8"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (ESTONIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_ESTONIAN_MLF_X21-36729.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Finnish PRO caption. Its description and file name share the
                // "PRO" edition word, the first in upper case and the second inside "WIN_PRO".
                if (txtSHA1HashData.Text
                    == ("E106B88057E74AFFCDE8276B19397579995F5000"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (FINNISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_FINNISH_MLF_X21-36731.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit French PRO caption. The FRENCHCANADIAN twin follows under a
                // different constant.
                if (txtSHA1HashData.Text
                    == ("A049278ED9F774BCE2EB484B9BB0AFE83971A016"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (FRENCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_FRENCH_MLF_X21-36733.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit FRENCHCANADIAN PRO caption. Unlike the N runs, the PRO runs
                // include this tag.
                if (txtSHA1HashData.Text
                    == ("3E07402D5227EA8395D9B849C4771179BDA3EBCA"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (FRENCHCANADIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_FRENCHCANADIAN_MLF_X21-36735.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit German PRO caption. In the PRO runs no single-line entries break
                // the language order.
                if (txtSHA1HashData.Text
                    == ("28C0A1144EFFFA21F931BF4ED1346E02ECDD7F2F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (GERMAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_GERMAN_MLF_X21-36737.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Greek PRO caption. The copy on the next line keeps the box in
                // step with the label.
                if (txtSHA1HashData.Text
                    == ("D415DA10A5235AEB18DD04D8E4A90E1A48E8F5A2"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (GREEK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_GREEK_MLF_X21-36739.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Hebrew PRO caption. The PRO runs include Hebrew, which the N
                // runs lack.
                if (txtSHA1HashData.Text
                    == ("5C1A7DE1DE9CC85EBAF90FE594484AF615D228B6"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (HEBREW) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_HEBREW_MLF_X21-36741.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Hungarian PRO caption. A mismatch leaves the label untouched for
                // this step.
                if (txtSHA1HashData.Text
                    == ("EE511DD7F512C4F0809663654BBC837E5255C0E9"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (HUNGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_HUNGARIAN_MLF_X21-36743.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Italian PRO caption. Japanese and Korean follow here, as in the
                // EDU runs.
                if (txtSHA1HashData.Text
                    == ("232A61A3362B4B6A373225E3383F603357B07CAD"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (ITALIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_ITALIAN_MLF_X21-36745.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Japanese PRO caption. The tag is in capitals in both lines.
                if (txtSHA1HashData.Text
                    == ("79111034D180C35B7A4185D8864429DAA0F95354"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (JAPANESE) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_JAPANESE_MLF_X21-36747.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Korean PRO caption. Its file number sits in the odd-numbered
                // 32-bit sequence.
                if (txtSHA1HashData.Text
                    == ("D5963E67818B4F91DE6455B11EA37A655B60146A"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (KOREAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_KOREAN_MLF_X21-36749.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Latvian PRO caption. This assignment has no effect on the hash
                // box; the method never writes to txtSHA1HashData.
                if (txtSHA1HashData.Text
                    == ("E5CD42CE35821217B34022E3E99762773ABD7EAD"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (LATVIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_LATVIAN_MLF_X21-36751.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Lithuanian PRO caption. Each two-line caption ends with the file
                // name, with no trailing line break.
                if (txtSHA1HashData.Text
                    == ("EF5B981714C882D032DBCA8E195510588E26F31D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (LITHUANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_LITHUANIAN_MLF_X21-36753.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Norwegian PRO caption. The caption is chosen only by equality,
                // with no partial or fuzzy matching.
                if (txtSHA1HashData.Text
                    == ("ED4A54F1B3D01C411AD37C2DEA4F17ED0F012FA4"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (NORWEGIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_NORWEGIAN_MLF_X21-36755.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Polish PRO caption. A later matching check in the same call
                // replaces it.
                if (txtSHA1HashData.Text
                    == ("6C5CE84FC3833C4D7B7DD4E23C80D75849A06380"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (POLISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_POLISH_MLF_X21-36757.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Portuguese PRO caption. Brazilian is a separate PRO entry above.
                if (txtSHA1HashData.Text
                    == ("05E5D769D1A5828926AB86E046E49112D899F621"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (PORTUGUESE) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_PORTUGUESE_MLF_X21-36759.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Romanian PRO caption. SERBIAN_LATIN follows, since the PRO runs
                // include that tag.
                if (txtSHA1HashData.Text
                    == ("FFBACC12F2319FC695CDDCAF8ABAE61A1A95892E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (ROMANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_ROMANIAN_MLF_X21-36761.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit PRO caption for the SERBIAN_LATIN tag. Its file number skips one
                // in the odd sequence compared with the entry above.
                if (txtSHA1HashData.Text
                    == ("121708A01814B0686E11560617AC95DB404659CB"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (SERBIAN_LATIN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_SERBIAN_LATIN_MLF_X21-36765.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Slovak PRO caption. Only the label statement is conditional; the
                // copy after it always runs.
                if (txtSHA1HashData.Text
                    == ("690804705CADF2F2A6B4DC62AC9722B57BAB968B"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (SLOVAK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_SLOVAK_MLF_X21-36767.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Slovenian PRO caption. SPANISH_LATAM follows before plain
                // SPANISH, as in the EDU runs.
                if (txtSHA1HashData.Text
                    == ("26164C4E99F3EE30311884C04591E7FD8890CD9D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (SLOVENIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_SLOVENIAN_MLF_X21-36769.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit PRO caption for the SPANISH_LATAM tag. Its file number is higher
                // than that of the plain Spanish entry that follows.
                if (txtSHA1HashData.Text
                    == ("08507C284B29421F40063EE3FE85956DE723F01A"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (SPANISH_LATAM) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_SPANISH_LATAM_MLF_X21-36773.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Spanish PRO caption. The listing order has no effect unless
                // another constant equals this one.
                if (txtSHA1HashData.Text
                    == ("C4251B18B1B08B3E138B58A081D0CDA8304ED4A3"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (SPANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_SPANISH_MLF_X21-36771.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Swedish PRO caption. The description keeps the same prefix and
                // version text as the rest of this run.
                if (txtSHA1HashData.Text
                    == ("C50D987BC7A3B2BCEE81EF199AB67838170FD598"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (SWEDISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_SWEDISH_MLF_X21-36775.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Thai PRO caption. Input with a byte-order mark or other
                // invisible prefix does not match, since it changes the string.
                if (txtSHA1HashData.Text
                    == ("D0C0B323160EBDD391AF977A5641314CF5818700"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (THAI) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_THAI_MLF_X21-36777.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Turkish PRO caption. Ukrainian follows, which ends this run.
                if (txtSHA1HashData.Text
                    == ("F97CFE0E0364BFE8C308F9AE722CD548E5EC6252"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (TURKISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_TURKISH_MLF_X21-36779.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Ukrainian PRO caption, the last of the 32-bit PRO run. The
                // 64-bit PRO run follows in the same language order.
                if (txtSHA1HashData.Text
                    == ("A9F9EE2B5D7CCC1E275120802449C5C4FE9E2C29"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x32) - DVD (UKRAINIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_32BIT_UKRAINIAN_MLF_X21-36781.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Starts the 64-bit PRO run with Arabic. Its file number is the even neighbour of
                // the 32-bit Arabic PRO file.
                if (txtSHA1HashData.Text
                    == ("E5DA759A1E0B581D299C2B91A949193DF6DA385F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (Arabic) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_ARABIC_MLF_X21-36708.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Brazilian PRO caption. The EDU and PRO runs for 64-bit both have
                // a Brazilian entry, each with its own constant.
                if (txtSHA1HashData.Text
                    == ("263A4E7D9BA665FDB204486EB5D0CA63BDD29CE4"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (BRAZILIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_BRAZILIAN_MLF_X21-36710.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Bulgarian PRO caption. A match here, like any other, is mirrored
                // into textBox1 on the next line.
                if (txtSHA1HashData.Text
                    == ("72AFCA7D50F43B590DFD72F661EEEF7F02217A69"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (BULGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_BULGARIAN_MLF_X21-36712.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit PRO caption for the CHNSIMP tag. The tag is not translated.
                if (txtSHA1HashData.Text
                    == ("B64777A7167B34C792ED9345632800610E06EEC7"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (CHNSIMP) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_CHNSIMP_MLF_X21-36714.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit PRO caption for the CHNTRAD tag. It differs from the CHNSIMP
                // entry only in the tag and the file number.
                if (txtSHA1HashData.Text
                    == ("838AC7DE225C026E8E3340F7B280CCB2578DF3D3"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (CHNTRAD) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_CHNTRAD_MLF_X21-36716.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Croatian PRO caption. All checks in this run follow the same
                // compare, assign, copy shape.
                if (txtSHA1HashData.Text
                    == ("560B9E1D0C67815120A6AE478616D3625B7D5B45"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (CROATIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_CROATIAN_MLF_X21-36718.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Czech PRO caption. The caption is assigned whole, so no text
                // from an earlier match remains.
                if (txtSHA1HashData.Text
                    == ("DCFD47F120CDC749B04C70B93B34EAFE61768DB9"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (CZECH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_CZECH_MLF_X21-36720.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Danish PRO caption. Its file number is even, like the rest of
                // the 64-bit run.
                if (txtSHA1HashData.Text
                    == ("69DF6EBAC4D78F34C4BBB9C482778CDBB2A200A2"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (DANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_DANISH_MLF_X21-36722.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Dutch PRO caption. Input with mixed case, such as "4afa29CE…",
                // fails the ordinal comparison.
                if (txtSHA1HashData.Text
                    == ("4AFA29CE2D412162C6BDCEB28ACF6A0BC6C39ABF"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (DUTCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_DUTCH_MLF_X21-36724.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit PRO caption for the ENG_INTL tag. The English-only 64-bit PRO
                // entry near the top is a separate constant.
                if (txtSHA1HashData.Text
                    == ("CE2007C2DBEB0D6700B4D1C82C7316CF53ED5FED"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (ENG_INTL) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_ENG_INTL_MLF_X21-36728.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Estonian PRO caption. The copy line after it runs regardless of
                // this check.
                if (txtSHA1HashData.Text
                    == ("AD613D6F768FB70FFB04827057716C061B1BFD3D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (ESTONIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_ESTONIAN_MLF_X21-36730.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Finnish PRO caption. Its 32-bit twin is in the run above.
                if (txtSHA1HashData.Text
                    == ("728D8019A67542B624C4C7FAD5E338FD50E42C8C"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (FINNISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_FINNISH_MLF_X21-36732.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit French PRO caption. The FRENCHCANADIAN entry follows.
                if (txtSHA1HashData.Text
                    == ("802BB4EA6D0D926A8C5305C385AD39913BB73700"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (FRENCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_FRENCH_MLF_X21-36734.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit FRENCHCANADIAN PRO caption. The tag is one word in both lines.
                if (txtSHA1HashData.Text
                    == ("9AEB05F678DF77BC9F9141F1D1DE1ADEFF2B1121"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (FRENCHCANADIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_FRENCHCANADIAN_MLF_X21-36736.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit German PRO caption. It is a separate check from the German
                // entries in the second region further down, which use different constants.
                if (txtSHA1HashData.Text
                    == ("99E0A73F2ECBD6CB75C3B4448CC9783945AC41A0"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (GERMAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_GERMAN_MLF_X21-36738.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Greek PRO caption. Hebrew follows, as in the 32-bit PRO run.
                if (txtSHA1HashData.Text
                    == ("10C9E31C18C21832BDCC6634AF46851A6641DE68"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (GREEK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_GREEK_MLF_X21-36740.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Hebrew PRO caption. Its file number is the even neighbour of the
                // 32-bit Hebrew PRO file.
                if (txtSHA1HashData.Text
                    == ("EE4BB573AC17D7AF8C685566F937522834A104D8"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (HEBREW) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_HEBREW_MLF_X21-36742.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Hungarian PRO caption. A mismatch leaves the label as it was for
                // this step.
                if (txtSHA1HashData.Text
                    == ("F07A92A7788792827E107542B092D67103E7CBA6"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (HUNGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_HUNGARIAN_MLF_X21-36744.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Italian PRO caption. Japanese and Korean follow.
                if (txtSHA1HashData.Text
                    == ("A727C07824747B044DCACCBDA0090FC7F35F930D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (ITALIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_ITALIAN_MLF_X21-36746.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Japanese PRO caption. The comparison is the same ordinal
                // equality as in every other check.
                if (txtSHA1HashData.Text
                    == ("891911A5773A87C835409877857911A2DE5F640C"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (JAPANESE) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_JAPANESE_MLF_X21-36748.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Korean PRO caption. A later match in this call replaces it.
                if (txtSHA1HashData.Text
                    == ("CCDEA29D060320301426168AF3D7292389F3B9F5"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (KOREAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_KOREAN_MLF_X21-36750.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Latvian PRO caption. The description states "(x64)" and the file
                // name "64BIT", in step with each other.
                if (txtSHA1HashData.Text
                    == ("D2D137036BA64AC210758A08A27F11BB8B58FD27"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (LATVIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_LATVIAN_MLF_X21-36752.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Lithuanian PRO caption. The copy below keeps textBox1 equal to
                // lblTitle6.
                if (txtSHA1HashData.Text
                    == ("E1717D8C892A25E35C0A2255C4C374F1FECF2417"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (LITHUANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_LITHUANIAN_MLF_X21-36754.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Norwegian PRO caption. Its even file number follows the pattern
                // of this run.
                if (txtSHA1HashData.Text
                    == ("03072E3379D9B10BEA91E86B3718564DDE209C14"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (NORWEGIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_NORWEGIAN_MLF_X21-36756.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Polish PRO caption. The comparison reads the hash box fresh at
                // this point.
                if (txtSHA1HashData.Text
                    == ("4AA8D75A0CF93573C86F8C9519BEAF2FD4EE1445"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (POLISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_POLISH_MLF_X21-36758.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Portuguese PRO caption. Brazilian remains a separate entry
                // earlier in the run.
                if (txtSHA1HashData.Text
                    == ("59ED29AD265EE2ABF398AF662F4C2E683A7D9025"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (PORTUGUESE) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_PORTUGUESE_MLF_X21-36760.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Romanian PRO caption. SERBIAN_LATIN follows.
                if (txtSHA1HashData.Text
                    == ("B3E1D30BAFC79224B6C9D4C2A08EC4A29C077BF9"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (ROMANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_ROMANIAN_MLF_X21-36762.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit PRO caption for the SERBIAN_LATIN tag. The underscore stays in
                // the display.
                if (txtSHA1HashData.Text
                    == ("14B4C2C297D515C71DBB54F2372C5C9C2BEB37E4"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (SERBIAN_LATIN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_SERBIAN_LATIN_MLF_X21-36766.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Slovak PRO caption. Slovenian follows under its own constant.
                if (txtSHA1HashData.Text
                    == ("C5129D3B7D60C5D2613A043779EF8DDAB25390C7"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (SLOVAK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_SLOVAK_MLF_X21-36768.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Slovenian PRO caption. SPANISH_LATAM comes next, before plain
                // SPANISH.
                if (txtSHA1HashData.Text
                    == ("B1AF926B7B03EE9A7939A40FAA30A9568347CC8D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (SLOVENIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_SLOVENIAN_MLF_X21-36770.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit PRO caption for the SPANISH_LATAM tag. Its file number is higher
                // than that of plain Spanish.
                if (txtSHA1HashData.Text
                    == ("4ECE8901F8D30CBC6121B0D3349CD65614278064"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (SPANISH_LATAM) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_SPANISH_LATAM_MLF_X21-36774.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Spanish PRO caption. The order of the two Spanish entries
                // matters only if their constants were equal.
                if (txtSHA1HashData.Text
                    == ("9577F2BC59D0AAD9E35251BF9308BC0FCC9E7311"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (SPANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_SPANISH_MLF_X21-36772.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Swedish PRO caption. The copy after it runs in every case.
                if (txtSHA1HashData.Text
                    == ("6DA5C8F51D4BA5AAC87E4D0F3F0F7EDFEA067304"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (SWEDISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_SWEDISH_MLF_X21-36776.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Thai PRO caption. A trailing newline in the hash box makes the
                // input longer than 40 characters, so it does not match.
                if (txtSHA1HashData.Text
                    == ("6674373A40D4BD833587CA8CEA0B09BDCE05EF73"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (THAI) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_THAI_MLF_X21-36778.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Turkish PRO caption. Ukrainian follows, which ends the 64-bit
                // PRO run.
                if (txtSHA1HashData.Text
                    == ("F8381FF9863DC06C4D78274C4644E5EC2C6416EB"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (TURKISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_TURKISH_MLF_X21-36780.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Ukrainian PRO caption. The PRO N runs come next, with the
                // shorter N language list.
                if (txtSHA1HashData.Text
                    == ("FF86656C6CAF6B9BFFCDA199AAAF0FD135EE34EA"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1703 VL (Updated March 2017) (x64) - DVD (UKRAINIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_10_1703_64BIT_UKRAINIAN_MLF_X21-36782.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Starts the 32-bit PRO N run with Bulgarian. Like the EDU N runs, it has no
                // Arabic, Brazilian or Chinese entries.
                if (txtSHA1HashData.Text
                    == ("8737A6A708DFD418100E62A6A505F56307212581"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (BULGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_BULGARIAN_MLF_X21-36783.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Croatian PRO N caption. The description says "PRO N", and the
                // file name "PRO_N".
                if (txtSHA1HashData.Text
                    == ("F983D16A62E22AA626F71CAB7CFC7BC974654694"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (CROATIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_CROATIAN_MLF_X21-36785.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Czech PRO N caption. Its constant differs from the Czech PRO
                // entry, so the N suffix shown follows from the match.
                if (txtSHA1HashData.Text
                    == ("9EFDCC61C8407FECC33B41D79580F533742A5D0E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (CZECH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_CZECH_MLF_X21-36787.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Danish PRO N caption. The copy below always follows.
                if (txtSHA1HashData.Text
                    == ("4004F7F48A0EC22AAF6B6C88CC3ACB71F1D76338"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (DANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_DANISH_MLF_X21-36789.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Dutch PRO N caption. Its file number is odd, as in the rest of
                // the 32-bit N run.
                if (txtSHA1HashData.Text
                    == ("B00AC21EBB062F79B12D04ED2E4BF814E79CE010"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (DUTCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_DUTCH_MLF_X21-36791.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit PRO N caption for the ENG_INTL tag. The English-only 32-bit PRO
                // N entry near the top is separate.
                if (txtSHA1HashData.Text
                    == ("0848AFD1F669C36E111359ED87BEBB0271F2EB76"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (ENG_INTL) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_ENG_INTL_MLF_X21-36795.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Estonian PRO N caption. A match replaces the label's text in
                // full.
                if (txtSHA1HashData.Text
                    == ("6DA29AF74189FD5D89C8B103F7BCB47442BFED5F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (ESTONIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_ESTONIAN_MLF_X21-36797.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Finnish PRO N caption. French follows, with no FRENCHCANADIAN N
                // entry.
                if (txtSHA1HashData.Text
                    == ("DBE5DE2E11E60BA22078C9A8824FC564348061C4"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (FINNISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_FINNISH_MLF_X21-36799.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit French PRO N caption. German comes next.
                if (txtSHA1HashData.Text
                    == ("D3CEF2678AFAE333CFC9431CEAFC95137C945042"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (FRENCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_FRENCH_MLF_X21-36801.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit German PRO N caption. A lowercase version of the constant would
                // not match.
                if (txtSHA1HashData.Text
                    == ("B6BEE9109DFCC1BC35948EE8B314C1D6EDCA5C39"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (GERMAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_GERMAN_MLF_X21-36803.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Greek PRO N caption. Hungarian follows, with no Hebrew N entry.
                if (txtSHA1HashData.Text
                    == ("4E713F84A89943D167A7194E89A64136E9E32A10"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (GREEK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_GREEK_MLF_X21-36805.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Hungarian PRO N caption. The copy after it runs regardless.
                if (txtSHA1HashData.Text
                    == ("7371C45710EB85D56146C180A22DDD4462FDC35F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (HUNGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_HUNGARIAN_MLF_X21-36807.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Italian PRO N caption. Latvian follows, with no Japanese or
                // Korean N entries.
                if (txtSHA1HashData.Text
                    == ("F954CC67B906C54EEA8E5ABE3AD855B72E6C3AF9"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (ITALIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_ITALIAN_MLF_X21-36809.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Latvian PRO N caption. Its file number keeps to the odd
                // sequence.
                if (txtSHA1HashData.Text
                    == ("EF53354C503804E876238DCF1247C729814E6E6A"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (LATVIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_LATVIAN_MLF_X21-36811.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Lithuanian PRO N caption. A later match in the call replaces it.
                if (txtSHA1HashData.Text
                    == ("D3A9DD4DB231C48B16DE01364FF8CC28CC86CEA3"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (LITHUANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_LITHUANIAN_MLF_X21-36813.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Norwegian PRO N caption. The comparison allows only an exact
                // match.
                if (txtSHA1HashData.Text
                    == ("94C77B41D0B6735FB726897CD44539957DFB1B0F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (NORWEGIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_NORWEGIAN_MLF_X21-36815.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Polish PRO N caption. Portuguese follows.
                if (txtSHA1HashData.Text
                    == ("3D6286A1C5B45AA53BEA765C772A3E218682E1D5"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (POLISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_POLISH_MLF_X21-36817.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Portuguese PRO N caption. There is no Brazilian N entry.
                if (txtSHA1HashData.Text
                    == ("7871A8BB390BACD0A08E05A821475E26087D016E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (PORTUGUESE) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_PORTUGUESE_MLF_X21-36819.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Romanian PRO N caption. Slovak follows, with no SERBIAN_LATIN N
                // entry.
                if (txtSHA1HashData.Text
                    == ("1333B667F05813D16C98AE99B8F97618C1D227EE"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (ROMANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_ROMANIAN_MLF_X21-36821.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Slovak PRO N caption. Slovenian follows under its own constant.
                if (txtSHA1HashData.Text
                    == ("C2C9B1872F8E337FADE858AE4E93B5FA8287F37F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (SLOVAK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_SLOVAK_MLF_X21-36823.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Slovenian PRO N caption. Only plain Spanish follows, with no
                // LATAM variant.
                if (txtSHA1HashData.Text
                    == ("D2F3BAB5AB70C6DFE0C253A638FD29748BAA967D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (SLOVENIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_SLOVENIAN_MLF_X21-36825.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Spanish PRO N caption. The copy below mirrors it if it matched.
                if (txtSHA1HashData.Text
                    == ("52D7A084959AE5561E8F155FAF30A0CCE8F0D563"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (SPANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_SPANISH_MLF_X21-36827.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Swedish PRO N caption, the last of the 32-bit PRO N run.
                if (txtSHA1HashData.Text
                    == ("0A5325DC4DB01F410E2D8D96DEEE1B68F36D20A0"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x32) - DVD (SWEDISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_32BIT_SWEDISH_MLF_X21-36829.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Starts the 64-bit PRO N run with Bulgarian. Its file number is the even
                // neighbour of the 32-bit Bulgarian PRO N file.
                if (txtSHA1HashData.Text
                    == ("7606602CC6892BB2F1B3827ADB04AB776080E831"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (BULGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_BULGARIAN_MLF_X21-36784.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Croatian PRO N caption. The run repeats the 32-bit PRO N
                // language list.
                if (txtSHA1HashData.Text
                    == ("8341D3C6B6483ECFE6006458AF3486FF0015DC00"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (CROATIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_CROATIAN_MLF_X21-36786.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Czech PRO N caption. A mismatch leaves the label untouched.
                if (txtSHA1HashData.Text
                    == ("305A319F01F55056FAA1071C5749D600F4DFF9A1"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (CZECH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_CZECH_MLF_X21-36788.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Danish PRO N caption. The copy below runs whatever this check
                // does.
                if (txtSHA1HashData.Text
                    == ("207D6259D1BA96EA4CF0C7B1C9C9DD68D4084487"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (DANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_DANISH_MLF_X21-36790.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Dutch PRO N caption. Its file number is even.
                if (txtSHA1HashData.Text
                    == ("A028407978EE73848A853CFB2AAC18F3CA46AFD0"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (DUTCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_DUTCH_MLF_X21-36792.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit PRO N caption for the ENG_INTL tag. The English-only 64-bit PRO
                // N entry near the top is separate.
                if (txtSHA1HashData.Text
                    == ("0BB805F635A9256D2802CDEBF9EB26EBA630E475"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (ENG_INTL) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_ENG_INTL_MLF_X21-36796.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Estonian PRO N caption. It replaces any earlier caption from
                // this call.
                if (txtSHA1HashData.Text
                    == ("0A3DF92C23E8A2289AA7079D29C5F8BDBF097189"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (ESTONIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_ESTONIAN_MLF_X21-36798.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Finnish PRO N caption. French follows.
                if (txtSHA1HashData.Text
                    == ("4B0F3F1B63DE4A0ECA9280F70371742BDA34A1ED"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (FINNISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_FINNISH_MLF_X21-36800.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit French PRO N caption. German comes next, with no FRENCHCANADIAN
                // N entry.
                if (txtSHA1HashData.Text
                    == ("E49A02E3DC47B9072E5AC6416A195AA8A4DFF2DD"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (FRENCH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_FRENCH_MLF_X21-36802.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit German PRO N caption. Its constant is distinct from every other
                // German entry in the method.
                if (txtSHA1HashData.Text
                    == ("73C27927DBF015E5448295B30C4EECCD1D56FC4E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (GERMAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_GERMAN_MLF_X21-36804.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Greek PRO N caption. Hungarian follows.
                if (txtSHA1HashData.Text
                    == ("FC952B77449DD08CB78D78F0FC1674E9D4DC139E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (GREEK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_GREEK_MLF_X21-36806.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Hungarian PRO N caption. The comparison is ordinal, so letter
                // case must match.
                if (txtSHA1HashData.Text
                    == ("E6912D916811CC74D7F8CFA8CCDCDF884A2F781A"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (HUNGARIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_HUNGARIAN_MLF_X21-36808.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Italian PRO N caption. Latvian follows.
                if (txtSHA1HashData.Text
                    == ("54B14624B705BD80BE5637D6F5FF9B39E3DFA6A8"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (ITALIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_ITALIAN_MLF_X21-36810.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Latvian PRO N caption. The copy below keeps the box in step.
                if (txtSHA1HashData.Text
                    == ("2F5ECCA07DE70049FB17C05B3A388F62F06A7966"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (LATVIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_LATVIAN_MLF_X21-36812.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Lithuanian PRO N caption. Its file number is the even neighbour
                // of the 32-bit file.
                if (txtSHA1HashData.Text
                    == ("9F248C7AC541747C264A922507CE692168D776F6"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (LITHUANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_LITHUANIAN_MLF_X21-36814.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Norwegian PRO N caption. A later match in the call replaces it.
                if (txtSHA1HashData.Text
                    == ("0901D096110A76988CBB44F69FBE5B182B41AAE5"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (NORWEGIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_NORWEGIAN_MLF_X21-36816.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Polish PRO N caption. Portuguese follows.
                if (txtSHA1HashData.Text
                    == ("63BFC8FF160BA41E657440A3E72102821740F3C0"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (POLISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_POLISH_MLF_X21-36818.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Portuguese PRO N caption. Romanian comes next.
                if (txtSHA1HashData.Text
                    == ("BFC587E87059C4BF31AA0B46BF8413A1251166BB"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (PORTUGUESE) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_PORTUGUESE_MLF_X21-36820.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Romanian PRO N caption. Slovak follows.
                if (txtSHA1HashData.Text
                    == ("99CA0DC1DF5734D6202A1ED45186C24C93251239"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (ROMANIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_ROMANIAN_MLF_X21-36822.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Slovak PRO N caption. Slovenian follows.
                if (txtSHA1HashData.Text
                    == ("F3CB99FCE088ED8889C624104BDD05C8A8A694FD"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (SLOVAK) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_SLOVAK_MLF_X21-36824.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Slovenian PRO N caption. Plain Spanish follows.
                if (txtSHA1HashData.Text
                    == ("7566AB4C2C505E5F9CD4F3917D46B992D49635C0"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (SLOVENIAN) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_SLOVENIAN_MLF_X21-36826.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Spanish PRO N caption. Swedish ends the run.
                if (txtSHA1HashData.Text
                    == ("C372D1D9DD5FE632523D2A282C13DEC8336827B7"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (SPANISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_SPANISH_MLF_X21-36828.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Swedish PRO N caption, the last entry with the "(VLSC)" prefix
                // in this region. The next group uses a shorter "(MSDN)" prefix and short file
                // names.
                if (txtSHA1HashData.Text
                    == ("651069F40F45D4ECF4BF667835B93595B1B27B71"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1703 VL (Updated March 2017) (x64) - DVD (SWEDISH) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_PRO_N_10_1703_64BIT_SWEDISH_MLF_X21-36830.ISO";
                // Mirrors the label after the last PRO N check. When the input matched none of the
                // constants so far, textBox1 still holds the label's text from before the call.
                textBox1.Text = (lblTitle6.Text);




                //Start March 2017 MSDN or Visual Studio (VS)


                if (txtSHA1HashData.Text
                    == ("7F83C37094B897194242F19273F0D29DC9F56458"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Single Language), Version 1703 (Updated March 2017) (x86) - DVD (English) " + "\r\n" +
           "File Name: Win10_1703_SingleLang_English_x32.iso";
            // Copies the label after the first check of the group that uses short "Win10_" file
            // names. That check sits on the unnumbered lines above; it maps to a 32-bit English
            // single-language caption whose description says "(x86)" while the file name ends
            // "_x32". The copy runs whether or not it matched.
            textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit English single-language caption. The file name is a short
                // lowercase-extension form ending ".iso", unlike the upper-case ".ISO" names
                // above.
                if (txtSHA1HashData.Text
                    == ("5148ADEEDE9D2BAF1DDF122F01FDBE8DD7F6466D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Single Language), Version 1703 (Updated March 2017) (x64) - DVD (English) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_English_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit English International single-language caption. The description
                // spells the language out in words, not as an ENG_INTL tag.
                if (txtSHA1HashData.Text
                    == ("165355088A37A1CE2EB9BEA3D6497C8CEC611CCB"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Single Language), Version 1703 (Updated March 2017) (x64) - DVD (English International) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_EnglishInternational_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit English International single-language caption. In this group the
                // architecture in the description varies between "(x32)" and "(x86)", while the
                // file names use "_x32".
                if (txtSHA1HashData.Text
                    == ("C319BE651FFEE223927B7780CA62DBD0640A131D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Single Language), Version 1703 (Updated March 2017) (x32) - DVD (English International) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_EnglishInternational_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Turkish single-language caption. Its description says "(x86)"
                // and omits the parentheses around "Single Language" that the English entries use.
                if (txtSHA1HashData.Text
                    == ("24A518155CAF7C19FC799344FC725A4794B77F5F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x86) - DVD (Turkish) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Turkish_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Turkish single-language caption. The copy below runs regardless.
                if (txtSHA1HashData.Text
                    == ("4A43109F477853C53201E90073F5AE488687EA71"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x64) - DVD (Turkish) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Turkish_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Arabic single-language caption. The 64-bit Arabic entry for the
                // same version appears later, after the group that starts with version 1607.
                if (txtSHA1HashData.Text
                    == ("105994343B8BD3E8D4A2DE354E649195F7887C7B"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x32) - DVD (Arabic) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Arabic_x32.iso";
                // Mirrors the label before the group marked by the comment for the other version.
                // The next check is on unnumbered lines; it maps a 32-bit English caption for
                // version 1607, and its copy runs unconditionally too.
                textBox1.Text = (lblTitle6.Text);




                //Start July 2016 MSDN or Visual Studio (VS)


                if (txtSHA1HashData.Text
                    == ("2509E8D2A2DC5C5D0C102BB29F9E8EC8083D8664"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Single Language), Version 1607 (Updated Jul 2016) (x86) - DVD (English) " + "\r\n" +
           "File Name: Win10_1607_SingleLang_English_x32.iso";
            // Copies the label after the first check of the 1607 group. That check's textBox line
            // is indented less than the others, which has no effect; only the label assignment
            // above depends on the condition.
            textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit English single-language caption for version 1607. Its constant
                // differs from the 1703 English entry, so the version shown follows from which
                // constant matched.
                if (txtSHA1HashData.Text
                    == ("1B96A03BB876798B5C0D5ED216F8932DE7B9567E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Single Language), Version 1607 (Updated Jul 2016) (x64) - DVD (English) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_English_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit English International 1607 caption. Its description uses
                // "(x86)", and the file name "_x32".
                if (txtSHA1HashData.Text
                    == ("0E05BF30D1C3215F512D742BBE5BBAC3097F26D5"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Single Language), Version 1607 (Updated Jul 2016) (x86) - DVD (English International) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_EnglishInternational_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit English International 1607 caption. After it, entries for
                // version 1703 resume, even though the group comment names the other version.
                if (txtSHA1HashData.Text
                    == ("1509582865D312704FC3BDAEF84DB0B9AD3DE47A"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Single Language), Version 1607 (Updated Jul 2016) (x64) - DVD (English International) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_EnglishInternational_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Arabic single-language caption for version 1703. It sits inside
                // the run that follows the 1607 group comment; that comment has no effect on which
                // check runs.
                if (txtSHA1HashData.Text
                    == ("D5B95FBFFC3EDBB09B99E642851CC39D66ADECF1"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x64) - DVD (Arabic) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Arabic_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Brazilian Portuguese 1703 caption. Its 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("214FA26D41D3D63772664CDDD4D3E13232BD9F2E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x32) - DVD (Brazilian Portuguese) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_BrazilianPortuguese_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Brazilian Portuguese 1703 caption. The language is written with
                // a space in the description and as one word in the file name.
                if (txtSHA1HashData.Text
                    == ("2DC319222A1F8BD8FDE0A9C60BC33A0E9BB9DA7C"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x64) - DVD (Brazilian Portuguese) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_BrazilianPortuguese_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Chinese Simplified 1703 caption. The copy below runs regardless.
                if (txtSHA1HashData.Text
                    == ("5187FDF22EBE7646A36CF611752E63C8412D8936"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x32) - DVD (Chinese Simplified) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_ChineseSimplified_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Chinese Simplified 1703 caption. Its constant differs from the
                // 1607 Chinese Simplified entries further down.
                if (txtSHA1HashData.Text
                    == ("71C42776B00C322246D4E8B676CC4CFD8D475B91"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x64) - DVD (Chinese Simplified) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_ChineseSimplified_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit French 1703 caption. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("396144C3FAC44CDB26B161BFCBBAC2BF99B5CB72"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x32) - DVD (French) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_French_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit French 1703 caption. A later match in the call replaces it.
                if (txtSHA1HashData.Text
                    == ("245FC2EE463A6F2DB0768BEFFBB4B1895A5767ED"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x64) - DVD (French) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_French_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Portuguese 1703 caption. Separate from the Brazilian Portuguese
                // entries above.
                if (txtSHA1HashData.Text
                    == ("C91A5053DE5E730A4150D679F560D1F3218BA2A6"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x32) - DVD (Portuguese) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Portuguese_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Portuguese 1703 caption. The copy below mirrors it if it
                // matched.
                if (txtSHA1HashData.Text
                    == ("4111A46CF693F5D0D908C3C4EC5C6B4167212959"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x64) - DVD (Portuguese) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Portuguese_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Russian 1703 single-language caption. It is separate from the
                // Russian PRO and EDU entries near the top of the method.
                if (txtSHA1HashData.Text
                    == ("4A3D4E2B62266294FFD0946C3A6CDAE1EAE46289"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x32) - DVD (Russian) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Russian_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Russian 1703 caption. Only an exact, same-case 40-character
                // value matches.
                if (txtSHA1HashData.Text
                    == ("660B3A995F1B7A6488B48964198407BDF82BB8B1"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x64) - DVD (Russian) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Russian_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Serbian Latin 1703 caption. The language is two words in the
                // description and one in the file name.
                if (txtSHA1HashData.Text
                    == ("9177F18073DEF9E2587342EA02E6CBD1B3267A3C"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x32) - DVD (Serbian Latin) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_SerbianLatin_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Serbian Latin 1703 caption. The copy below runs in every case.
                if (txtSHA1HashData.Text
                    == ("A28ADE0C13D7BF23ECFA1B3FC70A001DB5710BC7"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x64) - DVD (Serbian Latin) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_SerbianLatin_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Spanish Mexico 1703 caption. The plain Spanish pair follows.
                if (txtSHA1HashData.Text
                    == ("ED41C18B33672A13000F7DFCA4902280423E20F3"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x32) - DVD (Spanish Mexico) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_SpanishMexico_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Spanish Mexico 1703 caption. Its constant differs from the plain
                // Spanish entries.
                if (txtSHA1HashData.Text
                    == ("18EA98C2D3E1E9248E84AACDCD2D237CFB5B2B5D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x64) - DVD (Spanish Mexico) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_SpanishMexico_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Spanish 1703 caption. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("DECCF44C429DEEC1A0B5F46FB5866AE0E41E9C71"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x32) - DVD (Spanish) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Spanish_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Spanish 1703 caption. The next check breaks the single-language
                // run with a multi-architecture entry.
                if (txtSHA1HashData.Text
                    == ("E370E383BA6581B08D56EB91D3B2C76A99912804"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x64) - DVD (Spanish) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Spanish_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets a caption listing three architectures, "(x86, x64, ARM)", with a long
                // lowercase file name. This constant is also compared at the start of the method,
                // where it maps to a different caption. Because all checks run in order, a match
                // ends with this caption in place unless a later check also matches.
                if (txtSHA1HashData.Text
                    == ("CA4E8E21CDFFF259E1B977264738A217D63C0C92"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 IoT Core, Version 1607 (Updated Aug 2016) (x86, x64, ARM) - DVD (English) " + "\r\n" +
                                     "File Name: en_windows_10_iot_core_version_1607_updated_aug_2016_x86_x64_arm_dvd_9057855.iso";
                // Mirrors the label after the three-architecture check. When that check matched,
                // both controls now show its caption, not the one set for the same constant
                // earlier.
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Thai 1703 caption, resuming the single-language run. The 64-bit
                // twin follows.
                if (txtSHA1HashData.Text
                    == ("6A053B94EB5AA85B30132F54CD746375B8665B60"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x32) - DVD (Thai) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Thai_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Thai 1703 caption. The copy below runs regardless.
                if (txtSHA1HashData.Text
                    == ("E107DE9CEBAE39167EABFC0316A17CE3AD7C4ED2"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x64) - DVD (Thai) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Thai_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Ukrainian 1703 caption. Its 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("5CAF09A10BE6F0385EFC6822DDB85485A6030CE1"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x32) - DVD (Ukrainian) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Ukrainian_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Ukrainian 1703 caption, the last 1703 single-language entry. The
                // 1607 language pairs follow.
                if (txtSHA1HashData.Text
                    == ("F0EA67F44CBB0D92333AEF1FC1B0393BF6BC11BA"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1703 (Updated March 2017) (x64) - DVD (Ukrainian) " + "\r\n" +
                                     "File Name: Win10_1703_SingleLang_Ukrainian_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Arabic 1607 caption. In this run the 64-bit entry comes before
                // its 32-bit twin, unlike most pairs, which has no effect on the result.
                if (txtSHA1HashData.Text
                    == ("92F1BCD5930E6DBCB1488A7157E2512F0C1F7249"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x64) - DVD (Arabic) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Arabic_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Arabic 1607 caption. A later match in the call replaces it.
                if (txtSHA1HashData.Text
                    == ("7EB98ADD4E794CEC8C9B9446D20D743AA2E2A677"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x32) - DVD (Arabic) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Arabic_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Brazilian Portuguese 1607 caption. Its constant differs from the
                // 1703 entry with the same language.
                if (txtSHA1HashData.Text
                    == ("C20A024FCAAC4AD416A6555E20DC7FE7781DCA20"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x32) - DVD (Brazilian Portuguese) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_BrazilianPortuguese_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Brazilian Portuguese 1607 caption. The copy below mirrors it if
                // it matched.
                if (txtSHA1HashData.Text
                    == ("EB16916768B3A77AF6F975FCD293F6DDF63E41A8"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x64) - DVD (Brazilian Portuguese) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_BrazilianPortuguese_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Chinese Simplified 1607 caption. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("110BDA9169D6290B321364883493AFB7F0E62843"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x32) - DVD (Chinese Simplified) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_ChineseSimplified_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Chinese Simplified 1607 caption. Lowercase input fails the
                // comparison.
                if (txtSHA1HashData.Text
                    == ("06D7FA4136E0DCF0AD37842E03C96822449C16AE"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x64) - DVD (Chinese Simplified) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_ChineseSimplified_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit French 1607 caption. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("8F7D5532C368082794E12D2E2A1ECE947318A144"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x32) - DVD (French) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_French_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit French 1607 caption. The copy below runs regardless.
                if (txtSHA1HashData.Text
                    == ("BA7D31803891CBEF0FBA53DC7436EA89A9E0CB42"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x64) - DVD (French) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_French_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Portuguese 1607 caption. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("8A255C71BE1C12EC37FBD42FADA8EA52158CDF9E"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x32) - DVD (Portuguese) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Portuguese_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Portuguese 1607 caption. Replaced by any later match in the
                // call.
                if (txtSHA1HashData.Text
                    == ("076C42A9EE1518EEB42B737A3C1824FF43BDEDD8"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x64) - DVD (Portuguese) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Portuguese_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Russian 1607 caption. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("4F59C2D200460855BBDDA226D53956F9C161D471"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x32) - DVD (Russian) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Russian_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Russian 1607 caption. The Turkish pair comes next.
                if (txtSHA1HashData.Text
                    == ("8D37DF01A5C713FF2B4259D5FB523070FD734BDF"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x64) - DVD (Russian) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Russian_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Turkish 1607 caption. Its description says "(x86)", while the
                // file name ends "_x32".
                if (txtSHA1HashData.Text
                    == ("2C73265AB36BF30A24963D9AD5683D8232C3508C"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x86) - DVD (Turkish) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Turkish_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Turkish 1607 caption. The copy below runs in every case.
                if (txtSHA1HashData.Text
                    == ("218843F432F6B3198F30404FA529B4D6767A7223"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x64) - DVD (Turkish) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Turkish_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Serbian Latin 1607 caption. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("64741D61A1F6E3D986A42541146AAA7E52B363E2"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x32) - DVD (Serbian Latin) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_SerbianLatin_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Serbian Latin 1607 caption. Only an exact match selects it.
                if (txtSHA1HashData.Text
                    == ("122C74B805AD672ED7BCE9B8603D28D636D85BF8"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x64) - DVD (Serbian Latin) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_SerbianLatin_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Spanish Mexico 1607 caption. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("785CE20E5E921D44B0C3A4C146FCA9912347529B"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x32) - DVD (Spanish Mexico) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_SpanishMexico_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Spanish Mexico 1607 caption. The plain Spanish pair comes next.
                if (txtSHA1HashData.Text
                    == ("B51757AE17F4E63E92E46EEA25EB788F227356B4"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x64) - DVD (Spanish Mexico) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_SpanishMexico_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Spanish 1607 caption. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("BE1A20FADDD54689DE39D28BBDE8ED63DA4BFDBE"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x32) - DVD (Spanish) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Spanish_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Spanish 1607 caption. Thai comes next.
                if (txtSHA1HashData.Text
                    == ("E4C46237A141DAE3DB8A5405A0CF8866D48861F1"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x64) - DVD (Spanish) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Spanish_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Thai 1607 caption. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("B0C208EEA555E9F1FDD89824E5E05A66F51937CF"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x32) - DVD (Thai) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Thai_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Thai 1607 caption. The copy below runs regardless.
                if (txtSHA1HashData.Text
                    == ("79CA0706AEB5B3E77358E0D4C931B92C7F826964"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x64) - DVD (Thai) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Thai_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Ukrainian 1607 caption. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("3B4D73CE1058548BEBBAEA7E10F759658951AA84"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x32) - DVD (Ukrainian) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Ukrainian_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Ukrainian 1607 caption, the last single-language pair. Four Home
                // China entries close this region.
                if (txtSHA1HashData.Text
                    == ("D9F0DA6A88ACE8E54316E76BF215FA3996F285A7"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Single Language, Version 1607 (Updated Jul 2016) (x64) - DVD (Ukrainian) " + "\r\n" +
                                     "File Name: Win10_1607_SingleLang_Ukrainian_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Home China 1703 caption. Its file name contains parentheses,
                // "Chinese(Simplified)", which are plain characters in the string.
                if (txtSHA1HashData.Text
                    == ("67A8EE9155B9113B02F8F6C143CBF062C41FB975"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Home China, Version 1703 (Updated March 2017) (x32) - DVD (Chinese Simplified) " + "\r\n" +
                                     "File Name: Win10_1703_China_GGK_Chinese(Simplified)_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Home China 1703 caption. The two 1607 Home China entries follow.
                if (txtSHA1HashData.Text
                    == ("0790391F79FD31016210523BC925FC283648B5EA"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Home China, Version 1703 (Updated March 2017) (x64) - DVD (Chinese Simplified) " + "\r\n" +
                                     "File Name: Win10_1703_China_GGK_Chinese(Simplified)_x64.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit Home China 1607 caption. Its constant differs from the 1703 one,
                // so the version shown follows from the match.
                if (txtSHA1HashData.Text
                    == ("B11154D1EF8A50467E5F9C68B00E5A4D50FFD33F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Home China, Version 1607 (Updated Jul 2016) (x32) - DVD (Chinese Simplified) " + "\r\n" +
                                     "File Name: Win10_1607_China_GGK_Chinese(Simplified)_x32.iso";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit Home China 1607 caption, the last check before the region ends.
                // The region markers below do not stop the method; the German checks still run.
                if (txtSHA1HashData.Text
                    == ("419E1A4026C9CA31B9787D930D7A96631D35C877"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Home China, Version 1607 (Updated Jul 2016) (x64) - DVD (Chinese Simplified) " + "\r\n" +
                                     "File Name: Win10_1607_China_GGK_Chinese(Simplified)_x64.iso";
                // Mirrors the label at the end of the first region. The checks that follow can
                // still replace the caption before the method returns.
                textBox1.Text = (lblTitle6.Text);


                #endregion

                #region 5500



                // Opens the German group of the second region. Its caption names no version
                // number, unlike the 1511 entries that follow, and the prefix has two spaces like
                // the earlier "(VLSC)" entries.
                if (txtSHA1HashData.Text
                    == ("1732985CF081A0351CA0C0D1837DB7A3E9AAD00F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Pro VL (x32) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Win_Pro_10_32BIT_German_MLF_X20-25593.ISO";
                // Mirrors the label after the first German check. The pattern and the
                // unconditional copy are the same as in the first region.
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit German Pro caption with no version. The file name uses mixed
                // case, "Win_Pro", unlike the all-capital names of the first region.
                if (txtSHA1HashData.Text
                    == ("5DC54FF183B5AF9D3B8C62B9B75674082671C5BC"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Pro VL (x64) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Win_Pro_10_64BIT_German_MLF_X20-25597.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit German Pro 1511 caption. Its constant differs from the
                // unversioned German Pro entry above.
                if (txtSHA1HashData.Text
                    == ("C1E9C92C34EBFE4A44091065B9FF56640718AC8D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Pro VL Version 1511 (x32) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Win_Pro_10_1511_32BIT_German_MLF_X20-82427.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit German Pro 1511 caption. The copy below runs regardless.
                if (txtSHA1HashData.Text
                    == ("9B85ED41F41C99032E7CF62BBD62059F8A23FF80"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Pro VL Version 1511 (x64) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Win_Pro_10_1511_64BIT_German_MLF_X20-82428.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit German Education 1511 caption. The description spells out
                // "Education", while the file name uses "EDU".
                if (txtSHA1HashData.Text
                    == ("C255BD0DE0975F68C041EA0D7ABD2CF43C3D351D"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Education VL Version 1511 (x64) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_WIN_EDU_10_1511_64BIT_German_MLF_X20-82172.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit German caption for the first Standard group. The file name marks
                // the architecture as "W32".
                if (txtSHA1HashData.Text
                    == ("36AC37665B9C46979FC740753C96C9D58BA60A6F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Standard 2010 VL (x32) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_2010_W32_German_MLF_X16-51947.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit twin of the Standard caption above. Its file name marks the
                // architecture as "64Bit".
                if (txtSHA1HashData.Text
                    == ("D1B5FC5DAF237D80F996EA4AC16FEE39AFBE383A"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Standard 2010 VL (x64) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_2010_64Bit_German_MLF_X16-51953.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit German Standard SP1 caption. The file name adds "w_SP1" and
                // "CORE" to the base pattern.
                if (txtSHA1HashData.Text
                    == ("5F1E1ECB018760F23F7F6748936F6CD5D51E3D7F"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Standard 2010 SP1 VL (x32) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_2010w_SP1_W32_German_CORE_MLF_X17-82118.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit German Standard SP1 caption. A later match in the call replaces
                // it.
                if (txtSHA1HashData.Text
                    == ("228BB8F51AA39525FA11ABA0909FBE9185A0B6D5"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Standard 2010 SP1 VL (x64) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_2010w_SP1_64Bit_German_CORE_MLF_X17-82119.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit German Professional Plus caption that pairs with the 64-bit
                // entry further down. The pair is split by two other entries, which has no effect
                // on matching.
                if (txtSHA1HashData.Text
                    == ("1A78C9EC43FEB56C614E4E629F36E29AA081AF42"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Professional Plus 2010 VL (x32) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_Professional_Plus_2010_W32_German_MLF_X16-52579.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit German Professional Plus caption for the later release named in
                // its file name. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("BF7C845176440BD20138136D5173F5154D72DE11"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Professional Plus 2013 VL (x32) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_Professional_Plus_2013_W32_German_MLF_X18-55146.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit twin of the Professional Plus caption above. Only an exact,
                // same-case match selects it.
                if (txtSHA1HashData.Text
                    == ("53076A77F9DCE001F0B9F7944F167A47F79EE233"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Professional Plus 2013 VL (x64) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_Professional_Plus_2013_64Bit_German_MLF_X18-55305.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit German Professional Plus caption that pairs with the 32-bit
                // entry three checks up. The copy below runs regardless.
                if (txtSHA1HashData.Text
                    == ("E958D08DB042B10B34D192E02092CD1DCD714A76"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Professional Plus 2010 VL (x64) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_Professional_Plus_2010_64Bit_German_MLF_X16-52585.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets a German Professional Plus caption covering both architectures, "(x32
                // x64)". Its file name includes "w_SP1" and "32-BIT_X64".
                if (txtSHA1HashData.Text
                    == ("EDAA1B89AD750A4F1DB41348F99EE4544C5363CC"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Professional Plus 2013 VL (x32 x64) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_32-BIT_X64_German_MLF_X19-35907.ISO";
                textBox1.Text = (lblTitle6.Text);


                // Sets the 32-bit German caption for the second Standard group; a blank source
                // line above it has no effect. The 64-bit twin follows.
                if (txtSHA1HashData.Text
                    == ("35B5B65CD172A072DD050E05DE2ED45782A608E7"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Standard 2013 VL (x32) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_2013_W32_German_MLF_X18-53910.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit German Standard caption of the second group. Its constant
                // differs from the first Standard group's 64-bit entry.
                if (txtSHA1HashData.Text
                    == ("12472A684CFE4F597C870868D6BAB0A46C38D455"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Standard 2013 VL (x64) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_2013_64Bit_German_MLF_X18-54068.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 32-bit German Standard SP1 caption of the second group. Its file name
                // adds "w_SP1" to the base pattern.
                if (txtSHA1HashData.Text
                    == ("63430D1C6BA958939F99E2EC799FA8F495872642"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Standard 2013 SP1 VL (x32) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_2013w_SP1_W32_German_MLF_X19-34752.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the 64-bit German Standard SP1 caption of the second group. A later match,
                // if any, still replaces it.
                if (txtSHA1HashData.Text
                    == ("686CE3392804ADBE8B3EDCFDF7BE4FD3163847E5"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Standard 2013 SP1 VL (x64) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_2013w_SP1_64Bit_German_MLF_X19-34911.ISO";
                textBox1.Text = (lblTitle6.Text);

                // Sets the German Standard SP1 caption covering both architectures, the last check
                // in the method. A match here is final, because no later check can replace it.
                if (txtSHA1HashData.Text
                    == ("69D3DF97016C4D777787D9003197BE3A30E20CC2"))
                    // ReSharper disable once LocalizableElement
                    lblTitle6.Text = "GENUINE  (VLSC) - Microsoft Office Standard 2013 SP1 VL (x32 x64) - DVD (German) " + "\r\n" +
                                     "File Name: SW_DVD5_Office_2013w_SP1_32-BIT_X64_German_MLF_X19-34831.ISO";
                // Final copy before the method returns. After it, textBox1 holds the last caption
                // that matched, or, if nothing matched, the text lblTitle6 held before the call.
                textBox1.Text = (lblTitle6.Text);


                #endregion
        }

 }
}
