/*
 * Looks up a SHA-1 digest that is already shown as text in txtSHA1HashData and, when it equals one
 * of the hard-coded hex strings, writes a two-line description and file name for a known disc
 * image into lblTitle6. Hash50 is a flat run of separate if statements, each comparing the whole
 * text field to one 40-character uppercase hex literal with the ordinary string == operator, which
 * is ordinal and case-sensitive. After every check the label text is copied into textBox1, so at
 * the end the text box matches the label. No branch clears the label, so when nothing matches both
 * controls keep or receive whatever the label already held. The digest must be placed in the text
 * field before Hash50 runs; the method reads no file and returns nothing.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Md5Creator
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// Gives its result only through control state: lblTitle6.Text is set by the last matching
        /// check and textBox1.Text is set to the label's final text. It does not use else-if, so
        /// all checks run on every call, even after a match. If two checks ever held the same hex
        /// value, the later assignment would overwrite the earlier one and win. The literals are
        /// stored as uppercase hex without separators, so the caller must put the digest in that
        /// exact form: 40 characters, letters A to F in upper case, no spaces and no line break.
        /// </summary>
        private void Hash50()
        {
            // The input is matched by exact string equality. For example, the same 40 hex digits
            // written in lower case fail here, and so does the digest with a trailing space or
            // newline, because == compares every character ordinally. A null Text would also just
            // compare unequal, since string == does not throw on null. On a match the verbatim
            // literal replaces the label; the @ string spans two source lines, so the label itself
            // contains a line break and the trailing space before it.
            if (txtSHA1HashData.Text == "F09A5DC4D28478623EFFA45F37898AB1A94A3451") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (UKRAINIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_UKRAINIAN_MLF_X20-93827.ISO"; }
            // Copies the label into textBox1 after the check above, whether or not it matched.
            // Because this follows every check, textBox1 ends up equal to lblTitle6 once the
            // method finishes. If no check matches at all, textBox1 receives whatever text the
            // label held before the call, such as a result from an earlier call, because nothing
            // in this method resets the label.
            textBox1.Text = lblTitle6.Text;

            // Worked trace: if the field holds exactly the hex value on this line, the label is
            // replaced here, the next line copies it into textBox1, and every later check fails.
            // The copy lines after each later check then write the same label text into textBox1
            // again, so both controls end with this entry's two lines.
            if (txtSHA1HashData.Text == "D1FCB52CAA24B0A85C82037A707437ED528E88DD") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (ARABIC) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_ARABIC_MLF_X20-93840.ISO"; }
            // Repeats the same copy as after the first check. Removing any one of these copy lines
            // changes nothing, as long as the last copy in the method stays, because the final
            // copy alone sets what textBox1 shows. Keeping the label assignment before its copy
            // matters: if the copy came first, a match on the final check would leave textBox1 one
            // step behind the label.
            textBox1.Text = lblTitle6.Text;

            // Each entry has the same shape: the comparison with its hex literal, a label
            // assignment whose verbatim string starts with a heading line and ends with a line
            // that begins "File Name:", then the copy into textBox1. A new entry should keep that
            // shape so the label layout stays the same across entries.
            if (txtSHA1HashData.Text == "A8CC24FBA3649745D21BC1E518DBA6995D4C91A3") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (BRAZILIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_BRAZILIAN_MLF_X20-93830.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The hex literal decides the match; the label text does not. Editing the words inside
            // the verbatim string changes only what is displayed, while changing a single
            // character of the hex value means that digest is no longer recognized.
            if (txtSHA1HashData.Text == "A6F224E72D53B597472C5FA04584E89C882E726C") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (BULGARIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_BULGARIAN_MLF_X20-93842.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Entries in this run differ only in the hex value and the language word in the label
            // and file name. The first entry above has "(x32)" and 32BIT, while the entries from
            // the second one onward carry "(x64)" and 64BIT; the method does not interpret those
            // tokens, it just displays them.
            if (txtSHA1HashData.Text == "D2C489825632B89DF8ACBC8914A7115598C559B0") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (CROATIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_CROATIAN_MLF_X20-93826.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The label's heading line keeps the spacing it has in source: two spaces after
            // GENUINE and one space before the line break. Any code that reads lblTitle6.Text or
            // textBox1.Text and compares it with a fixed string must match this text exactly,
            // spacing included.
            if (txtSHA1HashData.Text == "71FD61F5E6F71D670EAF10FD3086D9C794663F77") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (CZECH) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_CZECH_MLF_X20-93844.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Comparisons do not short-circuit on success. Even after a match, each of the later
            // checks still compares the input string against its literal. That is cheap for
            // 40-character strings, but the whole chain runs on every call.
            if (txtSHA1HashData.Text == "157EC278AB228CBA99FD504DEFE00F891AE1AD14") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (DANISH) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_DANISH_MLF_X20-93848.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7AE6E442E1620E9A55DF5B2656D588ECD4687ACB") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (DUTCH) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_DUTCH_MLF_X20-93872.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The label words and the file name do not always use the same spelling; here the
            // label reads "ENG INTL" and the file name reads ENG_INTL. Both come straight from the
            // literal, with no formatting step in between, so each line must be edited by hand if
            // its text has to change.
            if (txtSHA1HashData.Text == "DA7A92A7F0DDB63DC8C94659BBC325553154ECF4") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (ENG INTL) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_ENG_INTL_MLF_X20-93896.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The order of the checks only matters if two checks share a hex value, because then
            // the later one wins. As long as every literal is distinct, exactly one label
            // assignment at most can run for a given input, and moving an entry elsewhere in the
            // chain has no visible effect.
            if (txtSHA1HashData.Text == "6D7A94BF7A1B15F4F73537CC94723EEB3DC7D141") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (ESTONIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_ESTONIAN_MLF_X20-93868.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "426A8631941159DDC158FAB47D786DD7D1E63F7E") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (FINNISH) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_FINNISH_MLF_X20-93882.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Shows how a correct hex value and the wrong case interact: a digest produced as
            // lowercase hex will not match this line even if the digits agree. The calling code
            // has to upper-case the digest before it reaches the text field, since this method
            // does no normalizing.
            if (txtSHA1HashData.Text == "8C8B132BBA2EB7DC33BBBBF756783F235EECDE7A") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (FRENCH) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_FRENCH_MLF_X20-93852.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Here the label reads "FRENCH CANADIAN" with a space while the file name reads
            // FRENCHCANADIAN with none. The two lines of each literal are written independently,
            // so keeping them consistent is up to whoever edits the entry.
            if (txtSHA1HashData.Text == "1FD1AA638CA48BFD4E51227F3179596CD46BDF53") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (FRENCH CANADIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_FRENCHCANADIAN_MLF_X20-93832.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Like every entry, the label assignment is wrapped in braces on the same line as the
            // condition. The copy line that follows sits outside those braces, which is why it
            // runs on every pass and not only after a match.
            if (txtSHA1HashData.Text == "C2B7EBF92D2DCC133F3ED36993E468F9594B25E2") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (GERMAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_GERMAN_MLF_X20-93846.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8C4C76489AE354B9BBDBFC985C2A17AADAC41D77") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (GREEK) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_GREEK_MLF_X20-93854.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The verbatim literal's line break comes from the line ending used in the source
            // file, because an @ string keeps the characters between its quotes unchanged. If the
            // file's line endings are converted, the break inside every label changes with them,
            // which changes how the two lines show in the controls.
            if (txtSHA1HashData.Text == "2EBAFC78A1B49D33DDB97211D458D75F807036C8") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (HEBREW) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_HEBREW_MLF_X20-93856.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2DDB876C1B666C095AA2F30ADD2D26B0BEC50D73") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (HUNGARIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_HUNGARIAN_MLF_X20-93858.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2CF06395A491B28B7154304BF8E971D4325791D9") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (ITALIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_ITALIAN_MLF_X20-93860.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The label's last line starts with "File Name:" followed by the name, and the name
            // here ends in upper-case .ISO. Nothing in this method compares that name with an
            // actual file on disk; the match rests only on the digest text.
            if (txtSHA1HashData.Text == "5C0C6D29350DE78FB781D061EE5FCF10081E6396") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (KOREAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_KOREAN_MLF_X20-93864.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BABBF62E0F4225E717A36C8AA6B9EFDB3E0AB0D2") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (LATVIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_LATVIAN_MLF_X20-93822.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Entries follow the pattern of this run: same heading, same x64 token, a different
            // language word and its own hex value. A maintainer who adds a language should copy a
            // full entry, including its copy line, and replace only the hex value and both lines
            // of text.
            if (txtSHA1HashData.Text == "499991AD2DA460F6F80C56A85B2F0E0F19A801C2") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (LITHUANIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_LITHUANIAN_MLF_X20-93824.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E56F1D3C4DF0E51872881113CB814F9DBA79DFB0") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (NORWEGIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_NORWEGIAN_MLF_X20-93870.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // An input that matches nothing leaves lblTitle6 exactly as it was and copies it into
            // textBox1. For example, a first call with an unknown digest shows the label's text
            // from before the call, and a second call after a match on this line, with an unknown
            // digest, still shows this entry.
            if (txtSHA1HashData.Text == "2CFF55A59703BDD43AE6A68FBBFC7F89316EC17D") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (POLISH) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_POLISH_MLF_X20-93876.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7718DDC7C495C31D68B729EB5D1ECEC53B680549") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (PORTUGUESE) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_PORTUGUESE_MLF_X20-93874.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The equality test depends on the field holding only the digest. Text that adds a
            // prefix such as a label word, or pastes the hex with spaces between byte pairs, fails
            // every check here and falls into the no-match case.
            if (txtSHA1HashData.Text == "BD41616CB0F0F3B6BBC76C61E315C831AC4A0579") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (ROMANIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_ROMANIAN_MLF_X20-93878.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // "SERBIAN LATIN" in the label becomes SERBIAN_LATIN in the file name; as with the
            // other entries, both lines are literal text and are not built from a shared value.
            if (txtSHA1HashData.Text == "B26F5B541A4A5D1DDE2F7B4E0D296241DFDC91A5") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (SERBIAN LATIN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_SERBIAN_LATIN_MLF_X20-93838.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2142755E8F62F4EB25C475CC824D3B6D735289DE") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (SLOVAK) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_SLOVAK_MLF_X20-93884.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "852B7FF7DEEED94F5DEF2F89E985356B9DA93649") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (SLOVENIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_SLOVENIAN_MLF_X20-93866.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The label says "SPANISH LATAM" and the file name says SPANISH_LATAM. Later entries
            // in this method spell the label part differently, as "SPANISH LAT AM", which shows
            // that label wording is not kept uniform across entries; nothing reads it back, so the
            // difference only affects display.
            if (txtSHA1HashData.Text == "0C2242F21FBF63F8BB9FC07E28DC1098BC1E1864") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (SPANISH LATAM) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_SPANISH_LATAM_MLF_X20-93898.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "60C03887403B1C6048B9EBB55596BD9C820A33FE") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (SPANISH) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_SPANISH_MLF_X20-93850.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Each hex literal needs all 40 characters. A value one digit short can never equal a
            // correctly formatted 40-character digest, so an entry with a shortened literal would
            // simply never match; checking the length is worth doing when entries are added or
            // edited.
            if (txtSHA1HashData.Text == "1FC457642912284A7E122B12A4B57E7A05A56B0") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (SWEDISH) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_SWEDISH_MLF_X20-93880.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "631D328E3C4560EBAA47C34C9A79DC5ABC75E3DB") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (THAI) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_THAI_MLF_X20-93888.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Once the whole chain has run, the state of the two controls depends only on the last
            // matching entry, or on the earlier label when none matched. No other field of the
            // form is read or written by this method besides the three controls named in it.
            if (txtSHA1HashData.Text == "12EF6325B5A73F9C026E4856B4708AC29FD86995") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (TURKISH) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_TURKISH_MLF_X20-93890.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // This is the last entry in the run whose heading has no extra edition token after
            // EDU. The entries that follow add "KN" or "N" to the heading and to the file name,
            // but they are compared the same way as every other entry.
            if (txtSHA1HashData.Text == "C1058204B9739442AB6A69DA021819482AB77231") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (UKRAINIAN) 
File Name: SW_DVD5_WIN_EDU_10_1511.1_64BIT_UKRAINIAN_MLF_X20-93828.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The next two entries carry "KN" in both the heading and the file name, one for x32
            // and one for x64. They differ from each other only by the hex value, the architecture
            // token and the file name, so a digest matches at most one of them.
            if (txtSHA1HashData.Text == "49A05F7F37EB42743BB36387A08B30ECFC182645") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU KN Version 1511 VL (Updated Feb 2016) (x32) - DVD (KOREAN) 
File Name: SW_DVD5_WIN_EDU_KN_10_1511.1_32BIT_KOREAN_MLF_X20-93653.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // After this entry the run switches to "EDU N" entries, first all the x32 ones and
            // then all the x64 ones. The grouping just makes the list easier to scan; because
            // there is no else, the order is not used by the matching.
            if (txtSHA1HashData.Text == "6A318C941AFF23336CAC13F991771AF6A8F0214D") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU KN Version 1511 VL (Updated Feb 2016) (x64) - DVD (KOREAN) 
File Name: SW_DVD5_WIN_EDU_KN_10_1511.1_64BIT_KOREAN_MLF_X20-93654.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The "EDU N" x32 run starts here. Its file names contain 32BIT next to the "(x32)"
            // token in the heading; the two tokens are written separately in each literal, so
            // editing one does not update the other.
            if (txtSHA1HashData.Text == "275AC77B6EB37DC52D4220F1EA7898BDE4B7CF2E") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (BULGARIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_BULGARIAN_MLF_X20-93663.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FE8BD6E488E4D6778CE91B1D2093A0F360237F04") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (CROATIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_CROATIAN_MLF_X20-93659.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "355103FDFCEE91FC815352B3A50F1A2777D5A901") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (CZECH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_CZECH_MLF_X20-93665.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D75EBE3BB4BD53BF09B7A9DBA4564AE64C7D82CB") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (DANISH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_DANISH_MLF_X20-93669.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22986A939FDF1E27785384BA14214C84D36D47E6") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (DUTCH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_DUTCH_MLF_X20-93707.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // As in the earlier run, the label reads "ENG INTL" while the file name reads
            // ENG_INTL. The displayed text is exactly what is in the literal, including capitals,
            // underscores and the trailing upper-case .ISO.
            if (txtSHA1HashData.Text == "D94D21E96A1AF65782EADFCB5484DC6B3F251E62") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (ENG INTL) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_ENG_INTL_MLF_X20-93731.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BEFE50B744FF5F6EB31897751A02EA149F6F9FE9") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (ESTONIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_ESTONIAN_MLF_X20-93703.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2302EC88805F5C93828ADDA3542C299984053A5C") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (FINNISH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_FINNISH_MLF_X20-93727.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Matching happens field against literal, not field against label, so two entries that
            // shared display text but had different hex values would both work, each showing the
            // same label. Only a repeated hex value changes which label ends up shown.
            if (txtSHA1HashData.Text == "B24DDB616B90EDB3831DBCF7CB6CBDFFFDD822E7") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (FRENCH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_FRENCH_MLF_X20-93683.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B3B1EA51388B60220E29314C55B3C8BAD402953") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (GERMAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_GERMAN_MLF_X20-93667.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "052F15554B334835F7BE87A14A43A940B25146B0") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (GREEK) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_GREEK_MLF_X20-93685.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E26A7905DDBB645FFD7FFBF44770CA3463D5C797") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (HUNGARIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_HUNGARIAN_MLF_X20-93687.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FB07C1CA6688A6F7311449B89644215D92683A19") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (ITALIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_ITALIAN_MLF_X20-93689.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Every one of these checks reads txtSHA1HashData.Text again. If something changed
            // that field while the method ran, later checks would compare against the new value;
            // in the code shown the method runs straight through, with no awaits or calls that
            // would hand control to anything else.
            if (txtSHA1HashData.Text == "BFD4F145ECC30AE376654FA4E85157AC206AF4C3") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (LATVIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_LATVIAN_MLF_X20-93655.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B2F1D859156D5B10C80D749081E23375B5D731EC") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (LITHUANIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_LITHUANIAN_MLF_X20-93657.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C3A6244C0B41361386B0A87ACBD83D5504E0F656") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (NORWEGIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_NORWEGIAN_MLF_X20-93705.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "38CAC4F5D2E108C4A6490BF9CC97DA93442413EE") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (POLISH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_POLISH_MLF_X20-93711.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "55308C515335A99FB2BB3B464931DB96037B45B8") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (PORTUGUESE) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_PORTUGUESE_MLF_X20-93709.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Within the "EDU N" x32 run, the language order in the source is not alphabetical in
            // every place, which has no effect: each entry matches only its own hex value, and at
            // most one label assignment runs for a given digest as long as the values are
            // distinct.
            if (txtSHA1HashData.Text == "53FF2DBA0F4C87265A62E335F8C9272D3333D39F") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (ROMANIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_ROMANIAN_MLF_X20-93723.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0C672D109ACDC7559796B69DF2481FF36D5A39DB") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (SLOVAK) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_SLOVAK_MLF_X20-93729.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A784D68111A9747CCAC83CCA04FD01A9A0A5C213") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (SLOVENIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_SLOVENIAN_MLF_X20-93691.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "009CD0A8EE22B87D686574FB77EE2508E8195780") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (SPANISH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_SPANISH_MLF_X20-93671.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7AE79753E0F877941DF57975E208A2CFBB7C6BA9") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (SWEDISH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_32BIT_SWEDISH_MLF_X20-93725.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The "EDU N" x64 run starts here. It repeats the languages of the x32 run with
            // "(x64)" and 64BIT and with a different hex value for each entry, so the x32 and x64
            // images for the same language are told apart only by their digests.
            if (txtSHA1HashData.Text == "E723A72CD478B5344ED0E0C2A0AA5D336F64CBAA") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (BULGARIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_BULGARIAN_MLF_X20-93664.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1FAF70B5D4DD257428DC3EAC499F774EE78A36E4") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (CROATIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_CROATIAN_MLF_X20-93660.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9CDE093D519956C5680B6AC9FBD8D73E3CC41851") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (CZECH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_CZECH_MLF_X20-93666.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E8998EDF8A4B95ABCF12C18F25D7F58515A88A8") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (DANISH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_DANISH_MLF_X20-93670.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1131BBFE25C76160E4680633A7F2E159182EEB57") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (DUTCH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_DUTCH_MLF_X20-93708.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // "ENG INTL" again appears in the label with ENG_INTL in the file name. The label line
            // and the file name line are two parts of one literal separated by a line break, so
            // both lines land in the controls together when this entry matches.
            if (txtSHA1HashData.Text == "6A05A2824B7B930E0C24C8525869DC99748A6176") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (ENG INTL) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_ENG_INTL_MLF_X20-93732.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2464FCAA5CFD75D9651EA384C47DB7099AECE39E") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (ESTONIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_ESTONIAN_MLF_X20-93704.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DD17908588962151D80347344856E948AC25E53A") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (FINNISH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_FINNISH_MLF_X20-93728.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2976159BB7D425FB2913E26AC2D0DADE39EC004F") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (FRENCH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_FRENCH_MLF_X20-93684.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21A9A19ABC5ACA1E82A2BEE3FEAA4F6FB487792A") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (GERMAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_GERMAN_MLF_X20-93668.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // A digest that is correct but copied with a stray character, such as a final newline
            // from a text field that accepts multiple lines, fails this check and every other,
            // leaving the previous label in place. Trimming belongs in the code that fills the
            // field, because this method compares the raw text.
            if (txtSHA1HashData.Text == "A252B653C99B56BB3751B8A825B95B7208B24216") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (GREEK) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_GREEK_MLF_X20-93686.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC9A7B71AB2F82011AF78C1D4A64303C9D69F34F") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (HUNGARIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_HUNGARIAN_MLF_X20-93688.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33DC78A6613934FDD960BA64E8DF065B46827F96") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (ITALIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_ITALIAN_MLF_X20-93690.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "23A4E46F109415E72002A8EEA0A5269A97DE59F3") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (LATVIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_LATVIAN_MLF_X20-93656.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71833205D657990DD32BF318CAADFCB76D66E963") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (LITHUANIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_LITHUANIAN_MLF_X20-93658.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The repeated copy line after this check writes the same text into textBox1 that it
            // already holds unless the check just matched. Only the final value is visible after
            // the method returns, so the intermediate writes do not change the outcome.
            if (txtSHA1HashData.Text == "89AAC4976FB034D64B3EE090F7EB2DBE6C064F90") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (NORWEGIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_NORWEGIAN_MLF_X20-93706.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F5676C9C7AA4F79EB4F1ABA59E257A1F3B94ABF8") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (POLISH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_POLISH_MLF_X20-93712.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "91CFF2858231C4CDE785E3C961F32D3A6FD6CB9A") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (PORTUGUESE) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_PORTUGUESE_MLF_X20-93710.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "32F87A85612E3F086BA390073E08188F04B4C48A") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (ROMANIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_ROMANIAN_MLF_X20-93724.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA03078DB460B7BB7780D9ED20DE7271F1CB7874") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (SLOVAK) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_SLOVAK_MLF_X20-93730.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The "EDU N" x64 run ends with the next two entries. After them the heading switches
            // to PRO, and the same layout continues, with x32 entries first and x64 entries after.
            if (txtSHA1HashData.Text == "92855EF83B48D9F6FBB73314E67DA0DFB1ED05C9") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (SLOVENIAN) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_SLOVENIAN_MLF_X20-93692.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3A30EF6F9F933C018561566CF0C039F8C6683457") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (SPANISH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_SPANISH_MLF_X20-93672.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "260962556DF2E1747FE91DAE85971F10929783DA") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (SWEDISH) 
File Name: SW_DVD5_WIN_EDU_N_10_1511.1_64BIT_SWEDISH_MLF_X20-93726.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The PRO x32 run starts here. It holds more languages than the "EDU N" runs,
            // including ARABIC, BRAZILIAN and HEBREW. Each is an ordinary check with its own hex
            // value.
            if (txtSHA1HashData.Text == "A216E59DBFF1C0936B3E69EA8FCA6F8C175FC170") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (ARABIC) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_ARABIC_MLF_X20-93917.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7BE55881CC80C1E05337DA295453FCF48E2BF909") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (BRAZILIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_BRAZILIAN_MLF_X20-93907.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0580555BAE01CC83AD7479013F0BC0036F1088B6") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (BULGARIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_BULGARIAN_MLF_X20-93919.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // CHNSIMP is written as a single token in both the heading and the file name. The
            // entries below use "CHNTRAD HONG KONG" with spaces in the heading and underscores in
            // the file name.
            if (txtSHA1HashData.Text == "CE5F4047844FDDBE40F3B3AA884ABF741E530188") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (CHNSIMP) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_CHNSIMP_MLF_X20-93911.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The heading's language part and the file name's language part are free text; here
            // the heading has spaces, the file name has underscores. Code that parses the label
            // text back into parts, if any is added, would need to handle both spellings.
            if (txtSHA1HashData.Text == "6800F304554D9FDE5B3C41295CFE41C7EA8ABEB1") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (CHNTRAD HONG KONG) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_CHNTRAD_HONG_KONG_MLF_X20-93971.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "028138AABA9B2E935652F5FA9217BB00DF3CD2F1") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (CHNTRAD) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_CHNTRAD_MLF_X20-93969.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3949979DE33D2F2908C438C00E68D74E1635FD49") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (CROATIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_CROATIAN_MLF_X20-93903.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BFC53A36814C4F8AA2800B596FE09AE00AA3C460") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (CZECH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_CZECH_MLF_X20-93921.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33D5AB92DD0D7D5DE94667410DE686DABC6E294F") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (DANISH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_DANISH_MLF_X20-93925.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF134C53DDD0A7171C2EBDF51157D1FEC2357E69") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (DUTCH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_DUTCH_MLF_X20-93949.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Again "ENG INTL" in the heading and ENG_INTL in the file name. Every PRO x32 entry
            // has "(x32)" in the heading and 32BIT in the file name; nothing checks that the two
            // agree.
            if (txtSHA1HashData.Text == "DD8D865356D42C91C5E709DF607C0E6F39E35115") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (ENG INTL) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_ENG_INTL_MLF_X20-93973.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0D46F139744B3C67B685C4850314F89EF84CFC78") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (ESTONIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_ESTONIAN_MLF_X20-93945.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A60B9004D6BF0E90B88C6E8146D85CDCF4016EA8") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (FINNISH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_FINNISH_MLF_X20-93959.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2AEE7C63F4B2F91502323A6A2BD624BFE3CBFE67") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (FRENCH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_FRENCH_MLF_X20-93929.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The FRENCH CANADIAN heading and FRENCHCANADIAN file name repeat the pattern from the
            // first run. The hex value on this line is compared exactly as in every other entry,
            // with the same case rules.
            if (txtSHA1HashData.Text == "03C16F7CC0CAD419274AD4CEABDC0C38A4DC7D07") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (FRENCH CANADIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_FRENCHCANADIAN_MLF_X20-93909.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F36FF4F1399AB4295C4A12F0251A90B1F1A5CEFB") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (GERMAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_GERMAN_MLF_X20-93923.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E47B288C74A25BCC7DF05F882B318BE0F42328A") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (GREEK) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_GREEK_MLF_X20-93931.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A68FB97BA92249B4F768A8E65910417233F2DE35") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (HEBREW) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_HEBREW_MLF_X20-93933.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A93AB775EF4E36AC006AA44C5F4BE53C09015EB3") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (HUNGARIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_HUNGARIAN_MLF_X20-93935.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "181074C2D22F813D6FCF586A091748A30BFC43AC") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (ITALIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_ITALIAN_MLF_X20-93937.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // JAPANESE appears in this x32 run. In the x64 PRO run further down it has no entry
            // with the SW_DVD5 prefix; the x64 JAPANESE entry appears later with an SW_DVD9
            // prefix, in the block of DVD9 file names.
            if (txtSHA1HashData.Text == "BD483DF8367ABD355E0A2E2A15A6BE90661D9A07") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (JAPANESE) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_JAPANESE_MLF_X20-93939.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "60A2082AC9F30D138980105D1CC56717C40C0280") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (KOREAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_KOREAN_MLF_X20-93941.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ACDF45DD9F4A5F57FF2EED94AD4508316DE176E6") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (LATVIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_LATVIAN_MLF_X20-93899.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "200E940E4CB035F142D8A9C2061A2BFB4942DA27") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (LITHUANIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_LITHUANIAN_MLF_X20-93901.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0D297EA5CA9FDA233ECF2C85C4C815028A175181") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (NORWEGIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_NORWEGIAN_MLF_X20-93947.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "029B8949EB832017C737845B948DD7AC8C031E3A") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (POLISH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_POLISH_MLF_X20-93953.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4BC4D382D19CAD150BB07C4DCE0A6661BED5D4C") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (PORTUGUESE) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_PORTUGUESE_MLF_X20-93951.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5508682D976230DF1C8492C26E92410D7C6555BE") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (ROMANIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_ROMANIAN_MLF_X20-93955.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // "SERBIAN LATIN" in the heading and SERBIAN_LATIN in the file name again follow the
            // pattern of the first run. The label assignment replaces the whole label, never
            // appending, so a match leaves no text from earlier results.
            if (txtSHA1HashData.Text == "4B9733C890FBDB7F7A0F4D98D25BDAC2B53D3234") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (SERBIAN LATIN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_SERBIAN_LATIN_MLF_X20-93915.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "266CB0805E4172032EA0EFC38B1CFFA31DCE8C7D") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (SLOVAK) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_SLOVAK_MLF_X20-93961.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "26A087147762C946E61FAFAF6DE55B83F95D58E5") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (SLOVENIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_SLOVENIAN_MLF_X20-93943.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // This heading spells the language as "SPANISH LAT AM" while the file name uses
            // SPANISH_LATAM. The spelling only affects what is shown; the match is decided by the
            // hex value alone.
            if (txtSHA1HashData.Text == "A0F540894A99EA0BFF700D07E2C6212A8D114389") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (SPANISH LAT AM) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_SPANISH_LATAM_MLF_X20-93975.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1D2585CD84FED05D40ECABC4C1FA6F4E95F559D6") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (SPANISH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_SPANISH_MLF_X20-93927.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B6A0954673ED6D99296A14362305737949FDCEB") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (SWEDISH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_SWEDISH_MLF_X20-93957.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "909EDE75C14BCACD672B4786239043C7D72BE07B") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (THAI) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_THAI_MLF_X20-93965.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CEEA195567E07CCD078EEE83F89DE925E915AEEB") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (TURKISH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_TURKISH_MLF_X20-93967.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "15C1CC5D8C93D0536D1CA65EB8EFD246CCE7BFAD") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (UKRAINIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_32BIT_UKRAINIAN_MLF_X20-93905.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The PRO x64 run starts here. It follows the same language order as the x32 run
            // above, with "(x64)" in the heading and 64BIT in the file name, and with a hex value
            // distinct for each image.
            if (txtSHA1HashData.Text == "43F1DC72741D647A14E7E815577F0FB0FB40DDAE") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (ARABIC) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_ARABIC_MLF_X20-93918.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "65593B39241ED402EDC617CE9488B5ABF9939098") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (BRAZILIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_BRAZILIAN_MLF_X20-93908.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "27A008D75124548C3E059507915F2185FD61DBF0") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (BULGARIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_BULGARIAN_MLF_X20-93920.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F7D8D40D869DE71E590EACB9B0F590047BC0D88D") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (CROATIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_CROATIAN_MLF_X20-93904.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8AFBA263F9A354A7196203E21E6BDC9001065D8C") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (CZECH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_CZECH_MLF_X20-93922.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A20A645F70359EAC17E5328DF75FF8A8A8018479") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (DANISH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_DANISH_MLF_X20-93926.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "611F1938F7A1F786417F1CF09A0767A9A2B93DD6") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (DUTCH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_DUTCH_MLF_X20-93950.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "70F5C3D9E9994135FCD831E4C460F624B9EFF398") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (ENG INTL) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_ENG_INTL_MLF_X20-93974.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "358C203A7874B15E94669DA2ADB0A5605E8B9E84") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (ESTONIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_ESTONIAN_MLF_X20-93946.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D08ECC053F42CF0A430932B0F5C14AC0B67BEDBE") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (FINNISH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_FINNISH_MLF_X20-93960.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95719585CA1909C7149F36309F0EAC1C64F7B938") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (FRENCH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_FRENCH_MLF_X20-93930.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The PRO x64 run has no GERMAN entry with the SW_DVD5 prefix between FRENCH CANADIAN
            // and GREEK; GERMAN appears later among the SW_DVD9 file names. The order of entries
            // does not affect which one matches.
            if (txtSHA1HashData.Text == "957F484C06AAB68F97CA38CDA6699E3E9B565C09") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (FRENCH CANADIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_FRENCHCANADIAN_MLF_X20-93910.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3CC805B50A15D7E6F7BFFCAF6AD148817869FC3F") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (GREEK) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_GREEK_MLF_X20-93932.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5C134FD77BBC2D892360289217DEF47F3B5F6E6C") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (HEBREW) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_HEBREW_MLF_X20-93934.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A3B4ED074558C7154126E5CC76651555D09FB5C") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (HUNGARIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_HUNGARIAN_MLF_X20-93936.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA318165D761BCCBE3ACDE406AB967B18A7F6887") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (ITALIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_ITALIAN_MLF_X20-93938.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB557525B33EC3A42D283EFF97E6ED12366EBDB2") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (KOREAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_KOREAN_MLF_X20-93942.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE74AB50A2399E79D5F6AE123CEEB203DB6077ED") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (LATVIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_LATVIAN_MLF_X20-93900.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "65AF36DBEC3FCAE3250692639796F0FB6A615FDE") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (LITHUANIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_LITHUANIAN_MLF_X20-93902.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "35CFA85B3ED587188ACFB8210592342A60E7BD0A") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (NORWEGIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_NORWEGIAN_MLF_X20-93948.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "073B639E1D2EACB299EA7A8EFA28227B5C24461D") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (POLISH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_POLISH_MLF_X20-93954.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "40A0289C129E3CF0AA87968A47470B76F75590E5") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (PORTUGUESE) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_PORTUGUESE_MLF_X20-93952.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A98F4D2CABCC143F0BD832F898E4342B4B948175") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (ROMANIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_ROMANIAN_MLF_X20-93956.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5739520B1B22E14FF395FE10646CB84D809ED102") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (SERBIAN LATIN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_SERBIAN_LATIN_MLF_X20-93916.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E703387361171387E3A9905550C872EF1529D451") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (SLOVAK) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_SLOVAK_MLF_X20-93962.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2E020193421B335E28D8BC87B4D01FB7D6200F7D") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (SLOVENIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_SLOVENIAN_MLF_X20-93944.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // "SPANISH LAT AM" again in the heading and SPANISH_LATAM in the file name. The
            // SPANISH x64 entry right after this one uses an SW_DVD5 file name, and a separate
            // SPANISH x64 entry with an SW_DVD9 file name follows later with a different hex
            // value.
            if (txtSHA1HashData.Text == "A376FC64FF6FDCC05EFB81B05AB3A9D4949BB9EB") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (SPANISH LAT AM) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_SPANISH_LATAM_MLF_X20-93976.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7B28438A80D60257F7655E9ED97231A1552A5838") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (SWEDISH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_SWEDISH_MLF_X20-93958.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3389888ECEC0EC3BD699A53B8CEDC599417297B9") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (THAI) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_THAI_MLF_X20-93966.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B60C6C6DD5D96AA6C9DD240C4EB6C6BF4B9E8B91") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (TURKISH) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_TURKISH_MLF_X20-93968.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // This is the last of the PRO x64 entries without an edition token. After it, "PRO KN"
            // and "PRO N" entries follow, with the same layout and comparison.
            if (txtSHA1HashData.Text == "611CCB4D08053C637E1926ABD7D6D5A97D38E259") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (UKRAINIAN) 
File Name: SW_DVD5_WIN_PRO_10_1511.1_64BIT_UKRAINIAN_MLF_X20-93906.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The two "PRO KN" entries, x32 and x64, each hold a KOREAN image; like the "EDU KN"
            // pair earlier, they are told apart only by digest, heading token and file name.
            if (txtSHA1HashData.Text == "9AFC1CE4D51D139EA20CF8AF3B3C16293AD40631") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO KN Version 1511 VL (Updated Feb 2016) (x32) - DVD (KOREAN) 
File Name: SW_DVD5_WIN_PRO_KN_10_1511.1_32BIT_KOREAN_MLF_X20-94025.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Like each check, this one runs whatever happened before. Stopping the chain after a
            // match would need else-if or a return; as written, all remaining checks still compare
            // their literals against the field.
            if (txtSHA1HashData.Text == "CEC5C9FB32D093518B81E3C7C31E9265029F6006") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO KN Version 1511 VL (Updated Feb 2016) (x64) - DVD (KOREAN) 
File Name: SW_DVD5_WIN_PRO_KN_10_1511.1_64BIT_KOREAN_MLF_X20-94026.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The "PRO N" x32 run starts here, mirroring the "EDU N" x32 run: the same languages,
            // the "N" token in both the heading and the file name, and one hex value per image.
            if (txtSHA1HashData.Text == "4185EDB10D8F55D7FE389A9FDD5ED801DF30388E") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (BULGARIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_BULGARIAN_MLF_X20-93985.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BB0948CD8ECF5D97AE27ED558ABC2E675997E92C") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (CROATIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_CROATIAN_MLF_X20-93981.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A5ADCF62F435C3D1D00DB5607D937B6BA6E3701C") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (CZECH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_CZECH_MLF_X20-93987.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6D1A1AF014F99FA6175319B0D15320E03F3ADA05") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (DANISH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_DANISH_MLF_X20-93991.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "12408534FD05CB038A07362E78AEAEF4D6C4BA68") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (DUTCH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_DUTCH_MLF_X20-94009.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // ENG INTL and ENG_INTL again differ in the same way as before. The file name's last
            // segment before the extension is the text shown after X20-, which is part of the
            // literal and is not checked or parsed here.
            if (txtSHA1HashData.Text == "D14934002533008B41226EEA3D3ABE23B4DF1403") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (ENG INTL) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_ENG_INTL_MLF_X20-94023.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9ADEC46BFC9D831C3191866F1ACA96B208A24F18") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (ESTONIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_ESTONIAN_MLF_X20-94005.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "95FC8174B29961BFB628D9B48C07112D42B6D2EF") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (FINNISH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_FINNISH_MLF_X20-94019.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05AB0FFAAC450841D5E7CADA11DA99F15ABE9561") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (FRENCH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_FRENCH_MLF_X20-93995.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "397517B2E600DBA0AB7D5000F84E47F651B4E6C5") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (GERMAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_GERMAN_MLF_X20-93989.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2CBC805C4E0A7D03B70B4DAC354E875C2F731E6B") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (GREEK) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_GREEK_MLF_X20-93997.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BE40FEA6E926FEBB73BD5B7A3AF841FF2D46EFAD") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (HUNGARIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_HUNGARIAN_MLF_X20-93999.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA8287600E479C3FC3452A333B43A2765425D2AE") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (ITALIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_ITALIAN_MLF_X20-94001.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Every label assigned in this run is a full replacement of lblTitle6.Text. Because
            // the copy into textBox1 follows immediately, a match on this line shows up in both
            // controls before the next check runs.
            if (txtSHA1HashData.Text == "33B7E7342D5806211474CFF335C0A99B1EE81092") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (LATVIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_LATVIAN_MLF_X20-93977.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1CDFCAEB4100E9EF35B5B2E63A0409CF791FA234") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (LITHUANIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_LITHUANIAN_MLF_X20-93979.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A01E0BB61A3F7A708CC8965C19AE537054329B23") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (NORWEGIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_NORWEGIAN_MLF_X20-94007.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B8011D6300E6B904EB42E10E74F7B19303227FA") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (POLISH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_POLISH_MLF_X20-94013.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A65508A37A1023CC6D87BDAFB483F8C82DFE5423") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (PORTUGUESE) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_PORTUGUESE_MLF_X20-94011.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AB78E6BB3E331C8947AE31C5296EDB33BEF209F5") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (ROMANIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_ROMANIAN_MLF_X20-94015.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9AD00A3F5777F1DA1DA13D056B7C81576B53C0AD") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (SLOVAK) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_SLOVAK_MLF_X20-94021.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC695CCC6E742BFF5925EF7A7F559A5F1DEC9C3D") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (SLOVENIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_SLOVENIAN_MLF_X20-94003.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AAB2ED9990C9659E1F0996A3A527FB6AD03CA5D0") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (SPANISH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_SPANISH_MLF_X20-93993.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BC895E5B686746906C41589C6A3793D51CA28A12") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (SWEDISH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_32BIT_SWEDISH_MLF_X20-94017.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The "PRO N" x64 run starts here, pairing with the x32 run above language for
            // language. A digest of an x32 image cannot match an x64 entry unless the two literals
            // are equal, and each entry here has its own value.
            if (txtSHA1HashData.Text == "C3D25F8E0F872F578D2E01E00E60B07DAB8DF191") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (BULGARIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_BULGARIAN_MLF_X20-93986.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E735B7087E127B55042FEF3260FEB6BF2C0D058") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (CROATIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_CROATIAN_MLF_X20-93982.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E6B9197770863F253DE25A12CF8230DF5253E80") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (CZECH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_CZECH_MLF_X20-93988.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "25C9A3CA099A65B8535D5FCF9724A29CB87ED5CA") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (DANISH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_DANISH_MLF_X20-93992.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D5A2B678B32A82583F8A3F3E90DBCD02CF0ABD51") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (DUTCH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_DUTCH_MLF_X20-94010.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The ENG INTL entry in this run keeps the same label and file name spellings as its
            // x32 partner, with only the architecture tokens and the hex value changed.
            if (txtSHA1HashData.Text == "9F1540B80931D4EE2260557BD5F259F55E279DB9") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (ENG INTL) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_ENG_INTL_MLF_X20-94024.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7D4893E90177E6FB25B5CBA8CD22E90877B6CDCA") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (ESTONIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_ESTONIAN_MLF_X20-94006.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D7AB01FD734F3D4F1929A3D38B4F2C9C45135C27") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (FINNISH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_FINNISH_MLF_X20-94020.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22F3B9A88BFFDCECC572A2E87F1963C2FAD0FE24") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (FRENCH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_FRENCH_MLF_X20-93996.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E57028120CE515AB357E19AD0884A536D5029252") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (GERMAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_GERMAN_MLF_X20-93990.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D51579CB6BB77BD215B4E632643343D1672F834F") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (GREEK) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_GREEK_MLF_X20-93998.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18F1503261195E6D24F505F2A34465C6B3DE7E03") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (HUNGARIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_HUNGARIAN_MLF_X20-94000.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2DC06C009485587F2A7A81051BEC304FBF47F520") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (ITALIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_ITALIAN_MLF_X20-94002.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // Because the comparison is exact, copying a digest from this source to test a match
            // works only if the copied text keeps the capitals and has no surrounding quotes or
            // spaces, as it is stored here.
            if (txtSHA1HashData.Text == "20CB284B14B11A4B0E4B4214BE30EAA617C23294") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (LATVIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_LATVIAN_MLF_X20-93978.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BCFF1F30E4B6D8A8AE45900FB85F847615DE3C62") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (LITHUANIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_LITHUANIAN_MLF_X20-93980.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "911EA69054F3E626BADE3DA63905007395318B71") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (NORWEGIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_NORWEGIAN_MLF_X20-94008.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A1667C28EEE3B1B4D95F9D000DC4FF0411CB372C") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (POLISH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_POLISH_MLF_X20-94014.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09E99B1AED572755BA75CAE473F219695AAB93FB") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (PORTUGUESE) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_PORTUGUESE_MLF_X20-94012.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CF60E6B668AB2EB9D01ABE76D887AEBBD4D39DCD") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (ROMANIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_ROMANIAN_MLF_X20-94016.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8D56FFA013988188FF794A3A74EC04C8435203E5") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (SLOVAK) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_SLOVAK_MLF_X20-94022.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A79164938C8031481D0AE483BBB9F3AF876E2D02") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (SLOVENIAN) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_SLOVENIAN_MLF_X20-94004.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // SPANISH in the "PRO N" x64 run uses the plain spelling, with no LATAM variant in
            // this run. What is shown comes only from this literal.
            if (txtSHA1HashData.Text == "A39DD6D8490280E24769B55C0FA264738D9850BD") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (SPANISH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_SPANISH_MLF_X20-93994.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // This is the last "PRO N" entry. After it come entries whose file names start with
            // SW_DVD9 instead of SW_DVD5; their headings still say "DVD", so only the file name
            // line shows that prefix.
            if (txtSHA1HashData.Text == "B97D67A1F26ABE118AC7A1C0167332452C2700B2") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (SWEDISH) 
File Name: SW_DVD5_WIN_PRO_N_10_1511.1_64BIT_SWEDISH_MLF_X20-94018.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // First of the SW_DVD9 entries, all with "(x64)" headings. Headings here use EDU or
            // PRO without KN or N tokens, and the languages are CHNSIMP, CHNTRAD, CHNTRAD HONG
            // KONG and JAPANESE, plus GERMAN and SPANISH for PRO.
            if (txtSHA1HashData.Text == "6CB6A5D8E6676FA56D6137FE0A9EAE0A3CB883DD") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (CHNSIMP) 
File Name: SW_DVD9_WIN_EDU_10_1511.1_64BIT_CHNSIMP_MLF_X20-93834.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0DB5EC501CEC2D74B09F4E8198DA10A44AEF856E") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (CHNTRAD HONG KONG) 
File Name: SW_DVD9_WIN_EDU_10_1511.1_64BIT_CHNTRAD_HONG_KONG_MLF_X20-93894.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FAC6EAA53DD012AC2F732DAEDA00BECC529B35E2") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (CHNTRAD) 
File Name: SW_DVD9_WIN_EDU_10_1511.1_64BIT_CHNTRAD_MLF_X20-93892.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // JAPANESE for EDU x64 is found only here with an SW_DVD9 file name; there is no
            // SW_DVD5 EDU x64 JAPANESE entry in the earlier runs, so a digest of that image
            // matches only this check.
            if (txtSHA1HashData.Text == "735CABD8BF6E6FA95F7D5BA3B52ED970B2F13887") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (JAPANESE) 
File Name: SW_DVD9_WIN_EDU_10_1511.1_64BIT_JAPANESE_MLF_X20-93862.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // The PRO x64 CHNSIMP entry has an SW_DVD9 file name. Its hex value differs from the
            // PRO x32 CHNSIMP entry above, so the two architectures show different labels.
            if (txtSHA1HashData.Text == "434D0D9A2F33A8B20F708C71B98B9AFAAB6FE110") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (CHNSIMP) 
File Name: SW_DVD9_WIN_PRO_10_1511.1_64BIT_CHNSIMP_MLF_X20-93912.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E64E920D6AC0D4146CFBBCD44E5A4E29FAFF079") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (CHNTRAD HONG KONG) 
File Name: SW_DVD9_WIN_PRO_10_1511.1_64BIT_CHNTRAD_HONG_KONG_MLF_X20-93972.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4E787F7736B966A5D932DA6E7B058F5A784A9C3E") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (CHNTRAD) 
File Name: SW_DVD9_WIN_PRO_10_1511.1_64BIT_CHNTRAD_MLF_X20-93970.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // GERMAN for PRO x64 appears here with an SW_DVD9 file name, filling the language that
            // the SW_DVD5 PRO x64 run skips. It is matched and displayed the same way as every
            // other entry.
            if (txtSHA1HashData.Text == "F020EDF0FE33EFC07F25B56EB4A0DA75A72D718D") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (GERMAN) 
File Name: SW_DVD9_WIN_PRO_10_1511.1_64BIT_GERMAN_MLF_X20-93924.ISO"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B4C6A3130EC3FB82DB46BC34AB135D8476F5260") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (JAPANESE) 
File Name: SW_DVD9_WIN_PRO_10_1511.1_64BIT_JAPANESE_MLF_X20-93940.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // This SPANISH PRO x64 entry has an SW_DVD9 file name and a hex value distinct from
            // the SW_DVD5 SPANISH PRO x64 entry earlier. Both can stay in the chain because a
            // digest equals at most one of them, so at most one label is written.
            if (txtSHA1HashData.Text == "365E53AB6D645D3576960FA345AA32753CDDE9E2") { lblTitle6.Text = @"GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (SPANISH) 
File Name: SW_DVD9_WIN_PRO_10_1511.1_64BIT_SPANISH_MLF_X20-93928.ISO"; }
            textBox1.Text = lblTitle6.Text;

            // From here on the entries use a different label form: one space after GENUINE, a
            // heading with the language in mixed case inside parentheses, and a lower-case file
            // name ending in .iso. The comparison of the hex value is unchanged.
            if (txtSHA1HashData.Text == "27EE1DD2A655401E46313CCDFDD288CABAE2DF19") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Language Pack (x64) - DVD (Multiple Languages) 
File Name: mu_windows_server_2016_language_pack_x64_dvd_9327828.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The file names in this block start with a short lower-case prefix that matches the
            // language in the heading, for example "en" with English here and "cn" with
            // Chinese-Simplified further down. The prefix is plain text inside the literal and is
            // not used for matching.
            if (txtSHA1HashData.Text == "3F136FE5C44BCE158E5F044121E43438FDA058E5") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (English) 
File Name: en_windows_storage_server_2016_x64_dvd_9327790.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E33DF150CB4D1FE3503E23433A1867DDD79A6EE") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (English) 
File Name: en_windows_server_2016_x64_dvd_9327751.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3F4F4442073EDCF0EF30BC470E721208E2611DBC") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (English) 
File Name: en_windows_server_2016_essentials_x64_dvd_9327792.iso"; }
            textBox1.Text = lblTitle6.Text;

            // The entries in this block are grouped by language, and within each language the four
            // images appear in varying order. Since each check is independent, that varying order
            // has no effect on which label is shown.
            if (txtSHA1HashData.Text == "DFCC2EF86A20D62A4F6AAB84DF562F054031E174") { lblTitle6.Text = @"GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (English) 
File Name: en_microsoft_hyper-v_server_2016_x64_dvd_9347277.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D4C07337ABD5941AE909C14AD727A445CA5249FB") { lblTitle6.Text = @"GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Chinese-Simplified) 
File Name: cn_microsoft_hyper-v_server_2016_x64_dvd_9347275.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A7DA6CC7D707C38AC89F9BB19187863569D524EB") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Chinese-Simplified) 
File Name: cn_windows_storage_server_2016_x64_dvd_9327778.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F501D89DFCE75C63D24A3820DC19D5AC0040F80") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Chinese-Simplified) 
File Name: cn_windows_server_2016_x64_dvd_9327743.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6E1D1880873157ADCEF3D74363308A95DC89103D") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Chinese-Simplified) 
File Name: cn_windows_server_2016_essentials_x64_dvd_9327779.iso"; }
            textBox1.Text = lblTitle6.Text;

            // "ct" is the file name prefix used with Chinese-Traditional in this block. The
            // heading's language name and the file name prefix are written separately in each
            // literal, with no mapping table between them.
            if (txtSHA1HashData.Text == "B61466441411B7332C2BD626E62E25278D376733") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Chinese-Traditional) 
File Name: ct_windows_server_2016_essentials_x64_dvd_9327782.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5EFE2AA07098E827D073CBCC5A73CBE716639DD2") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Chinese-Traditional) 
File Name: ct_windows_server_2016_x64_dvd_9327748.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "ADCEA73F51A9484514692113A8CC64C7B286381A") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Chinese-Traditional) 
File Name: ct_windows_storage_server_2016_x64_dvd_9327781.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AD78054C402C7B5ABA0AD0B62FEC91C9AF38877E") { lblTitle6.Text = @"GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Chinese-Traditional) 
File Name: ct_microsoft_hyper-v_server_2016_x64_dvd_9347276.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Czech entries use the "cs" prefix. As with all entries, a digest matching this line
            // makes the label show this heading and the file name on its second line.
            if (txtSHA1HashData.Text == "021C63C3386C9F9871695A26C33F8E4221697CA7") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Czech) 
File Name: cs_windows_storage_server_2016_x64_dvd_9327784.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "942B5C2E5F96BEE02F040E2821F3EC2DDB506394") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Czech) 
File Name: cs_windows_server_2016_essentials_x64_dvd_9327785.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D53BA63ED121908C14AE2ED47DB17B716FDB33D0") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Czech) 
File Name: cs_windows_server_2016_x64_dvd_9327749.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC11376E9EC0F5AC585285434FA2E8D3A0405F9D") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Dutch) 
File Name: nl_windows_server_2016_essentials_x64_dvd_9327788.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A329B1588C0E18BD74F2F908DB21BE1419988C5") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Dutch) 
File Name: nl_windows_storage_server_2016_x64_dvd_9327787.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "611E7C82C0173FE7D786EC77010CD5D8AD4C692A") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Dutch) 
File Name: nl_windows_server_2016_x64_dvd_9327750.iso"; }
            textBox1.Text = lblTitle6.Text;

            // French entries use "fr"; the same language group includes a label whose heading
            // starts with a different product name, but the label form is the same and it is
            // compared the same way.
            if (txtSHA1HashData.Text == "25014C84C404EECDD4FF1179D108A88E82344E20") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (French) 
File Name: fr_windows_server_2016_essentials_x64_dvd_9327796.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1865A79694FFE2F6FD3DFB2834F0A4B94FFE75DD") { lblTitle6.Text = @"GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (French) 
File Name: fr_microsoft_hyper-v_server_2016_x64_dvd_9347278.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B8DA354E906630AFEA4551B30D40C833221B5213") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (French) 
File Name: fr_windows_server_2016_x64_dvd_9327754.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5DABA5ECC6A7F77ABF9127285DBFEA47BF279307") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (French) 
File Name: fr_windows_storage_server_2016_x64_dvd_9327794.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CC28B89764C1EECAD4EF4B32DD3E4BDCB5866274") { lblTitle6.Text = @"GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (German) 
File Name: de_microsoft_hyper-v_server_2016_x64_dvd_9347279.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FD6C0D3B9B88D7F1C43B454EDB1CB2FC11907028") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (German) 
File Name: de_windows_server_2016_x64_dvd_9327757.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "584BE3B2391D580FA20D2A8A44B076BF3D547615") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (German) 
File Name: de_windows_storage_server_2016_x64_dvd_9327798.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B6065FD33D9F2B7E2B5FB5AB702F332AF07CAD9D") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (German) 
File Name: de_windows_server_2016_essentials_x64_dvd_9327799.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DA2B487DD728F2870992C797B85B3E3B3A153D6C") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Hungarian) 
File Name: hu_windows_server_2016_essentials_x64_dvd_9327803.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Hungarian entries use "hu". Each of these labels is written in full, so a change of
            // wording in the shared part of the heading has to be made in every entry that uses
            // it.
            if (txtSHA1HashData.Text == "E525849852A6E882FCF637B5696D10D4D4F7CE02") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Hungarian) 
File Name: hu_windows_server_2016_x64_dvd_9327759.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B49797522FC3EBEBCF927172ACDB2B0E484522D") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Hungarian) 
File Name: hu_windows_storage_server_2016_x64_dvd_9327801.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "68207F4C0B90BC4140CD84F56D7C9D0BE84BA4C5") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Italian) 
File Name: it_windows_storage_server_2016_x64_dvd_9327805.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E8213492858043441540D05C2B3451CE3EE426BA") { lblTitle6.Text = @"GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Italian) 
File Name: it_microsoft_hyper-v_server_2016_x64_dvd_9347280.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5E0EEA3701CCF70F822BAB5F53256624EE37B065") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Italian) 
File Name: it_windows_server_2016_x64_dvd_9327760.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9CA9F82DDE7105A179DEB7322032A82801F592EC") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Italian) 
File Name: it_windows_server_2016_essentials_x64_dvd_9327806.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F2355E1700E0A90BDDED0D86E37DDA5F44ED8E9E") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Japanese) 
File Name: ja_windows_server_2016_essentials_x64_dvd_9327810.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C15B35E48B213093388A0793436FBC11BBECE447") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Japanese) 
File Name: ja_windows_server_2016_x64_dvd_9327761.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18BD30B73FFC4469FD362A356B375AD814EA13BB") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Japanese) 
File Name: ja_windows_storage_server_2016_x64_dvd_9327808.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "44BB7DF6426392DA8CBDA705BCE5310D3ABFEE82") { lblTitle6.Text = @"GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Japanese) 
File Name: ja_microsoft_hyper-v_server_2016_x64_dvd_9347281.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Korean entries use "ko". The heading holds the language in mixed case, unlike the
            // upper-case language words in the earlier entries; the controls show whichever form
            // the matched literal uses.
            if (txtSHA1HashData.Text == "0202316D59A30CDAFEB2D3DFD3B370556B9749C1") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Korean) 
File Name: ko_windows_server_2016_x64_dvd_9327762.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4224B0CF6D2A38010907093F9E3151982D88C657") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Korean) 
File Name: ko_windows_server_2016_essentials_x64_dvd_9327813.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "735FD7FA8A92F66F7F7E960E7990DD52743440CD") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Korean) 
File Name: ko_windows_storage_server_2016_x64_dvd_9327812.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CBE9B80DC423992FF406A005DBC179647D495DE8") { lblTitle6.Text = @"GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Korean) 
File Name: ko_microsoft_hyper-v_server_2016_x64_dvd_9347282.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5B8A5FC47B9EA92C6AE172631E6C3A01EB0705BF") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Polish) 
File Name: pl_windows_storage_server_2016_x64_dvd_9327815.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "13A004C4EC7F25FC59EE9475FDDC8DA8493684C7") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Polish) 
File Name: pl_windows_server_2016_essentials_x64_dvd_9327817.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D93BF855A018B09957EF54A0DB1438A6E2D3B996") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Polish) 
File Name: pl_windows_server_2016_x64_dvd_9327763.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Portuguese-Brazil entries use "pt" and the next group, Portuguese-Portugal, uses
            // "pp". The two groups differ in heading and prefix, and each image has its own hex
            // value.
            if (txtSHA1HashData.Text == "D841AC748A39ED4BD19FC7C18216993E3A5013A4") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Portuguese-Brazil) 
File Name: pt_windows_storage_server_2016_x64_dvd_9327816.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7C3DD9E9D8C8480BC59C3FFAD66652B7B7ABE281") { lblTitle6.Text = @"GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Portuguese-Brazil) 
File Name: pt_microsoft_hyper-v_server_2016_x64_dvd_9347287.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "928269601DA349A6DA11D6A4E2C6FAFAE9F31972") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Portuguese-Brazil) 
File Name: pt_windows_server_2016_x64_dvd_9327764.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD8F0E0315CC5C9217200F194A38BA457747671A") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Portuguese-Brazil) 
File Name: pt_windows_server_2016_essentials_x64_dvd_9327819.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Portuguese-Portugal entries begin here with the "pp" prefix. As elsewhere, the
            // digest is the only key; the prefix and heading are display text only.
            if (txtSHA1HashData.Text == "CA72CD8D404E50717013563813D35E4E45E0BF8C") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Portuguese-Portugal) 
File Name: pp_windows_server_2016_essentials_x64_dvd_9327821.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E4E37F6DE72BA8BD0505741AF9EB68827FCE32EA") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Portuguese-Portugal) 
File Name: pp_windows_storage_server_2016_x64_dvd_9327818.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "700A794E4DA81D11CE25D438C3D5D36527A7CCA4") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Portuguese-Portugal) 
File Name: pp_windows_server_2016_x64_dvd_9327765.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Russian entries use "ru". A digest matching here overwrites any label set by an
            // earlier check in the same call, though with distinct hex values no earlier check
            // would have matched.
            if (txtSHA1HashData.Text == "59AEE74DE42846CD0658CBD439AC3AF625D1AFAF") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Russian) 
File Name: ru_windows_server_2016_x64_dvd_9327766.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2D0416F792092F29627C4891AC799E9A9556A43C") { lblTitle6.Text = @"GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Russian) 
File Name: ru_microsoft_hyper-v_server_2016_x64_dvd_9347296.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0AC6F35E52840F4E97F7933EA5CDE65014621996") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Russian) 
File Name: ru_windows_server_2016_essentials_x64_dvd_9327822.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "996CF7B1FD165CE6912298F2B50075B2C29844BD") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Russian) 
File Name: ru_windows_storage_server_2016_x64_dvd_9327820.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E974C8F2B69099C290F34FAC79159556EA39C0A") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Spanish) 
File Name: es_windows_server_2016_essentials_x64_dvd_9327824.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DB5C56690DF0D231340B9B5DDC84191564146960") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Spanish) 
File Name: es_windows_storage_server_2016_x64_dvd_9327823.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Spanish entries use "es". The label text is set only when the field equals this
            // entry's hex value, so the other Spanish entries in the group do not affect it.
            if (txtSHA1HashData.Text == "7A01A807894F60882EA4AC88138D73848D7ED96D") { lblTitle6.Text = @"GENUINE (MSDN) - Microsoft Hyper-V Server 2016 (x64) - DVD (Spanish) 
File Name: es_microsoft_hyper-v_server_2016_x64_dvd_9347308.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DE9A1B8E2B5B1D70C2DCC14C0EA48205A4EE3752") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Spanish) 
File Name: es_windows_server_2016_x64_dvd_9327767.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E80B99ACCE7033E61E130CCBDADDAEEB0D3B16EA") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Swedish) 
File Name: sv_windows_storage_server_2016_x64_dvd_9327825.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D915AD93CC7465723AE480641AA7E52C058AFE51") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Swedish) 
File Name: sv_windows_server_2016_x64_dvd_9327768.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CCD9F42A3C428E5178A41773CA81908AB3F8944A") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Swedish) 
File Name: sv_windows_server_2016_essentials_x64_dvd_9327826.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Turkish entries use "tr" and are the last group. Whatever label is current after
            // these final checks is what the method leaves in both controls.
            if (txtSHA1HashData.Text == "B62875CEA991D0B1A4857612959456DD27E8BB0D") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 (x64) - DVD (Turkish) 
File Name: tr_windows_server_2016_x64_dvd_9327769.iso"; }
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "751FD5782539AA19EF7BA4F4978079735E016DEE") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Server 2016 Essentials (x64) - DVD (Turkish) 
File Name: tr_windows_server_2016_essentials_x64_dvd_9327830.iso"; }
            textBox1.Text = lblTitle6.Text;

            // Last check in the chain. The copy line after it is the one that decides textBox1's
            // final text, so a new entry added after this point needs its own copy line after it,
            // or the text box would not show a match on that entry.
            if (txtSHA1HashData.Text == "FDC93C70E725BAA86EE0B765A27121B1E60C4A69") { lblTitle6.Text = @"GENUINE (MSDN) - Windows Storage Server 2016 (x64) - DVD (Turkish) 
File Name: tr_windows_storage_server_2016_x64_dvd_9327827.iso"; }
            // Final copy into textBox1. After it, lblTitle6 holds either the label of the matching
            // entry or its text from before the call, and textBox1 holds the same text.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
