/*
 * Looks up the text of txtSHA1HashData in a fixed table of uppercase SHA-1 hex digests. On an
 * exact match it writes a two-line description of the matching image or language pack into
 * lblTitle6, then mirrors that text into textBox1. The table is a flat run of independent if
 * statements with no else and no early return, so every comparison runs on each call, and a later
 * match would overwrite an earlier one. When nothing matches, lblTitle6 keeps the text it had
 * before the call and textBox1 receives that same text. The method touches only control properties
 * on this form, so it has to run on the thread that owns the form.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is on lblTitle6.Text and
        /// textBox1.Text. The string == operator compares ordinally and case-sensitively. A
        /// lowercase digest, or one with a trailing space or line break, therefore fails every
        /// check. A null Text also simply compares false without throwing.
        /// </summary>
        private void Hash30()
        {

            // GENUINE - (MSDN) - Windows 8.1 - Serbian (Latin)

            if (txtSHA1HashData.Text == "AEE2837116C65C2151D8407E00FC485B1E77BF06") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Serbian, Latin) " + Environment.NewLine + "File Name: sr-latn_windows_8_1_enterprise_x86_dvd_2972341.iso";
            // Runs whether or not the check above matched. On a miss it copies the label's earlier
            // text, so textBox1 stays in step with lblTitle6 after every step. Example: entering
            // the Serbian Latin Enterprise x86 digest sets both controls to that two-line text
            // here, and every later copy repeats the same value because no other literal equals
            // that input.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "209CF46FB027FB1F40FA93365C8A93DA294111C0") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Serbian, Latin) " + Environment.NewLine + "File Name: sr-latn_windows_8_1_x64_dvd_2707476.iso";
            // Each branch compares against its own 40-character literal. A SHA-1 digest is 20
            // bytes, written as two hex digits per byte, so it is 40 characters long. For one
            // input, at most one of these distinct literals can be equal, and only that branch
            // writes the label.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "57A97F0B334C96E07F8AA7D0BE6F4B93375348E2") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Serbian, Latin) " + Environment.NewLine + "File Name: sr-latn_windows_8_1_x86_dvd_2707599.iso";
            // The label text is joined with Environment.NewLine, which is "\r\n" on Windows. The
            // label and textBox1 therefore hold two lines: the description, then the File Name
            // line.
            textBox1.Text = lblTitle6.Text;

            //// GENUINE - (MSDN) - Windows 8.1 - Slovak

            if (txtSHA1HashData.Text == "7A5E8A704BBD64DE8732E8B1C5220C4F3EB9B249") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8_1_enterprise_x64_dvd_2972082.iso";
            // The comment naming the Slovak group has no effect on the logic. Groups are only a
            // reading aid, and the order of checks does not change which single branch fires for a
            // given distinct digest.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "D5ADB1E9A84469EF95B694D7379146CCC1F3EC12") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8_1_pro_n_vl_x86_dvd_2972774.iso";
            // Because there is no else, a matching branch does not skip the remaining checks.
            // Every call pays one string comparison per entry, and that cost grows by one with
            // each entry added.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "855FCE5F40385A5A8ADA86330EB329AD18B9A492") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8_1_enterprise_n_x64_dvd_2971915.iso";
            // The concatenation with Environment.NewLine is evaluated only inside a matching
            // branch. A miss therefore builds no label string at all; only the comparison and the
            // copy run.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "3FB201756CA34D2879A4DF48D4F51A7F37956850") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8_1_enterprise_n_x86_dvd_2971932.iso";
            // The copy after each check is overwritten by every later copy. What textBox1 finally
            // shows is decided by the copy at the very end of the method, which always reflects
            // the label's final text.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "66ACA2B4A9CCA724B97A07FE720ABC85B913626E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8_1_pro_n_vl_x64_dvd_2972084.iso";
            // Example: with the Slovak Pro N VL x64 digest entered, the branch above writes its
            // two-line label and textBox1 receives the same text here. All remaining comparisons
            // in the method then fail, so nothing changes afterwards.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "E84816A62739BC873AF41D184F03B664A16062AC") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8_1_enterprise_x86_dvd_2972342.iso";
            // Every digest literal uses uppercase A to F. If txtSHA1HashData holds lowercase hex,
            // nothing matches anywhere, and both controls keep the earlier label.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "BC59403151E1E80D0B97C573B44B69FEC8A22E8E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8_1_pro_vl_x64_dvd_2972052.iso";
            // Leading or trailing whitespace in the entered digest also defeats the equality test.
            // == compares the full strings with no trimming, so " 7FA0..." with a leading space
            // differs in length from every 40-character literal.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "7FA0A6C1C3CEEB42D9C7AAD1FA654EBC6F89466F") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8_1_pro_vl_x86_dvd_2972671.iso";
            // Nothing resets lblTitle6 before the checks, so a description from an earlier call
            // survives when the current digest is unknown. A no-match is not signalled in any
            // other way.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "14F1B50E9962938C2C0613B7D367399400E78724") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8_1_x86_dvd_2707582.iso";
            // The x86 and x64 variants of one edition are separate entries with separate digests.
            // The architecture appears only in the label text and plays no part in the logic.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "85B9C0DFA848BB6B8BF8118B143F550D1CD43794") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8_1_n_x64_dvd_2707932.iso";
            // The N editions are separate entries too. The only link between an N entry and its
            // regular counterpart is the wording of the label.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "1FE5A09CF32711B9D069D59C0840167C97A4AAD8") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8_1_n_x86_dvd_2707931.iso";
            // txtSHA1HashData.Text is read afresh for every check rather than stored in a local.
            // Nothing in the method yields or processes messages, so every read returns the same
            // input.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "3F0D8DDEE2530A8E6B8D5AEB5B5830A8C7ADAFE8") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Slovak) " + Environment.NewLine + "File Name: sk_windows_8_1_x64_dvd_2707459.iso";
            // Entries within a group are not sorted by edition or architecture. To find an entry,
            // search by digest or by file name, not by position.
            textBox1.Text = lblTitle6.Text;

            //// GENUINE - (MSDN) - Windows 8.1 - Slovenian

            if (txtSHA1HashData.Text == "6BCA77F52734A106389B1F18B6D915C7A51D6120") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8_1_enterprise_x86_dvd_2972344.iso";
            // For the Slovenian Enterprise x86 digest, the resulting text is the description line,
            // the line break, then "File Name: " and the .iso name. The label holds exactly what
            // the branch concatenated, with no added formatting.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "53C8758883451328D138C751B826CDDC695FA892") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8_1_enterprise_n_x86_dvd_2971943.iso";
            // lblTitle6 is the single holder of the result, and textBox1 receives text from
            // nowhere else in this method. The two can only differ in the moment between a branch
            // and the copy that follows it.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "7B8AE14DA87509528062F846210E217BA450E3CF") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8_1_pro_n_vl_x64_dvd_2972091.iso";
            // If two of these literals were ever equal, both branches would fire for that input.
            // The lower one would then decide the label, because a later assignment replaces an
            // earlier one.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "4A5E978E1F428CA652C2DCB9A098B3B2F6F76799") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8_1_enterprise_x64_dvd_2972088.iso";
            // The Enterprise and Enterprise N Slovenian images for x64 get separate checks.
            // Entering either digest reaches exactly one of them.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "AD342147480AA6037442EFC4A2CDB8EEE0B1F106") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8_1_enterprise_n_x64_dvd_2971922.iso";
            // The method reads lblTitle6 only to copy it. Any text already in the label, written
            // by other code on the form, passes straight into textBox1 when the digest is unknown.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "B8C482D5EA196269EABE1BADD2FB286AFC689525") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8_1_pro_n_vl_x86_dvd_2972777.iso";
            // Each label begins with the same GENUINE prefix and parenthesized tag. The varying
            // parts are edition, architecture and language, followed by the file name on the
            // second line.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "E59A1927C36EB11C7A570D53E388AB98561AA904") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8_1_pro_vl_x64_dvd_2972058.iso";
            // A match is decided by the digest text alone. This method never checks the file name
            // in the label against any file.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "100B6111F7704ED01D36333E808E5C36E34ECB3F") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8_1_pro_vl_x86_dvd_2972673.iso";
            // On a miss this copy reassigns the same string the textBox already shows, so the
            // visible text stays as it was.
            textBox1.Text = lblTitle6.Text;

            // No separator comment precedes this check. Separators only divide the listing and
            // have no effect on which branch fires.
            if (txtSHA1HashData.Text == "A76C57252061B89074C32B54BCDEE6747E0FCFE4") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8_1_x86_dvd_2707577.iso";
            // For the Slovenian multiple editions x86 digest, the text copied here ends with the
            // .iso name written in the branch above. Later copies leave it unchanged.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "DD33A9E9E740ACBEF7341A6A3AA38FE942557E4E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8_1_x64_dvd_2707454.iso";
            // The multiple editions entries are matched by one digest like any other entry.
            // "Multiple editions" appears only in the label.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "982B6924A118DCB58514AE71C3F567B61A90A29E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8_1_n_x86_dvd_2707934.iso";
            // The two N multiple editions Slovenian entries, x86 here and x64 below, are
            // independent. An input equal to one of them cannot match the other.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "BAA52BA66EC5707D7B68460E3677CAA5A9E6FA24") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Slovenian) " + Environment.NewLine + "File Name: sl_windows_8_1_n_x64_dvd_2707935.iso";
            // At the end of the Slovenian group, the label reflects at most one of the entries
            // checked so far, or its earlier text if none matched.
            textBox1.Text = lblTitle6.Text;

            //// GENUINE - (MSDN) - Windows 8.1 - Spanish

            if (txtSHA1HashData.Text == "4A0C8344E1FD26D545F93D38BFECDC7F92A1762B") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_8_1_enterprise_x86_dvd_2972346.iso";
            // The Spanish group starts with Enterprise x86. Each file name starts with the same
            // es_ prefix, but the code never derives the label or file name from the input beyond
            // the equality test.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "8B2015B86A473E39DF43B64C9E22B47E54181D79") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_8_1_pro_vl_x86_dvd_2972675.iso";
            // No step validates the literals. A literal of the wrong length could never equal a
            // 40-character input, and its branch would simply never fire.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "1769E92660199961DE62EE9F8743D622BE0CF690") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_8_1_enterprise_x64_dvd_2972092.iso";
            // Example: input equal to the Spanish Enterprise x64 digest fails the earlier checks
            // and matches here. The label becomes the Enterprise x64 Spanish description plus its
            // File Name line.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "5534EECCC2E556AF670EBA7066E11F55B10DF5C0") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_8_1_pro_n_vl_x86_dvd_2972781.iso";
            // Pro N VL entries sit among Pro VL and Enterprise entries in no fixed order.
            // Reordering entries does not change any result as long as no two literals are equal.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "D429FF3518BF534216AB7FEFBE2782B6CAF78C8F") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_8_1_enterprise_n_x86_dvd_2971949.iso";
            // lblTitle6 is written only inside a matching if, while textBox1 is written on every
            // step. Because of this asymmetry, textBox1 always ends up equal to the label.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "E2807A52377C8915B603C4D5E8532267160AD56E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_8_1_pro_vl_x64_dvd_2972063.iso";
            // Every comparison uses the same txtSHA1HashData control. No other input field or
            // computed value takes part in the lookup.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "8A207CFF58DA706DDDBD20110DA0A88F575DF0A8") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_8_1_enterprise_n_x64_dvd_2971930.iso";
            // A digest from a different algorithm, such as a 32-character MD5 hex string, differs
            // in length from every literal and so never matches.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "A770F85EB996437249BE3B55B176666F467DEED7") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_8_1_pro_n_vl_x64_dvd_2972098.iso";
            // With the Spanish Pro N VL x64 digest, exactly this branch fires. The copy here and
            // every later copy write the same two-line text.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "2646605E89EC14BBDDDAAC2122F9A25C3F95624C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_8_1_x86_dvd_2707521.iso";
            // For an input that matches nothing, the label's earlier value is copied once per
            // entry across the whole method. Each copy leaves textBox1 with identical content.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "3609C3117C9116DD013DACBE523721A8621B117F") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_8_1_n_x64_dvd_2707939.iso";
            // The Spanish N multiple editions x64 image has its own digest, separate from the
            // regular multiple editions x64 image checked next.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "08C6B43ED6C96E7F98DAED9D13308E536B6D1481") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_8_1_x64_dvd_2707379.iso";
            // Text assignments on the controls happen on the calling thread as the statements run.
            // By the time the method returns, both controls already hold the final strings.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "AAF93495B83BE454DC811627E819EE9242175759") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_8_1_n_x86_dvd_2707938.iso";
            // End of the Spanish group. The Swedish group below keeps the same pairing of one
            // check followed by one copy.
            textBox1.Text = lblTitle6.Text;

            //// GENUINE - (MSDN) - Windows 8.1 - Swedish

            if (txtSHA1HashData.Text == "CF729C1F0955F29A85F7D1EF1489FE7A50055087") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8_1_enterprise_n_x86_dvd_2971956.iso";
            // Swedish entries start with Enterprise N x86. As everywhere in the method, the check
            // compares the whole input, not a prefix, so a truncated digest matches nothing.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "99FD29733C267A09F2D9924EE1A624D0C8B50B72") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8_1_enterprise_x64_dvd_2972097.iso";
            // Example: an input of 39 characters, one digit short of this digest, differs in
            // length. It fails this and every other check, leaving the label as before.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "1DDD47DDC81C50079E1649E97F9190476C6C704C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8_1_pro_n_vl_x64_dvd_2972105.iso";
            // Each branch's label is a constant text joined with Environment.NewLine at run time,
            // so the line break takes the platform's value.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "FFC128E45B0E7AD5B9F324FD9F77ECCF63A1CF3D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise N (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8_1_enterprise_n_x64_dvd_2971942.iso";
            // textBox1 always receives lblTitle6.Text, so code that reads the result can use
            // either control. After this method they hold equal strings.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "097064BA1D9FE6F170C5FC0D1E0D24CB5ECABD2D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro N VL (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8_1_pro_n_vl_x86_dvd_2972788.iso";
            // The Pro N VL entries have file names that follow one pattern, but their digests have
            // nothing in common. That is why each entry carries its own literal.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "51DE1A2080B6A9F62D944C0EFDE221E626EDF4F6") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8_1_enterprise_x86_dvd_2972347.iso";
            // A matching branch and the copy after it together set both controls. Any later
            // non-matching branch keeps them unchanged, so, among distinct literals, the one match
            // is also the final state.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "1D14A007539E1C34B3AC1D56EFF1E162EE24361D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8_1_pro_vl_x86_dvd_2972676.iso";
            // In the Pro VL x86 Swedish check, the listing puts x86 before x64, but nothing
            // depends on that order.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "580A51FD6BE69E9F1B80076A49E768ADE8A0A2C4") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8_1_pro_vl_x64_dvd_2972066.iso";
            // The number of comparisons does not depend on which entry matches, because every
            // check runs regardless. An input that matches the first entry costs as many
            // comparisons as one that matches the last.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "6BA4FCFD491B1BEBBFB6ED415FD8559E27BD8083") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8_1_n_x64_dvd_2707947.iso";
            // For the N multiple editions x64 Swedish digest, the label's first line names the
            // edition set and architecture, and the second gives the .iso file name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "46BD327D73674CA8EC8D66940BDDC0BDE94D7B2A") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8_1_x86_dvd_2707496.iso";
            // The multiple editions x86 Swedish check uses a different literal from the x64 one
            // below. Their label texts differ only in architecture and file name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "50F5B42DEE4A2310B7F279FF9CACDB12A5C3F6DE") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 N (multiple editions) (x86) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8_1_n_x86_dvd_2707944.iso";
            // An input that matched an earlier Swedish entry fails here and at every remaining
            // check. The text written by that earlier branch is therefore what the method leaves.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "F8ED9C0AAEBF2145206A39E29777D26B046DAA50") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_8_1_x64_dvd_2707384.iso";
            // End of the Swedish group. The Thai group below holds six entries.
            textBox1.Text = lblTitle6.Text;

            //// GENUINE - (MSDN) - Windows 8.1 - Thai

            if (txtSHA1HashData.Text == "F2C291DE2EFF491710DD5B79215D82A80E1DB7A8") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Thai) " + Environment.NewLine + "File Name: th_windows_8_1_enterprise_x86_dvd_2972349.iso";
            // Thai entries cover Enterprise and Pro VL for both architectures, plus two multiple
            // editions images.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "BC7A60ADB8A5E81CA2C1FD83395AEB9CDD4D3A8D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Thai) " + Environment.NewLine + "File Name: th_windows_8_1_pro_vl_x86_dvd_2972678.iso";
            // A match here happens only when the input is exactly the literal above, including its
            // letter case.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "16048E844F7FF24C394DEF41D0693E5A71B24D74") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Thai) " + Environment.NewLine + "File Name: th_windows_8_1_pro_vl_x64_dvd_2972072.iso";
            // The Pro VL x64 Thai label has one space after "File Name:", while the next three
            // Thai labels have two. textBox1 reproduces whichever spacing the label holds.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "92C517C7F186B4711ECCA3A612ACE2254AD50505") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Thai) " + Environment.NewLine + "File Name:  th_windows_8_1_enterprise_x64_dvd_2972101.iso";
            // The label just set has two spaces after "File Name:", and those spaces carry into
            // textBox1 unchanged.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "382A4F19123433BB8FAE27AA6C37C8449831BA22") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Thai) " + Environment.NewLine + "File Name:  th_windows_8_1_x64_dvd_2707482.iso";
            // Example of the double space: taking the text after the first "File Name: " (one
            // space) yields, for this entry, a string that starts with a space before the file
            // name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "252DB982F926CC2B80B2AC46C12E317837E31072") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Thai) " + Environment.NewLine + "File Name:  th_windows_8_1_x86_dvd_2707605.iso";
            // End of the Thai group, with multiple editions x86 last. It has the same double space
            // in its File Name line.
            textBox1.Text = lblTitle6.Text;

            //// GENUINE - (MSDN) - Windows 8.1 - Turkish

            if (txtSHA1HashData.Text == "5BD91029058FCDE041AFA04AF80FAFD22DC9B635") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_8_1_pro_vl_x64_dvd_2972075.iso";
            // The Turkish group has six entries, none of them N editions, starting with Pro VL
            // x64.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "3C1628CD72903E49DD5B2E67D2F7C4ECF723519F") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_8_1_pro_vl_x86_dvd_2972679.iso";
            // If this digest is entered after another image was shown, this branch replaces the
            // old label, because it assigns a whole new string rather than appending.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "CDA5EFAA2B17F1291B2BCCEB04349BD3BD0A46CA") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_8_1_enterprise_x86_dvd_2972351.iso";
            // The label change made by the Enterprise x86 Turkish branch also decides what
            // textBox1 shows, since this copy picks it up before any further check.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "80CBB81387E3BD56A61303234087038411BEB148") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_8_1_enterprise_x64_dvd_2972106.iso";
            // The Enterprise x64 Turkish entry is checked after the x86 one. For distinct digests
            // this order has no bearing on the outcome.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "CCBA9DDF3D979BE936DDA7B271DB72A48F45909C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_8_1_x86_dvd_2707500.iso";
            // The multiple editions x86 entry and the x64 entry below close the Turkish group.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "714613F3F1BE273036CA5667C36172DC82703E9E") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_8_1_x64_dvd_2707389.iso";
            // The Ukrainian group follows the same rhythm of one check and one copy, though some
            // of its checks lack the separator comment.
            textBox1.Text = lblTitle6.Text;

            //// GENUINE - (MSDN) - Windows 8.1 - Ukrainian

            if (txtSHA1HashData.Text == "CBB3C1A2B3FCE6235E2B7DBE3EE2725CD0984670") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x86) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_8_1_pro_vl_x86_dvd_2972681.iso";
            // The copy comes right after the check, but the method holds the UI thread until it
            // returns. Only the state at return can be seen on screen.
            textBox1.Text = lblTitle6.Text;

            // No separator comment precedes this check, and it behaves exactly like the others.
            if (txtSHA1HashData.Text == "A7DAF97CF1B5E19128B3D660AD024639D9FC721C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Pro VL (x64) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_8_1_pro_vl_x64_dvd_2972081.iso";
            // Example: an input equal to the Pro VL x64 Ukrainian literal makes that branch the
            // only one to fire in the whole method.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "FB74A770F5B2D3B6F223878535B1276053B96095") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x64) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_8_1_enterprise_x64_dvd_2972110.iso";
            // The Enterprise x64 Ukrainian label's first line gives the edition, architecture, the
            // DVD tag and the language in parentheses.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "03E518DD5B7913AC32A4DD00A31D102EB25B86F7") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Enterprise (x86) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_8_1_enterprise_x86_dvd_2972353.iso";
            // The method returns no value, so a match and a miss can be told apart afterwards only
            // through the label text.
            textBox1.Text = lblTitle6.Text;

            // The multiple editions x64 Ukrainian entry also comes without a separator comment.
            if (txtSHA1HashData.Text == "2794A17ECAD7A7BA4535CEC668B299D079CAFC84") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x64) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_8_1_x64_dvd_2707465.iso";
            // With no return value or flag, other code learns whether an entry matched only by
            // inspecting lblTitle6 or textBox1 afterwards.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "28182C23F55E20DE5C256D92DD1787252FE55D21") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 (multiple editions) (x86) - DVD (Ukrainian) " + Environment.NewLine + "File Name: uk_windows_8_1_x86_dvd_2707588.iso";
            // The multiple editions x86 entry closes the Ukrainian group.
            textBox1.Text = lblTitle6.Text;

            // GENUINE - (MSDN) - Windows 8.1 - Vietnamese

            if (txtSHA1HashData.Text == "B425F8C91CC1FEAB43C646D92FF1DCD76FE3E9B5") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Language Interface Pack (x64) - (Vietnamese) " + Environment.NewLine + "File Name: vi_windows_8_1_language_interface_pack_x64_2710477.mlc";
            // The Vietnamese entries describe language interface packs whose file names end in
            // .mlc instead of .iso. The code treats them the same way, matching on the digest
            // alone.
            textBox1.Text = lblTitle6.Text;

            // The second Vietnamese entry, for the x86 pack, has no separator comment and the same
            // behavior.
            if (txtSHA1HashData.Text == "25191752F0ECE60DCED2B941F2F51D98148C345D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8.1 Language Interface Pack (x86) - (Vietnamese) " + Environment.NewLine + "File Name: vi_windows_8_1_language_interface_pack_x86_2710540.mlc";
            // After this copy, the listing moves to a second set of entries. Their labels carry a
            // release-date tag and their file names use a dotted version number; the matching
            // logic is unchanged.
            textBox1.Text = lblTitle6.Text;

            //-----------------------------------//
            //-----------------------------------//
            //-----------------------------------//

            //  GENUINE - (MSDN) - (Release Date: 12/15/2014) Windows 8.1 - Arabic

            if (txtSHA1HashData.Text == "6FAA15E268145A0B7609B8425B88BA3B1EC76668") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Arabic) " + Environment.NewLine + "File Name: ar_windows_8.1_pro_vl_with_update_x86_dvd_6050908.iso";
            // Arabic is the first group of the with-Update set. Its labels include "with Update"
            // after the edition name, starting here with Pro VL x86.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "46198DB623D20F6533A4E2564A4E0C51DEA5FF79") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Arabic) " + Environment.NewLine + "File Name: ar_windows_8.1_enterprise_with_update_x64_dvd_6050360.iso";
            // The Enterprise x64 Arabic label has the same two-line shape, description first and
            // File Name line second.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "684BBA36B23251B34C8FB0FF7561BA32290DC7A1") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Arabic) " + Environment.NewLine + "File Name: ar_windows_8.1_enterprise_with_update_x86_dvd_6050626.iso";
            // The Enterprise x86 Arabic check uses its own digest. Its label differs from the x64
            // one above in architecture and file name only.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "C9D5A6A85BC01EF59821600F3E62B982FE3D70CF") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Arabic)  " + Environment.NewLine + "File Name: ar_windows_8.1_with_update_x86_dvd_6051513.iso";
            // The Arabic multiple editions x86 label has two spaces before its line break, so for
            // this entry the first line of textBox1 ends in trailing whitespace.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "5DD8211DDBA33FBA5A737B3F04EADB74EA790B75") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Arabic)  " + Environment.NewLine + "File Name: ar_windows_8.1_pro_vl_with_update_x64_dvd_6050871.iso";
            // The Pro VL x64 Arabic label has the same trailing double space. The spaces are part
            // of the stored string and survive the copy.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "48AEFC696634B14482443E5E92CA3935C64F3F03") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Arabic)  " + Environment.NewLine + "File Name: ar_windows_8.1_with_update_x64_dvd_6051471.iso";
            // End of the Arabic group. The Bulgarian group below includes N, Enterprise N and Pro
            // N VL entries for both architectures.
            textBox1.Text = lblTitle6.Text;

            /////Bulgarian///////////

            if (txtSHA1HashData.Text == "9E8755F1DB5BC8A0D04D99D1EBF8C6FF2954073F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Bulgarian)  " + Environment.NewLine + "File Name: bg_windows_8.1_n_with_update_x86_dvd_6051699.iso";
            // N multiple editions x86 is the first of twelve Bulgarian checks, several of which
            // have no separator comment.
            textBox1.Text = lblTitle6.Text;

            // The Enterprise x86 Bulgarian check directly follows the previous copy. The missing
            // separator makes no difference.
            if (txtSHA1HashData.Text == "3099518AD5FD61A835CCC48BB4AE81995462C0C1") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Bulgarian)  " + Environment.NewLine + "File Name: bg_windows_8.1_enterprise_with_update_x86_dvd_6050635.iso";
            // If the input matches the Enterprise x86 Bulgarian digest, the label gets a first
            // line ending in two spaces, then the line break and the file name.
            textBox1.Text = lblTitle6.Text;

            // The Enterprise N x86 check and the Enterprise x86 check above compare against
            // different literals, so one input fires at most one of them.
            if (txtSHA1HashData.Text == "5C17D27024D0A803CB66DE4F75D5BF53EFFD193C") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Bulgarian)  " + Environment.NewLine + "File Name: bg_windows_8.1_enterprise_n_with_update_x86_dvd_6050377.iso";
            // For any input that already matched earlier in the method, this copy writes the same
            // string once more.
            textBox1.Text = lblTitle6.Text;

            // The multiple editions x86 Bulgarian check sits in the run without separators. Its
            // position in that run does not affect which input it accepts.
            if (txtSHA1HashData.Text == "37D37118D49AE56F4964C1AEF91BD1FAFE94EE56") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Bulgarian)  " + Environment.NewLine + "File Name: bg_windows_8.1_with_update_x86_dvd_6051520.iso";
            // Each pair of check and copy leaves the two controls equal, whichever way the check
            // went.
            textBox1.Text = lblTitle6.Text;

            // The multiple editions x64 Bulgarian check has no separator above it.
            if (txtSHA1HashData.Text == "BDF8307802115BEEAE6106E3BC70E919013284B2") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Bulgarian)  " + Environment.NewLine + "File Name: bg_windows_8.1_with_update_x64_dvd_6051472.iso";
            // For the x64 Bulgarian multiple editions digest, the resulting label differs from the
            // x86 one above only in architecture and file name.
            textBox1.Text = lblTitle6.Text;

            // Like every other check, the Pro VL x86 Bulgarian check reads txtSHA1HashData.Text
            // afresh and gets the same value each time.
            if (txtSHA1HashData.Text == "D05BF3CBCA85E3A9EBF344961DDDB2D86BE78B3C") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Bulgarian)  " + Environment.NewLine + "File Name: bg_windows_8.1_pro_vl_with_update_x86_dvd_6050909.iso";
            textBox1.Text = lblTitle6.Text;

            // The Enterprise x64 Bulgarian check is the last of the run without separators in this
            // group.
            if (txtSHA1HashData.Text == "FFAF010E2549090BE01D3B75A77EE5BACA191B20") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Bulgarian)  " + Environment.NewLine + "File Name: bg_windows_8.1_enterprise_with_update_x64_dvd_6050367.iso";
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "C1436C698BB8E3BDE4BEA91C61D7587786B8B196") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Bulgarian)  " + Environment.NewLine + "File Name: bg_windows_8.1_pro_n_vl_with_update_x86_dvd_6051095.iso";
            // Separator lines resume above the Pro N VL x86 Bulgarian check. As before, they have
            // no effect on execution.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "DC4C96A9739BE925E2643B871B4882E1E63C98F0") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Bulgarian)  " + Environment.NewLine + "File Name: bg_windows_8.1_pro_n_vl_with_update_x64_dvd_6050946.iso";
            // The Pro N VL x64 Bulgarian entry differs from the x86 entry only in digest, in the
            // architecture in its label, and in its file name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "F1EBE50510AFE2F498C5E002077D1D1D9E810055") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Bulgarian)  " + Environment.NewLine + "File Name: bg_windows_8.1_pro_vl_with_update_x64_dvd_6050872.iso";
            // An input equal to the Pro VL x64 Bulgarian literal leaves the label ending with the
            // pro_vl x64 .iso file name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "79F02A9444BBC9565A2530E603FB313776D15160") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Bulgarian)  " + Environment.NewLine + "File Name: bg_windows_8.1_enterprise_n_with_update_x64_dvd_6050195.iso";
            // The Enterprise N x64 Bulgarian label, like most in this group, ends its first line
            // with two spaces.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "A675314C96ABDEFD82AAC8327D0274AE02638E79") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Bulgarian) " + Environment.NewLine + "File Name: bg_windows_8.1_n_with_update_x64_dvd_6051672.iso";
            // The last Bulgarian label, for N multiple editions x64, has a single space before its
            // line break, while most Bulgarian labels have two.
            textBox1.Text = lblTitle6.Text;

            //Cantonese////////////

            //--------------------------------//
            if (txtSHA1HashData.Text == "21BB15886D8D9B7C1CDE63D34AB7BE5CF17B1E99") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_8.1_with_update_x64_dvd_6051474.iso";
            // The group marked Cantonese holds entries whose labels say Chinese-Hong Kong SAR. The
            // section comment and the label wording differ, but only the digest decides the match.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "79B8D2939E0AE45D0DF66BB1785A755C0DB7DDCB") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_8.1_pro_vl_with_update_x64_dvd_6050874.iso";
            // The Pro VL x64 Hong Kong entry works like all the others: exact equality with the
            // literal, then the two-line label.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "271608E787A64D6DFF9E839E961289744B4AE53A") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_8.1_enterprise_with_update_x64_dvd_6050380.iso";
            // The Enterprise x64 Hong Kong label starts with the release-date tag and ends with
            // the hk_ file name on its second line.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "AF776089E98F1F37F48CB069D50716ADD8D6916F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_8.1_pro_vl_with_update_x86_dvd_6050911.iso";
            // The Pro VL x86 Hong Kong entry has a separate digest from its x64 counterpart above.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "D076437F650951A61405BBC99EC3B99BAD1406ED") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_8.1_with_update_x86_dvd_6051524.iso";
            // The multiple editions x86 Hong Kong entry is checked before Enterprise x86. For
            // distinct digests this order has no effect.
            textBox1.Text = lblTitle6.Text;

            // The Enterprise x86 Hong Kong check has no separator comment above it.
            if (txtSHA1HashData.Text == "F1BEEB289B16EDA18305933C7815DBC97033839A") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_8.1_enterprise_with_update_x86_dvd_6050654.iso";
            // After the Hong Kong group, the label holds either a Hong Kong description, an
            // earlier match, or the text it had on entry.
            textBox1.Text = lblTitle6.Text;

            //Simplified -Chineese///////

            //--------------------------------//
            if (txtSHA1HashData.Text == "15F67116E6616A70B89EE0079B34E64635FBD8A0") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_8.1_pro_vl_with_update_x64_dvd_6050873.iso";
            // The group marked Simplified Chinese starts with Pro VL x64. Its labels say
            // Chinese-Simplified and its file names use the cn_ prefix.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "9559E5FB616F8E5F25BAEBF64312AA5B99383771") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_8.1_pro_vl_with_update_x86_dvd_6050910.iso";
            // Example: with the Pro VL x86 Chinese-Simplified digest, only that branch writes the
            // label, and the copy here sets textBox1 to the same two lines.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "B1FD75ADFC52550C3E72DB02C8AFB456D404964A") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name:  cn_windows_8.1_enterprise_with_update_x86_dvd_6050645.iso";
            // The Enterprise x86 Chinese-Simplified label has two spaces after "File Name:", which
            // textBox1 reproduces as entered.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "0C1EE95EBB1714B3EE8453F840DF8FCD41B0F766") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_8.1_enterprise_with_update_x64_dvd_6050374.iso";
            // The Enterprise x64 Chinese-Simplified label uses the usual single space after "File
            // Name:".
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "9A85EAC2D20446E3E086BF57A7DFC8832FB3BA56") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_8.1_with_update_x64_dvd_6051473.iso";
            // The multiple editions x64 Chinese-Simplified entry is one literal and one label,
            // like every other entry.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "ABBF814846C425C88910B011BC9D3D3C77932056") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_8.1_with_update_x86_dvd_6051523.iso";
            // End of the Chinese-Simplified group. The next group, marked Taiwanese, has labels
            // saying Chinese-Taiwan.
            textBox1.Text = lblTitle6.Text;

            //Taiwanese////////

            //--------------------------------//
            if (txtSHA1HashData.Text == "F11A64EF97662A469D0297369B3AA2185A4A5600") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Language Pack with Update (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_language_pack_with_update_x64_dvd_6067179.iso";
            // The Taiwan group includes Language Pack entries. They are .iso files, unlike the
            // .mlc packs earlier, and are matched the same way.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "0C371428AB14579A609A42A7407C7A176CD09BF3") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_with_update_x86_dvd_6051525.iso";
            // The multiple editions x86 Chinese-Taiwan check is independent of the Language Pack
            // check above; one input can fire only one of them.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "75BF49AFCEE8DEE95BAEA278BF9EFF042CB7D97E") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_pro_vl_with_update_x86_dvd_6050912.iso";
            // The Pro VL x86 Chinese-Taiwan label follows the same pattern of edition,
            // architecture, DVD tag and language.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "25DFB5103A2937B776192D3A9D3557BA8785308A") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_enterprise_with_update_x86_dvd_6050663.iso";
            // The Enterprise x86 Chinese-Taiwan entry is matched by a literal unrelated to the
            // other Taiwan entries, so no shared prefix helps narrow the lookup.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "DDCDC060C8F99DA01920744B35F7B7CB138A66C0") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_pro_vl_with_update_x64_dvd_6050875.iso";
            // In the Pro VL x64 Chinese-Taiwan entry, as everywhere, the architecture in the label
            // is text only; the code never inspects the input for it.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "6BBB7A552A7D5D48113D394F140DBAAC4252F5BA") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_enterprise_with_update_x64_dvd_6050387.iso";
            // The Enterprise x64 Chinese-Taiwan entry is followed by the multiple editions x64
            // entry and the second Language Pack entry.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "DFD583A9198B8E06BD9E7C1EA6177AB2A1973C9A") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_with_update_x64_dvd_6051475.iso";
            // The multiple editions x64 Chinese-Taiwan label ends with the tw_ file name, and
            // textBox1 takes it here on a match.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "C845421AAE2418E48D3E5831A8D39AD360F868F4") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Language Pack with Update (x86) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_8.1_language_pack_with_update_x86_dvd_6067180.iso";
            // The x86 Language Pack entry closes the Taiwan group. The two Language Pack entries
            // differ only in architecture, digest and file name.
            textBox1.Text = lblTitle6.Text;

            //Croatian/////

            if (txtSHA1HashData.Text == "403A243BA8269667C5C797A9864A34CD481FDC13") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_8.1_n_with_update_x86_dvd_6051700.iso";
            // The Croatian group starts with N multiple editions x86 and covers all the edition
            // types seen so far.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "8DA7625F56BB03043F76FF630D1CD26ABEC6F624") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_8.1_enterprise_with_update_x86_dvd_6050673.iso";
            // The Enterprise x86 Croatian label has a single trailing space before the line break,
            // unlike the double-spaced groups.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "0E942D03F65CF50C5C9B52F664AEBF4733D481C3") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_8.1_pro_n_vl_with_update_x86_dvd_6051101.iso";
            // Pro N VL x86 Croatian: one digest, one label, with no dependence on the checks
            // around it.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "54DF150ED35B754213CF74EC06B36AE6D5B8C301") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_8.1_enterprise_n_with_update_x86_dvd_6050383.iso";
            // The Enterprise N x86 Croatian check sits between Pro N VL entries, and its position
            // has no effect on the result.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "7BAB1E472573D728F557302D9E2C489E91CCF8FB") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_8.1_pro_n_vl_with_update_x64_dvd_6050947.iso";
            // Example: an input equal to the Pro N VL x64 Croatian literal leaves both controls
            // holding that entry's two lines after the method ends.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "1060DBF91E0E43A8435987C5A91C3C97D18B2E7E") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_8.1_enterprise_with_update_x64_dvd_6050391.iso";
            // The Enterprise x64 Croatian entry has a separate digest from Enterprise N x64 a few
            // checks below.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "3B5C0D0CBD956903801B9319384F4A78988EB8AF") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_8.1_with_update_x64_dvd_6051476.iso";
            // The multiple editions x64 Croatian label uses the hr_ file name with the dotted
            // version in its second line.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "3738198F7DAEF64DB68CCFFD1F0B5AC7B55A2728") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_8.1_enterprise_n_with_update_x64_dvd_6050202.iso";
            // The Enterprise N x64 Croatian entry is matched only by its own literal, so an
            // Enterprise x64 digest never reaches this branch.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "690DEFFC247BC364CB65BFE436E04CEACAE13EE6") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_8.1_n_with_update_x64_dvd_6051673.iso";
            // The N multiple editions x64 Croatian check compares full strings, so even inputs
            // that share a long leading run of characters with this literal fail unless every
            // character agrees.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "3F62E5ED076F6C3AA37775865850FC474462BF54") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_8.1_with_update_x86_dvd_6051529.iso";
            // The multiple editions x86 Croatian label is written only on an exact match.
            // Otherwise the label is left as it was and this copy repeats it.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "50A29A033FE3CCF907E219D4190C9EA9BED8DBE9") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Croatian) " + Environment.NewLine + "File Name: hr_windows_8.1_pro_vl_with_update_x64_dvd_6050876.iso";
            // The Pro VL x64 entry closes the Croatian group.
            textBox1.Text = lblTitle6.Text;

            //Czech///////

            if (txtSHA1HashData.Text == "D4CA56C643B5C3BF48106705F660162AF3E51158") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_8.1_enterprise_n_with_update_x86_dvd_6050389.iso";
            // In the Czech group, the Enterprise N x86 label ends its first line with one space;
            // later Czech labels mostly use two.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "718601AB57C3567AA5F7C3457377652CAE06CA5C") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_8.1_pro_n_vl_with_update_x64_dvd_6050950.iso";
            // The Pro N VL x64 Czech entry, like every other, needs the exact uppercase
            // 40-character input to fire.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "5BAA6641B2D2975B1D78B123BD2E763359797D4C") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_8.1_enterprise_n_with_update_x64_dvd_6050206.iso";
            // The Enterprise N x64 Czech label is a fixed string, so repeated calls with the same
            // digest always produce identical text.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "0E572B62EA98A6E007E02742C7D087811BFAE3A9") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Czech)  " + Environment.NewLine + "File Name: cs_windows_8.1_with_update_x64_dvd_6051477.iso";
            // The multiple editions x64 Czech label has two spaces before its line break, which
            // stay in the first line of textBox1.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "DFB8D7DEB859FD83251CF3ED09567CDDDAC4D33C") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Czech)  " + Environment.NewLine + "File Name: cs_windows_8.1_pro_vl_with_update_x86_dvd_6050915.iso";
            // The Pro VL x86 Czech entry has the same double trailing space. The two controls
            // remain equal because the copy takes the string as it is.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "78D6854827CA6D7A610F319F9AF88F4F810334D5") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Czech)  " + Environment.NewLine + "File Name: cs_windows_8.1_pro_n_vl_with_update_x86_dvd_6051108.iso";
            // On a match, the Pro N VL x86 Czech label becomes the last label written, since no
            // later literal can equal the same input.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "2C72490D3E3A2A69D07EB5C60A40B88F2F71EC82") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Czech)  " + Environment.NewLine + "File Name: cs_windows_8.1_n_with_update_x86_dvd_6051701.iso";
            // The N multiple editions x86 Czech entry is independent of the N x64 entry that
            // follows.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "B852B9E84D4F70C59EAC6B7A1EACCA9337F28E3E") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Czech)  " + Environment.NewLine + "File Name: cs_windows_8.1_n_with_update_x64_dvd_6051674.iso";
            // Example: after the N multiple editions x64 Czech digest matches above, every
            // remaining check in the method fails. This copy and all later ones keep the Czech N
            // x64 text.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "C394E8869A7F4FF5AEBBE3BB473052B91D922DEC") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Czech)  " + Environment.NewLine + "File Name: cs_windows_8.1_with_update_x86_dvd_6051535.iso";
            // The multiple editions x86 Czech entry is matched, like all others, without any
            // parsing of the input.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "16F0BEABAD512E921A2C6ECE40ACEC88ADADC882") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Czech)  " + Environment.NewLine + "File Name: cs_windows_8.1_enterprise_with_update_x64_dvd_6050393.iso";
            // The Enterprise x64 Czech entry is followed by the Pro VL x64 and Enterprise x86
            // checks that close the group.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "B73E88B7DFB062FC041ABE752823AE2C33704CEF") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Czech)  " + Environment.NewLine + "File Name: cs_windows_8.1_pro_vl_with_update_x64_dvd_6050877.iso";
            // The Pro VL x64 Czech label's second line gives the cs_ pro_vl x64 .iso name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "3B726B16538144E1D4244D0772F3945C80FEC8AD") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Czech)  " + Environment.NewLine + "File Name: cs_windows_8.1_enterprise_with_update_x86_dvd_6050681.iso";
            // End of the Czech group. The Danish group follows, with double trailing spaces on its
            // first lines.
            textBox1.Text = lblTitle6.Text;

            //Danish/////////

            //--------------------------------//
            if (txtSHA1HashData.Text == "67CA51B5A65F8148AD63995FD15F183B39DBFD3F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Danish)  " + Environment.NewLine + "File Name: da_windows_8.1_pro_vl_with_update_x86_dvd_6050916.iso";
            // The Pro VL x86 Danish entry opens the Danish group.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "768D1AD71F4CCD448BDA93CC4971624D4C873DB9") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Danish)  " + Environment.NewLine + "File Name: da_windows_8.1_pro_n_vl_with_update_x64_dvd_6050957.iso";
            // The Pro N VL x64 Danish label ends its first line with two spaces, as the other
            // Danish labels do.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "9972E244EB5D6BD7E6DECBBB790EE4FA2F29D263") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Danish)  " + Environment.NewLine + "File Name: da_windows_8.1_enterprise_n_with_update_x86_dvd_6050201.iso";
            // The Enterprise N x86 Danish entry is one of two Enterprise N Danish checks. The x64
            // one appears twice further down.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "873FE1CD7BBB7E5AC6C97E58955CCCFC4D22B694") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Danish)  " + Environment.NewLine + "File Name: da_windows_8.1_enterprise_with_update_x64_dvd_6050394.iso";
            // The Enterprise x64 Danish check is independent of the Enterprise N x64 check that
            // comes next.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "BF08E4592E4A4560EC8C3244FEC49877E472C159") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Danish)  " + Environment.NewLine + "File Name: da_windows_8.1_enterprise_n_with_update_x64_dvd_6050213.iso";
            // The Enterprise N x64 Danish literal checked above appears again at the end of this
            // group, with the same label text.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "DC7948EF523F16E770D34CE2C0AB22168BBC8907") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Danish)  " + Environment.NewLine + "File Name: da_windows_8.1_with_update_x64_dvd_6051478.iso";
            // The multiple editions x64 Danish label carries the da_ file name. A match here ends
            // the search in effect, though the checks keep running.
            textBox1.Text = lblTitle6.Text;

            // The multiple editions x86 Danish check has no separator comment and behaves the same
            // as the others.
            if (txtSHA1HashData.Text == "D7C98ABCC4818D7FA34ED3809E960048B8B11BD3") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Danish)  " + Environment.NewLine + "File Name: da_windows_8.1_with_update_x86_dvd_6051541.iso";
            // With the multiple editions x86 Danish digest, this copy puts its two lines into
            // textBox1, and later copies repeat them.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "AE5857903F6E8608DAEBBB001E2FF266D95DC977") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Danish)  " + Environment.NewLine + "File Name: da_windows_8.1_enterprise_with_update_x86_dvd_6050691.iso";
            // The Enterprise x86 Danish entry's label differs from the Enterprise x64 one only in
            // architecture and file name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "B1D59778FD840445B47177A69B627687FA2C59BB") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Danish)  " + Environment.NewLine + "File Name: da_windows_8.1_pro_vl_with_update_x64_dvd_6050878.iso";
            // The Pro VL x64 Danish entry is matched by exact equality, like every other check.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "E6B5487166C34CFF5BD67D50FCF338D2CA7B0F32") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Danish)  " + Environment.NewLine + "File Name: da_windows_8.1_n_with_update_x86_dvd_6051702.iso";
            // The N multiple editions x86 Danish label follows the usual two-line shape with a
            // double space before the break.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "023FCDF6A7B6502A30140A937F16097428788218") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Danish)  " + Environment.NewLine + "File Name: da_windows_8.1_pro_n_vl_with_update_x86_dvd_6051114.iso";
            // The Pro N VL x86 Danish entry is followed by the repeat of the Enterprise N x64
            // Danish check.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "BF08E4592E4A4560EC8C3244FEC49877E472C159") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Danish)  " + Environment.NewLine + "File Name: da_windows_8.1_enterprise_n_with_update_x64_dvd_6050213.iso";
            // The check just above uses the same digest and identical label text as the Enterprise
            // N x64 Danish check earlier. When that digest is entered, both branches fire, and the
            // second write leaves the label text unchanged.
            textBox1.Text = lblTitle6.Text;

            //Dutch/////

            //--------------------------------//
            if (txtSHA1HashData.Text == "8EF0DEBDD4BC0306FA4D6F42193B5A299AB97CB4") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Dutch)  " + Environment.NewLine + "File Name: nl_windows_8.1_pro_n_vl_with_update_x86_dvd_6051121.iso";
            // The Dutch group starts with Pro N VL x86. Its labels use the nl_ file name prefix.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "7C14900017EF4EAD59769B1215F767B5522693C1") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Dutch)  " + Environment.NewLine + "File Name: nl_windows_8.1_enterprise_n_with_update_x64_dvd_6050220.iso";
            // Example: with the Enterprise N x64 Dutch digest, this is the only branch that fires.
            // Both controls end holding its description and File Name line.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "C8E00DB23B8E32B26803B537351A6F5FC871C705") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Dutch)  " + Environment.NewLine + "File Name: nl_windows_8.1_n_with_update_x64_dvd_6051676.iso";
            // The N multiple editions x64 Dutch entry has its own digest, separate from the N x86
            // Dutch entry further down.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "5B609EBAF215897F5AFAEF2F448BF885EC339005") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Dutch)  " + Environment.NewLine + "File Name: nl_windows_8.1_pro_vl_with_update_x86_dvd_6050917.iso";
            // The Pro VL x86 Dutch label keeps the two trailing spaces seen in this group, and the
            // copy preserves them.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "404C13D0432DAC681608263D09B0C02FAE3CA8ED") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Dutch)  " + Environment.NewLine + "File Name: nl_windows_8.1_enterprise_with_update_x86_dvd_6050700.iso";
            // The Enterprise x86 Dutch entry is followed by an Enterprise x64 check that has no
            // separator comment.
            textBox1.Text = lblTitle6.Text;

            // This Enterprise x64 Dutch check has no separator comment, and its label uses a
            // single space before the line break.
            if (txtSHA1HashData.Text == "ACC4A938B40F8DFD0D9462184FCA4D04D84E5B36") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_8.1_enterprise_with_update_x64_dvd_6054381.iso";
            // After the Enterprise x64 Dutch check, textBox1 again equals the label, matched or
            // not.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "348A0D8E124206E1120ECED85075FF870B592092") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Dutch)  " + Environment.NewLine + "File Name: nl_windows_8.1_with_update_x86_dvd_6051545.iso";
            // The multiple editions x86 Dutch entry is a distinct literal from the x64 entry that
            // follows.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "00B1B0C90FEB1012ADB90EAFBF9C3D8D3F04612A") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Dutch)   " + Environment.NewLine + "File Name: nl_windows_8.1_with_update_x64_dvd_6051479.iso";
            // The multiple editions x64 Dutch label has three spaces before its line break. All
            // three are kept in the copied text.
            textBox1.Text = lblTitle6.Text;

            // The N multiple editions x86 Dutch check also has no separator comment.
            if (txtSHA1HashData.Text == "B26B6F327583A754F72CE158E707D6B030BF9FCB") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Dutch)  " + Environment.NewLine + "File Name: nl_windows_8.1_n_with_update_x86_dvd_6051703.iso";
            // For the N multiple editions x86 Dutch digest, the copy here puts the N x86
            // description and its .iso name into textBox1.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "A1CD40F21598E1664D3563B31F67863CE2C57569") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Dutch)  " + Environment.NewLine + "File Name:  nl_windows_8.1_pro_vl_with_update_x64_dvd_6050879.iso";
            // The Pro VL x64 Dutch label has two spaces after "File Name:". Splitting after a
            // single space would leave a leading space before the file name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "9E6D081D01042A74E86E5E633FCBE89DB4B3A3A3") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Dutch)  " + Environment.NewLine + "File Name: nl_windows_8.1_enterprise_n_with_update_x86_dvd_6050210.iso";
            // The Enterprise N x86 entry closes the Dutch group.
            textBox1.Text = lblTitle6.Text;

            //Estonian//////

            //--------------------------------//
            if (txtSHA1HashData.Text == "1F313DFFF9BA97DCE948085078855450AB65E45F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Estonian)  " + Environment.NewLine + "File Name: et_windows_8.1_enterprise_n_with_update_x64_dvd_6050238.iso";
            // The Estonian group starts with Enterprise N x64, using the et_ file name prefix.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "03766DFD1240E40741476AD0DB3816590E68E806") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_8.1_with_update_x64_dvd_6051482.iso";
            // The multiple editions x64 Estonian label has one trailing space before the line
            // break. The copy keeps the text exactly as written.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "140888F5C2A6BDFC4B7FA8755C8E0B91F3F9B76F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Estonian)  " + Environment.NewLine + "File Name: et_windows_8.1_n_with_update_x86_dvd_6051706.iso";
            // The N multiple editions x86 Estonian entry is followed by three checks without
            // separator comments.
            textBox1.Text = lblTitle6.Text;

            // The Enterprise x64 Estonian check is the first of three in a row without separators.
            if (txtSHA1HashData.Text == "B5BCACBADFBF8DA0DA8DEF147B2E2B785169B2F2") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_8.1_enterprise_with_update_x64_dvd_6054384.iso";
            // A match on the Enterprise x64 Estonian digest sets both controls to its two lines,
            // and nothing later changes them.
            textBox1.Text = lblTitle6.Text;

            // The N multiple editions x64 Estonian check also has no separator comment.
            if (txtSHA1HashData.Text == "CBE42A19FBE08BBA8EA2742BD608F7E3DDB7E614") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Estonian)  " + Environment.NewLine + "File Name: et_windows_8.1_n_with_update_x64_dvd_6051681.iso";
            // The N multiple editions x86 and x64 Estonian entries are separate digests, so at
            // most one of them fires for any input.
            textBox1.Text = lblTitle6.Text;

            // The multiple editions x86 Estonian check is the last of the unseparated run.
            if (txtSHA1HashData.Text == "7EAC744280611049026D259B0185B8664945C602") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Estonian)  " + Environment.NewLine + "File Name: et_windows_8.1_with_update_x86_dvd_6051565.iso";
            // This copy keeps textBox1 equal to the label after that run.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "D682B228687B7CE4C41537C603D29A31AC653450") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_8.1_enterprise_n_with_update_x86_dvd_6050233.iso";
            // The Enterprise N x86 Estonian label uses a single space before its line break.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "D26602E32F6B7FB64D09AD9C4D83B2C59A0D380C") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_8.1_pro_vl_with_update_x86_dvd_6050920.iso";
            // The Pro VL x86 Estonian entry is matched only by the exact literal. A lowercase form
            // of the same digest would fall through to no match.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "A669A9FAB7F459C81F1E32B4D32D816F6A9B41BA") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_8.1_pro_n_vl_with_update_x86_dvd_6051139.iso";
            // The Pro N VL x86 Estonian entry is independent of the Pro N VL x64 entry at the end
            // of the group.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "25ECF43C9E55E443968489B83A68056F420129BE") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_8.1_pro_vl_with_update_x64_dvd_6050882.iso";
            // The Pro VL x64 Estonian label's second line names the et_ pro_vl x64 .iso file.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "93E3F9985CD599577EECC0B50ED134595E2F670E") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_8.1_enterprise_with_update_x86_dvd_6050731.iso";
            // Example: with the Enterprise x86 Estonian digest, all checks before it fail, it
            // fires, and all checks after it fail. The label keeps the Enterprise x86 Estonian
            // text.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "2B9A94B481C7062F8D6D3BF539BB4846099FC8AA") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Estonian) " + Environment.NewLine + "File Name: et_windows_8.1_pro_n_vl_with_update_x64_dvd_6050981.iso";
            // The Pro N VL x64 entry closes the Estonian group.
            textBox1.Text = lblTitle6.Text;

            //Finnish/////

            //--------------------------------//
            if (txtSHA1HashData.Text == "E4B7629138E2894A9F301EB018F5E375EED6B812") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_8.1_enterprise_with_update_x86_dvd_6050738.iso";
            // The Finnish group starts with Enterprise x86. The separator line below has no blank
            // line before it, which makes no difference.
            textBox1.Text = lblTitle6.Text;
            //--------------------------------//
            if (txtSHA1HashData.Text == "AAB2F6BD18132BD7D543D85951A18FD82C6A9C68") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_8.1_n_with_update_x64_dvd_6051682.iso";
            // The N multiple editions x64 Finnish entry is matched like any other; its label uses
            // the fi_ file name prefix.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "1DB824EC5900A60B687E1491A65BA06A4BEC39CB") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_8.1_enterprise_with_update_x64_dvd_6050497.iso";
            // The Enterprise x64 Finnish entry is a separate digest from Enterprise N x86, which
            // comes next.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "F6BE089B13E7FE444ABCBD2A0337541FF54FE7C6") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_8.1_enterprise_n_with_update_x86_dvd_6050239.iso";
            // The Enterprise N x86 Finnish label uses a single space before its line break.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "627A9E8C84CC180ED3A84F5D9475E853210AFADB") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_8.1_with_update_x64_dvd_6051483.iso";
            // The multiple editions x64 Finnish entry fires only for its own literal, and no other
            // check depends on it.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "0B76EB7535E361498607F837A290A8067226C71C") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_8.1_pro_vl_with_update_x86_dvd_6050921.iso";
            // The Pro VL x86 Finnish entry is followed by a Pro VL x64 check without a separator.
            textBox1.Text = lblTitle6.Text;

            // The Pro VL x64 Finnish check has no separator comment.
            if (txtSHA1HashData.Text == "4FD143272FE4117C0304E19ACDBEF59A4AA51902") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_8.1_pro_vl_with_update_x64_dvd_6050883.iso";
            // After the Pro VL x64 Finnish check, a match leaves the two controls equal to that
            // entry's text. A miss leaves them as they were.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "F93E895C5F95775EBDDB4F975C386EF7441E09C3") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Finnish) " + Environment.NewLine + "File Name: fi_windows_8.1_with_update_x86_dvd_6051575.iso";
            // The multiple editions x86 Finnish label differs from the x64 one in architecture and
            // file name only.
            textBox1.Text = lblTitle6.Text;

            // The N multiple editions x86 Finnish check has no separator comment, and its label
            // has two spaces before the line break.
            if (txtSHA1HashData.Text == "D801AC4B31A9840365108E16C22355C8DCA7D6AF") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Finnish)  " + Environment.NewLine + "File Name: fi_windows_8.1_n_with_update_x86_dvd_6051707.iso";
            // The copy keeps those two spaces, so textBox1's first line ends in whitespace for
            // this entry.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "E26D6DDAF7AB7D1732D71E7921E5E8C79E6A664D") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Finnish)  " + Environment.NewLine + "File Name: fi_windows_8.1_pro_n_vl_with_update_x86_dvd_6051146.iso";
            // The Pro N VL x86 Finnish label also has two trailing spaces on its first line.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "7BCF2B0EE2E8B6FD89102B30710459C2109C1A9D") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Finnish)  " + Environment.NewLine + "File Name: fi_windows_8.1_pro_n_vl_with_update_x64_dvd_6050988.iso";
            // The Pro N VL x64 entry closes the Finnish group, with the same double trailing
            // space.
            textBox1.Text = lblTitle6.Text;

            //French/////

            //--------------------------------//
            if (txtSHA1HashData.Text == "9EF6E22D6BD12F7C4D91DB426659CC63C80F99C8") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_8.1_pro_vl_with_update_x86_dvd_6050922.iso";
            // The French group starts with Pro VL x86, using the fr_ file name prefix.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "F71006B24694494E0399A7F683CD340E83621502") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_8.1_pro_vl_with_update_x64_dvd_6050884.iso";
            // The Pro VL x64 French label uses one space before the line break.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "D8910BD0F8645FFA91DCB4BBEA64117F018A9256") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_8.1_n_with_update_x86_dvd_6051708.iso";
            // The N multiple editions x86 French entry is one of two N multiple editions French
            // checks. The x64 one comes later without a separator.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "7B9F1F0870D7E4125BE45B64B40182070417F7F6") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (French)  " + Environment.NewLine + "File Name: fr_windows_8.1_with_update_x64_dvd_6051484.iso";
            // The multiple editions x64 French label has two trailing spaces on its first line.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "4ED0B7BFCFDC810ABF4E2775CE0A0E911BE1FB18") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (French)  " + Environment.NewLine + "File Name: fr_windows_8.1_enterprise_with_update_x86_dvd_6050745.iso";
            // The Enterprise x86 French entry is followed by a Pro N VL x86 check without a
            // separator.
            textBox1.Text = lblTitle6.Text;

            // The Pro N VL x86 French check has no separator comment.
            if (txtSHA1HashData.Text == "5016541026B6216757281486FE99F6CB3BED13D7") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (French)  " + Environment.NewLine + "File Name: fr_windows_8.1_pro_n_vl_with_update_x86_dvd_6051153.iso";
            // With the Pro N VL x86 French digest, this copy sets textBox1 to that label,
            // including the double space before its line break.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "D90D8679E38D6529178861E5396ED2B3E38D02E1") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_8.1_enterprise_n_with_update_x86_dvd_6050248.iso";
            // The Enterprise N x86 French label has a single space before the line break.
            textBox1.Text = lblTitle6.Text;

            // The Pro N VL x64 French check starts a run of four checks without separators.
            if (txtSHA1HashData.Text == "84FB4B7D1C6B1E09B5A102779AA3AC62BC1EFA7B") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_8.1_pro_n_vl_with_update_x64_dvd_6050994.iso";
            // These unseparated checks behave exactly like the separated ones. Each still pairs
            // one comparison with one copy.
            textBox1.Text = lblTitle6.Text;

            // The N multiple editions x64 French check is a distinct literal from the N x86 French
            // entry earlier.
            if (txtSHA1HashData.Text == "7BB1BA822A9B88E617FC78A5DB461EDDA6664029") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (French)  " + Environment.NewLine + "File Name: fr_windows_8.1_n_with_update_x64_dvd_6051683.iso";
            // For the N multiple editions x64 French digest, the label's first line ends in two
            // spaces, and the copy keeps them.
            textBox1.Text = lblTitle6.Text;

            // The Enterprise x64 French check uses its own digest, separate from Enterprise x86
            // French above.
            if (txtSHA1HashData.Text == "F62940D2FFCEE767377906C8CB7B5454B2A6A6EA") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (French)  " + Environment.NewLine + "File Name: fr_windows_8.1_enterprise_with_update_x64_dvd_6050499.iso";
            // After the Enterprise x64 French check, the two controls are equal whether or not it
            // matched.
            textBox1.Text = lblTitle6.Text;

            // The multiple editions x86 entry is the last French check.
            if (txtSHA1HashData.Text == "1BB67F65D68ACE78F7853F9CCBC506333EACCEB5") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (French)  " + Environment.NewLine + "File Name: fr_windows_8.1_with_update_x86_dvd_6051583.iso";
            // End of the French group. The next group is marked Germany, while its labels say
            // German; the section comment has no effect on matching.
            textBox1.Text = lblTitle6.Text;

            //Germany//////

            //--------------------------------//
            if (txtSHA1HashData.Text == "61784B06087EB3C68245528F2E16BB15866355A7") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_8.1_pro_vl_with_update_x86_dvd_6050923.iso";
            // The Pro VL x86 German entry opens the group, using the de_ file name prefix.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "26D1B743F57FCF95BAF6FC3DC2E0394A1EEF4B70") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_8.1_pro_n_vl_with_update_x86_dvd_6051159.iso";
            // The Pro N VL x86 German entry is independent of the Pro N VL x64 entry next.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "0E8E8A4B308D97B2F6EBA455FB7A65751E60FBE1") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_8.1_pro_n_vl_with_update_x64_dvd_6051000.iso";
            // Example: an input equal to the Pro N VL x64 German literal fires this branch alone,
            // and every copy from here on writes that text.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "2592B1D176F6392531DCEF7A97E3EC4A6F6AC660") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_8.1_n_with_update_x86_dvd_6051709.iso";
            // The N multiple editions x86 German label follows the usual pattern, with a single
            // space before the line break.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "67758CECCF4366DB4D097546F63D76F4DE769181") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_8.1_enterprise_n_with_update_x86_dvd_6050256.iso";
            // The Enterprise N x86 German entry is a separate digest from Enterprise N x64 below.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "497447679ACC5734207A80D1B98329A10289E301") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_8.1_enterprise_n_with_update_x64_dvd_6050263.iso";
            // The Enterprise N x64 German entry shows that N variants of an edition each need
            // their own literal.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "880E77BA8568291D289505589CEB4889954E1106") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_8.1_pro_vl_with_update_x64_dvd_6050885.iso";
            // The Pro VL x64 German label's second line gives the de_ pro_vl x64 .iso file name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "07C464680DA474A4D6C23D57D99A90F129F85584") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_8.1_with_update_x64_dvd_6051485.iso";
            // The multiple editions x64 German entry is matched by exact, case-sensitive equality.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "9B335934A32794548F781DAE349E6A5C33B0E02D") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_8.1_enterprise_with_update_x86_dvd_6050753.iso";
            // The Enterprise x86 German entry is followed by its x64 counterpart. The order has no
            // effect on which one fires.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "382B7A2C87F9353C91450D2B7904F8572BA1A1FF") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_8.1_enterprise_with_update_x64_dvd_6050501.iso";
            // The Enterprise x64 German entry fires only when the input equals this exact literal.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "833AB9B7D66F0D602E0553B23111401170099DF7") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_8.1_n_with_update_x64_dvd_6051684.iso";
            // The N multiple editions x64 German label differs from the N x86 one only in
            // architecture and file name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "18AC1BF6E2E0D00F58071C0ACD92334876202282") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (German) " + Environment.NewLine + "File Name: de_windows_8.1_with_update_x86_dvd_6051588.iso";
            // The multiple editions x86 entry closes the German group.
            textBox1.Text = lblTitle6.Text;

            //Greek//////

            //--------------------------------//
            if (txtSHA1HashData.Text == "7F6FE0DBE2287723115092593E44C0B26DA3EA19") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_8.1_enterprise_with_update_x64_dvd_6050503.iso";
            // The Greek group starts with Enterprise x64, using the el_ file name prefix.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "45C83668F0FFF287D8ADDE84A5DAAD5F9855F436") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_8.1_n_with_update_x86_dvd_6051710.iso";
            // The N multiple editions x86 Greek entry is one of a pair with N x64 below.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "6DFC65F3960122A2B3690988D1A22471676E4804") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_8.1_n_with_update_x64_dvd_6051685.iso";
            // The N multiple editions x64 Greek entry has its own digest and label.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "56DFFEEBC3BAA4140266B009C5838963E4F4A6BE") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_8.1_with_update_x86_dvd_6051592.iso";
            // The multiple editions x86 Greek entry is followed by a Pro N VL x86 check without a
            // separator.
            textBox1.Text = lblTitle6.Text;

            // The Pro N VL x86 Greek check has no separator comment.
            if (txtSHA1HashData.Text == "165B6B75A522E73883DD2D612BFE4E431184F4E7") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_8.1_pro_n_vl_with_update_x86_dvd_6051166.iso";
            // With the Pro N VL x86 Greek digest, this copy sets textBox1 to that label, and no
            // later check changes it.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "077A3FAF9A110035D05B4246E678ECB0E7D8A7B5") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_8.1_with_update_x64_dvd_6051486.iso";
            // The multiple editions x64 Greek entry is matched independently of the x86 entry
            // above.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "82BB264399488D0BA0916511C9BB12F596763413") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_8.1_enterprise_n_with_update_x64_dvd_6050272.iso";
            // The Enterprise N x64 Greek label has a single space before its line break.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "F247F76D954D6517B76774D05D4EAAB242E87A3A") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_8.1_pro_vl_with_update_x86_dvd_6050924.iso";
            // The Pro VL x86 Greek entry fires only for its own literal.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "BD2EE89B8FDC94AFDB5E14786FDD3FABB7878B7F") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_8.1_pro_n_vl_with_update_x64_dvd_6051006.iso";
            // The Pro N VL x64 Greek entry differs from the Pro N VL x86 one in digest,
            // architecture and file name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "F115406673B622B53E79DB35433F94B006B4C28A") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_8.1_pro_vl_with_update_x64_dvd_6050886.iso";
            // The Pro VL x64 Greek label's second line carries the el_ pro_vl x64 .iso name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "D4282FAC8EAD3431165E4A3A941078A18E789C8E") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_8.1_enterprise_n_with_update_x86_dvd_6050264.iso";
            // The Enterprise N x86 Greek entry is independent of the Enterprise N x64 Greek entry
            // above.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "7FDE089EE6F56A06B583F4A83A3FC8954A7D5019") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Greek) " + Environment.NewLine + "File Name: el_windows_8.1_enterprise_with_update_x86_dvd_6050759.iso";
            // The Enterprise x86 entry closes the Greek group.
            textBox1.Text = lblTitle6.Text;

            //Hebrew/////

            //--------------------------------//
            if (txtSHA1HashData.Text == "9843BC80D5B593542D41B659CD6BF0CA6B2B04F9") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_8.1_enterprise_with_update_x86_dvd_6050766.iso";
            // The Hebrew group has six entries and no N editions, starting with Enterprise x86.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "3E0561E3D787B5C71420AABE9D5BA60787260DC9") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_8.1_enterprise_with_update_x64_dvd_6050504.iso";
            // The Enterprise x64 Hebrew entry uses the he_ file name prefix in its second line.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "0F0E97494AB176B544D278BFFDEE703C89878F3E") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_8.1_pro_vl_with_update_x86_dvd_6050925.iso";
            // The Pro VL x86 Hebrew entry is matched by exact equality, like every other.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "24A238906F458F75BB2E7FF17F6076552265505C") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_8.1_with_update_x86_dvd_6051597.iso";
            // The multiple editions x86 Hebrew entry is independent of the x64 entry next.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "CA59F6C3AD4A1225EA3B8EB17EC55A42C5A29A39") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_8.1_with_update_x64_dvd_6051487.iso";
            // Example: with the multiple editions x64 Hebrew digest, the label ends with the he_
            // x64 .iso name, and textBox1 copies it here.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "86C0990C4CBDCC54A734B9193CA361610CB80B17") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Hebrew) " + Environment.NewLine + "File Name: he_windows_8.1_pro_vl_with_update_x64_dvd_6050887.iso";
            // The Pro VL x64 entry closes the Hebrew group.
            textBox1.Text = lblTitle6.Text;

            //Hungarian/////

            //--------------------------------//
            if (txtSHA1HashData.Text == "66061AEC6FEAB3ECBA68605EA5D6787D9B430649") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_8.1_enterprise_with_update_x86_dvd_6050771.iso";
            // The Hungarian group starts with Enterprise x86, using the hu_ file name prefix.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "0E24BE6514DCDB75EFEFAE30A569E7A6FB1C3B6E") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_8.1_pro_vl_with_update_x86_dvd_6050926.iso";
            // The Pro VL x86 Hungarian entry is separate from Pro VL x64 later in the group.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "9A01670E80C8D0C6F0151073976C53CBB55FF885") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_8.1_n_with_update_x86_dvd_6051711.iso";
            // The N multiple editions x86 Hungarian entry has its own literal and label.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "CBA437FB3EB5F3E60784F07A92B8DF67F91027D8") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_8.1_enterprise_n_with_update_x86_dvd_6050273.iso";
            // The Enterprise N x86 Hungarian entry is independent of Enterprise N x64 two checks
            // below.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "E6548D1D14A5621389943D52A889D5F521DD90E3") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_8.1_n_with_update_x64_dvd_6051686.iso";
            // The N multiple editions x64 Hungarian label follows the usual two-line shape.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "1AB874F6D674076A351A8D2AC114D7DF151E0D60") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_8.1_enterprise_n_with_update_x64_dvd_6050280.iso";
            // The Enterprise N x64 Hungarian entry fires only for its exact digest.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "7F678B7C7C81483C9DDD658D7487046B29C42B81") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_8.1_enterprise_with_update_x64_dvd_6050505.iso";
            // The Enterprise x64 Hungarian entry is separate from Enterprise x86 at the start of
            // the group.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "D6544C8D5BC18DA48746E4AD1B9513EB7C550BAD") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_8.1_pro_n_vl_with_update_x86_dvd_6051171.iso";
            // The Pro N VL x86 Hungarian label uses a single space before the line break.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "6FAF047E1A1483BF58A416A082F8E5178FD3EEDD") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_8.1_pro_vl_with_update_x64_dvd_6050888.iso";
            // The Pro VL x64 Hungarian entry's label second line names the hu_ pro_vl x64 .iso
            // file.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "287704DF37F7F1F63F14E164AC00D76C3E9C38F1") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro N VL with Update (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_8.1_pro_n_vl_with_update_x64_dvd_6051013.iso";
            // The Pro N VL x64 Hungarian entry differs from the x86 one only in digest,
            // architecture and file name.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "DA541398069D067E3E388B36CFEEA898F55091D4") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_8.1_with_update_x64_dvd_6051488.iso";
            // The multiple editions x64 Hungarian entry is matched only by its own 40-character
            // literal.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "CD29B4A5A2C1D858EEA3455BE60E15F7E23C0FC3") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_8.1_with_update_x86_dvd_6051602.iso";
            // The multiple editions x86 entry closes the Hungarian group.
            textBox1.Text = lblTitle6.Text;

            //Italian/////

            //--------------------------------//
            if (txtSHA1HashData.Text == "30BFA83A259A123F809F092EB78B443FAD46E539") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_8.1_pro_vl_with_update_x64_dvd_6050889.iso";
            // The Italian group starts with Pro VL x64, using the it_ file name prefix.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "182064D7947B1BB703387A4D2AF81AB594AB6CD0") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_8.1_n_with_update_x64_dvd_6051687.iso";
            // The N multiple editions x64 Italian entry is one of a pair with N x86 below.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "9A20510A1E4244021B2A20A96E59610A936F5E49") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Pro VL with Update (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_8.1_pro_vl_with_update_x86_dvd_6050927.iso";
            // The Pro VL x86 Italian entry is separate from the Pro VL x64 entry that opens the
            // group.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "ED3C00086DE57049EA65F72E87CBA247BE7C0399") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 with Update (multiple editions) (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_8.1_with_update_x86_dvd_6051607.iso";
            // The multiple editions x86 Italian label follows the same pattern as every other
            // label.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "6256674B945A81162D182BEF810028E36C847D1E") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_8.1_enterprise_with_update_x86_dvd_6050777.iso";
            // The Enterprise x86 Italian entry has its own digest, unrelated to Enterprise x64 at
            // the end of the group.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "8ED2AF183CEB1073674734AD7DCF0C1CA9CB313E") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 N with Update (multiple editions) (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_8.1_n_with_update_x86_dvd_6051712.iso";
            // The N multiple editions x86 Italian entry fires only for its exact literal.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "B6417C03605C1825455B2497EBE3F67185A51ADE") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise N with Update (x86) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_8.1_enterprise_n_with_update_x86_dvd_6050279.iso";
            // The Enterprise N x86 Italian label uses a single space before its line break.
            textBox1.Text = lblTitle6.Text;

            //--------------------------------//
            if (txtSHA1HashData.Text == "4370943718DE86DB790C1DF220F3421E95EE9FB4") lblTitle6.Text = "GENUINE (MSDN) - (Release Date: 12/15/2014) Windows 8.1 Enterprise with Update (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_8.1_enterprise_with_update_x64_dvd_6050507.iso";
            // This is the final copy. Whatever lblTitle6 holds now, whether set by a match in this
            // method or left over from before, is what textBox1 shows when the method returns.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
