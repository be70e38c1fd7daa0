/*
 * Looks up the text of txtSHA1HashData in a fixed table of 242 upper-case hexadecimal strings. On
 * a match it writes a two-line description of one disc image or installer package into lblTitle6,
 * then mirrors that label into textBox1. The table is a straight run of independent if statements
 * rather than a lookup structure, so every entry is tested on every call and the last matching
 * entry decides the label. Nothing is returned, and the label is never cleared, so with no match
 * both controls show whatever the label held before the call. The digest must already be in
 * txtSHA1HashData, exact and in upper case, before Hash1 runs on the form's UI thread.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its only input is txtSHA1HashData.Text and its
        /// only effects are on lblTitle6.Text and textBox1.Text. The body is 242 if statements,
        /// each followed by the same copy into textBox1, run top to bottom with no early return or
        /// else branch. A call therefore always costs 242 string comparisons, even when the very
        /// first entry matches. Because it reads and writes controls, it has to run on the thread
        /// that created the form, as WinForms requires for any control access.
        /// </summary>
        private void Hash1()
        {
            // The == operator on two strings compares them ordinally: it checks the lengths first,
            // then each character, with case significant and no culture rules applied. The box
            // text must therefore equal the literal exactly. A box holding this literal in lower
            // case, or with a trailing space or line break, fails here and at every test below. An
            // empty box matches nothing either, because no literal in the table is empty. On a
            // match only the label changes; the message is a fixed string whose title line and
            // "File Name:" line are separated by \r\n.
            if (txtSHA1HashData.Text == "D0EC65F626403164A2442CDD89950FEECE313439") lblTitle6.Text = "GENUINE (MSDN) - Windows Embedded Compact 7 - June 2017 (x86 and x64) - DVD (English) \r\nFile Name: en_windows_embedded_compact_7_june_2017_x86_x64_dvd_11023054.iso";
            // Copying right after each test keeps textBox1 equal to lblTitle6 at every step, not
            // just at the end. The user never sees those intermediate values, because the form
            // repaints only after the calling handler returns to the message loop. If the entry
            // above matched, the next 241 tests all fail, the label keeps that text, and each
            // later copy writes the same text into textBox1 again.
            textBox1.Text = lblTitle6.Text;
            // This test and the next form a pair that differs only by architecture. Each
            // architecture's image has its own literal, so an x86 image can be reported only as
            // the x86 entry, unless two literals happen to be equal. If two entries anywhere in
            // the table held the same literal, the later one would overwrite the label set by the
            // earlier one, since nothing stops the scan after a hit.
            if (txtSHA1HashData.Text == "881FB134061D86042AEF5F1ABA6E255C22A79613") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jan 2017) (x86) - DVD (English) \r\nFile Name: en_windows_10_multiple_editions_version_1607_updated_jan_2017_x86_dvd_9714393.iso";
            // Leaving out a copy line like this one would not change what the method leaves
            // behind. Every later copy, down to the one at the very end, carries the label over
            // again. Only the final copy is needed for textBox1 to equal lblTitle6 when the method
            // returns.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "44064680647EE4C877A6F54739AD82759147C828") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jan 2017) (x64) - DVD (English) \r\nFile Name: en_windows_10_multiple_editions_version_1607_updated_jan_2017_x64_dvd_9714399.iso";
            textBox1.Text = lblTitle6.Text;
            // English and English-United Kingdom entries begin here and run for 25 tests. The
            // message tells the two locales apart only by the bracketed locale name and by the
            // file-name prefix, en_ versus en-gb_. The method checks nothing about this text and
            // reports it exactly as written, so a new entry needs its bracket and prefix kept in
            // step by hand.
            if (txtSHA1HashData.Text == "253D669957852FAB6B7D22688AB3E746DD48B8C7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Feb 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_version_1511_updated_feb_2016_x64_dvd_8378853.iso";
            textBox1.Text = lblTitle6.Text;
            // Enterprise N images follow, in both locales and both architectures. These entries
            // differ from each other only in the literal and in the message; the comparison code
            // is identical on every test. A literal with a single wrong character becomes an entry
            // that can never match, and no error or warning is raised for it.
            if (txtSHA1HashData.Text == "99D627B47840AC49F10CA1A1A605BA7DB4F14F53") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (English) \r\nFile Name: en_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8709271.iso";
            textBox1.Text = lblTitle6.Text;
            // Moving a test changes nothing as long as literals are distinct. Each test reads only
            // the input box and writes only the label, so an entry can be inserted, removed or
            // reordered without altering what any other digest reports.
            if (txtSHA1HashData.Text == "67EFB2E5C076DCCCA8A146C1E259BE29DA0409D1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8708066.iso";
            textBox1.Text = lblTitle6.Text;
            // The comparison goes by length before content, so a truncated paste fails at once.
            // For example, pasting only the first 39 characters of this literal gives a string one
            // character shorter, and == returns false without comparing any characters.
            if (txtSHA1HashData.Text == "DE6F263CF3D46DE19725D874EB5E35D3C736CFE9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8712866.iso";
            textBox1.Text = lblTitle6.Text;
            // Within a locale, the x86 and x64 entries are not kept in a fixed order; here x86
            // English follows x86 en-gb. Nothing in the method relies on order, so placement is
            // free, but a search for a missing entry has to scan the whole group rather than stop
            // at the expected slot.
            if (txtSHA1HashData.Text == "B8870178EB048C8E1205E9847B46206F5F3712E7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8713897.iso";
            textBox1.Text = lblTitle6.Text;
            // In lblTitle6 the \r\n inside the message shows as a line break, because a Label
            // wraps text at line breaks. textBox1 receives the same characters. Whether it shows
            // two lines depends on that control's own settings, which this method never changes.
            if (txtSHA1HashData.Text == "99FC41B34F6866077F63420B173DC9F485E75644") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8711709.iso";
            textBox1.Text = lblTitle6.Text;
            // Enterprise x64 for en-gb and English sit side by side with different literals. The
            // locale is part of what was hashed, so the same edition and architecture in two
            // languages needs two entries, and each entry reports its own locale.
            if (txtSHA1HashData.Text == "5B6064779AE3F49ED5D428B956B6DA6796C1D3C6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8711733.iso";
            textBox1.Text = lblTitle6.Text;
            // A match here sets the label; the remaining tests in the table cannot undo it unless
            // one of them matches too. After a single match the label keeps this message through
            // the end of the scan, and the final copy leaves it in textBox1.
            if (txtSHA1HashData.Text == "F7BB9692C4B545832237C2AF8B4E31952931895E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (English) \r\nFile Name: en_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8711771.iso";
            textBox1.Text = lblTitle6.Text;
            // No input is changed here: txtSHA1HashData.Text is only read, so spaces or line
            // breaks pasted around a digest stay in the box and make every test fail. Trimming or
            // upper-casing, if needed, has to happen before this method runs.
            if (txtSHA1HashData.Text == "9ED7CB8AEF1985ED494F9057C1C8F3DA7D376ED3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8711023.iso";
            textBox1.Text = lblTitle6.Text;
            // Education entries start here, four of them, covering both locales and both
            // architectures. Their messages follow the same two-line layout as the Enterprise
            // ones, with the edition named in the first line and the file name in the second.
            if (txtSHA1HashData.Text == "70D421AF7865CBDB87074AF3F614DA9883E67640") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712921.iso";
            textBox1.Text = lblTitle6.Text;
            // Because there is no else branch, a match on this entry does not skip the tests
            // below; all 242 comparisons still run. The cost is small, since a comparison between
            // unequal strings of equal length stops at the first differing character.
            if (txtSHA1HashData.Text == "E0C3491BFD53776F42055BE91A4EF8877F389C3F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8712976.iso";
            textBox1.Text = lblTitle6.Text;
            // The file name in each message names the image the literal belongs to. The method
            // never opens or checks that file; it only compares the text in the box against the
            // literal.
            if (txtSHA1HashData.Text == "1585D3D2F59AEF2EEAE23DB67309BF81383E4E00") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (English) \r\nFile Name: en_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712927.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "354BE843A2D639494D0E95BA30AEFBB5E772760C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713709.iso";
            textBox1.Text = lblTitle6.Text;
            // Education N entries follow, again four of them for both locales and architectures.
            // As elsewhere, the message is a fixed literal, so changing its wording here changes
            // what users see but has no effect on matching.
            if (txtSHA1HashData.Text == "96568016374CF7393FA5BCF9B876041AB50BB1E5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8705260.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52CD89738F77083DF42F0243303618D4F8E7E492") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (English) \r\nFile Name: en_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8705540.iso";
            textBox1.Text = lblTitle6.Text;
            // A non-match is silent: the if body is skipped, the label is not touched, and the
            // copy below writes the label's existing text into textBox1 again. No test anywhere in
            // the table writes a "not found" text.
            if (txtSHA1HashData.Text == "62FE01AFF26E2D44231737EDDA6FC199CD18EC0C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8712382.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "796446615A10795F1D29940CB1DD9F68C5CF3020") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8712393.iso";
            textBox1.Text = lblTitle6.Text;
            // N (Multiple Editions) entries come next, four of them in the two English locales.
            // The image's file name carries an n_multiple_editions segment that sets it apart from
            // the plain multiple-editions entries further down.
            if (txtSHA1HashData.Text == "05233FCE77FA062BB6A94F5CC4D55A134756D5AF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8708069.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EDC8B56279BAEF8F9A9C97744426DBCE3083CAC6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (English) \r\nFile Name: en_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8710592.iso";
            textBox1.Text = lblTitle6.Text;
            // The message text for en-gb images is written with both the bracketed locale and the
            // en-gb_ prefix. A search in textBox1 for either marker finds only entries written in
            // that form, since the method adds no locale field of its own.
            if (txtSHA1HashData.Text == "B7FD067B90D5CD543A0DEEAC00F14CE2FFCDCEA1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8709670.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9DCA3BE03998DAF16FE1928810CA719A4A845189") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8707685.iso";
            textBox1.Text = lblTitle6.Text;
            // Multiple Editions entries in the two English locales close the English block here,
            // four tests through the x64 en-gb one. After them, the table switches to packages
            // other than full installation images.
            if (txtSHA1HashData.Text == "1B247B5B348E78C9BC3AFD3C1CBE10CEE3D1B9D5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (English) \r\nFile Name: en_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8705583.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7A9B51EF7D4CF1D999EDF5A21FC92F84FFF9CDBA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712605.iso";
            textBox1.Text = lblTitle6.Text;
            // An input that matches nothing leaves a stale result in place. For example, a call
            // with the Czech x64 multiple-editions literal sets the Czech message. A second call
            // with a digest absent from the table then leaves lblTitle6 showing the Czech message,
            // and textBox1 receives it again.
            if (txtSHA1HashData.Text == "2DDE3A5BFA60B7F10CD38DBD544CF00A075F8908") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (English) \r\nFile Name: en_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8735185.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF987CAFEC0849A00D11204A7CC917548747CF96") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8724986.iso";
            textBox1.Text = lblTitle6.Text;
            // This single entry covers an image built for both x86 and ARM. One literal stands for
            // the combined image, so there is no separate result per architecture for it.
            if (txtSHA1HashData.Text == "685345196FBC9FC3D103A3D4C290411C3A1988D6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 IoT Core, Version 1511 (Updated Feb 2016) (x86, ARM) - DVD (English) \r\nFile Name: en_windows_10_iot_core_version_1511_updated_feb_2016_x86_arm_dvd_8369778.iso";
            textBox1.Text = lblTitle6.Text;
            // Four symbol packages follow, installer .msi files rather than disc images. Their
            // messages drop the DVD marker, but the check treats them exactly like the images: any
            // box text equal to the literal is reported.
            if (txtSHA1HashData.Text == "4302514B9502FA4D58B863DDE873629B38C1B6EB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Symbols, Version 1511 (x86) - (English) \r\nFile Name: en_windows_10_symbols_version_1511_x86_7231132.msi";
            textBox1.Text = lblTitle6.Text;
            // The Debug-Checked symbol packages have their own literals, distinct from the plain
            // symbol packages of the same architecture. A plain package cannot be reported as a
            // Debug-Checked one unless the strings are equal.
            if (txtSHA1HashData.Text == "8910497B650EA607A287282F5222EA1E4FA8F47F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Symbols Debug-Checked, Version 1511 (x64) - (English) \r\nFile Name: en_windows_10_symbols_debug-checked_version_1511_x64_7231106.msi";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "51F389022ECB6101D86CE8CB6721885483792C40") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Symbols, Version 1511 (x64) - (English) \r\nFile Name: en_windows_10_symbols_version_1511_x64_7231114.msi";
            textBox1.Text = lblTitle6.Text;
            // Symbol entries are listed as x86, x64 Debug-Checked, x64 plain, x86 Debug-Checked.
            // The order is irrelevant to the result, for the same reason as everywhere in the
            // table.
            if (txtSHA1HashData.Text == "8E6C37FFF8ABD2AF44B5B0B40CF3DD4E20BAFD8E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Symbols Debug-Checked, Version 1511 (x86) - (English) \r\nFile Name: en_windows_10_symbols_debug-checked_version_1511_x86_7231124.msi";
            textBox1.Text = lblTitle6.Text;
            // Features on Demand images for x64 and x86 bracket a language pack entry. The three
            // tests are independent, so their interleaving has no effect.
            if (txtSHA1HashData.Text == "4D3DE6857F49C2A3C5E2DD5C9B065DCE5008960B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Features on Demand, Version 1511 (x64) - DVD (English) \r\nFile Name: en_windows_10_features_on_demand_version_1511_x64_dvd_7226522.iso";
            textBox1.Text = lblTitle6.Text;
            // This entry's file name starts with mu_ and its locale reads Multiple Languages; it
            // is a single image covering both x86 and x64. The method has no notion of locale, so
            // it reports this image like any other.
            if (txtSHA1HashData.Text == "2FCDA3A681A7925FE946F7C9F9D2205889EFA0FC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Language Pack, Version 1511 (x86 and x64) - DVD (Multiple Languages) \r\nFile Name: mu_windows_10_language_pack_version_1511_x86_x64_dvd_7224763.iso";
            textBox1.Text = lblTitle6.Text;
            // The x86 Features on Demand entry sits after the language pack rather than beside its
            // x64 partner. As elsewhere, each test stands alone and placement has no effect on
            // matching.
            if (txtSHA1HashData.Text == "AD6F31CA3E594DA094C0A8837277C5ECE694851E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Features on Demand, Version 1511 (x86) - DVD (English) \r\nFile Name: en_windows_10_features_on_demand_version_1511_x86_dvd_7226524.iso";
            textBox1.Text = lblTitle6.Text;
            // Arabic entries start here: six tests for Enterprise, Education and Multiple
            // Editions, each in x86 and x64, with no N editions. File names carry the ar_ prefix.
            // An Arabic N image, if hashed, would match none of these and leave the label
            // unchanged.
            if (txtSHA1HashData.Text == "91E19EA34DBE993B09BBD1091C61F12B0AD1FDBA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8710351.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9EA9B4CE220D788C4CF1D8455C2BEDE3A98B1A7A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8710973.iso";
            textBox1.Text = lblTitle6.Text;
            // Inside the Arabic group the architecture order flips between editions: x64 before
            // x86 for Enterprise, x86 before x64 for Education. The method does not depend on this
            // order.
            if (txtSHA1HashData.Text == "D439459C327C6B5F6EC6DF9C16CA2468A0B2EC5E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8714408.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6CAECB959DE6A71557F21B12954B1329A1AF1808") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8719513.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "93730C16BABDD95532FEB9092D6EB98190BB5F93") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Arabic) \r\nFile Name: ar_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8703409.iso";
            textBox1.Text = lblTitle6.Text;
            // The last Arabic test is the x86 Multiple Editions image. The following test starts
            // the Bulgarian entries; group boundaries exist only in the message texts, not in the
            // code.
            if (txtSHA1HashData.Text == "EDC432DD000C4124AC8AE97923C4D86765EC03BE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Arabic) \r\nFile Name: ar_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712518.iso";
            textBox1.Text = lblTitle6.Text;
            // Bulgarian entries start here: twelve tests, two architectures for each of six
            // editions (Enterprise N, Enterprise, Education, Education N, N Multiple Editions and
            // Multiple Editions). This full set of twelve recurs for several later languages. File
            // names carry the bg_ prefix.
            if (txtSHA1HashData.Text == "70ED70B8BA152422E40CDEDC60374CE1547AA630") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8712821.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4693781509CB3BB22D19CC94C568D15EAE059170") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8705261.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "382AF8662B7AD6645FBBB075B13B3C140C85A400") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8710974.iso";
            textBox1.Text = lblTitle6.Text;
            // Comparisons ignore the current culture, because == on strings is ordinal. The same
            // input therefore gives the same result on every system language, and locale-specific
            // case rules never come into play with these upper-case hex literals.
            if (txtSHA1HashData.Text == "9F02BC802945EB1CBFEB6AA4BF577A7E7D4FF72B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8710388.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FD6D4049A4151D7AB649CC715C9F1731A47F69F0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8714418.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "380EC3A06B6A78E0E5FCF56D012BF0E0B44AFB89") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712884.iso";
            textBox1.Text = lblTitle6.Text;
            // Bulgarian Education N entries: the x64 test comes before the x86 one, the reverse of
            // the Education pair above. As elsewhere, this ordering has no effect on the result.
            if (txtSHA1HashData.Text == "A943D3ADF2CC6CBCDFC12570E8E924961699B2D4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8705259.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "45EBA713D683D5C5942B748B8446043AEE56B24C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8711950.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C0BF26197792CC18ECAF1B315E8D1800ADD2B04D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8705576.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EC93EE23B7D2C542FC3B9F57E17A77EB06B0462B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8705844.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "68BEF56FB42DE590AC9E5C0CB929B7436365C29B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8731642.iso";
            textBox1.Text = lblTitle6.Text;
            // The Bulgarian block ends with the x64 Multiple Editions image. A Bulgarian digest
            // that matched anywhere in the group has set the label by now, and nothing later in
            // the table overwrites it unless a later literal equals the same input.
            if (txtSHA1HashData.Text == "B75AFA9BCB1EC5ABA3A90C14F2A639D596EC2492") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Bulgarian) \r\nFile Name: bg_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8703503.iso";
            textBox1.Text = lblTitle6.Text;
            // Chinese-Hong Kong SAR entries start here: six tests with hk_ file-name prefixes,
            // covering Enterprise, Education and Multiple Editions, each in both architectures,
            // and no N editions.
            if (txtSHA1HashData.Text == "EB0C506A7582106EF597191F623D632068C15284") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8737571.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "689AEA23CBBC1F9263A007FAA908FFDE1746E5DB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8710042.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D539DBE3A7B70C2B1552FE5C461C3079E08EB11C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8713925.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "19635287BA5E6D5052B7B9C9E2CDF34E85C7833B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713268.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C335338658D66AA25AC58DD911ADBE69C8CC76A5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8731636.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "27A2300BD2DE209B0413BF86A12ECF1F6EA2FCCF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712814.iso";
            textBox1.Text = lblTitle6.Text;
            // Chinese-Simplified entries start here: six tests with cn_ prefixes and the same
            // three editions and two architectures as the Hong Kong group, again without N
            // editions.
            if (txtSHA1HashData.Text == "CE10EE453BDD40D04D9EB8A65D0BE46B8E1D8916") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8710041.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C0CAAAB92E01B9DE6D808C6DC50E87FFFCB5857") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712610.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "762FF610775B27309CD2F4EE1759D05BE9425A5B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8713899.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1BD2334B986AAF6E5AD90BF677CD50DBE9D29F3C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8730220.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BBED33CC7BA79F94DF330F331BB76A610AD7C133") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8712460.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D070DEE253512267ED8F0F1039DBA121531725DA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712808.iso";
            textBox1.Text = lblTitle6.Text;
            // Chinese-Taiwan entries start here, five tests with tw_ prefixes. Enterprise and
            // Education appear in both architectures, but Multiple Editions appears only for x86.
            // An x64 Taiwan multiple-editions digest therefore falls through every test and leaves
            // the label as it was.
            if (txtSHA1HashData.Text == "E0730B3DC1F8F3511A98CBBA772342039556B4B0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712628.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "47B476C69A69A2960D8780C7E7280F58137015F2") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8710047.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B3363B278C48E49813BF075B3BD83CA19F1113EC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713270.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A8EACB3CBF46A8107EE5A20A2C9822DF3036C4DC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8714370.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the lone Taiwan Multiple Editions entry, x86 only. Adding an x64 partner
            // would take a new test and copy pair anywhere in the table; no other code lists or
            // counts the entries.
            if (txtSHA1HashData.Text == "E4F23AD8F9E46CAE50EF70ABB6CAA2A923A4B4B4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8738692.iso";
            textBox1.Text = lblTitle6.Text;
            // Croatian entries start here: eleven tests with hr_ prefixes. Education appears only
            // for x64. An x86 Croatian Education digest matches none of them, and the label keeps
            // whatever text it held before the call.
            if (txtSHA1HashData.Text == "DB1B597CB614343EAE3C8AC685831754412F6DD9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8711548.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D0C14FDEF0B1CD93108A2C34307ACD6D1FB2770F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8714357.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C20F7B77AC19E982B981AFB2DD65C5A2CA5A0976") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712191.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4009C1ED76DD7B5FE3A12FA84A0B47D2530242D1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8712034.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the single Croatian Education entry, x64. It is followed directly by
            // Education N rather than by an x86 partner.
            if (txtSHA1HashData.Text == "BBF0B2317EF460675C8AD5386BAB004ECA35A11A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712975.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DA0D42854A0E5F708F7A654394A7486BC771C612") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8707641.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EBDF4CAABDEF1291DDCC4EF093C552FE80D53232") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8731643.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD22EF513A7DED3CCA1AEF777FF0C88D49F42388") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8710970.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FBAA2A4D4B6722E104146F6D0BBA8235CE4001A9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711475.iso";
            textBox1.Text = lblTitle6.Text;
            // The Croatian multiple-editions pair runs x86 then x64, ending the Croatian group
            // after eleven tests.
            if (txtSHA1HashData.Text == "E4AE315328C63B06EDCA4202BE63E3C625CF15F9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Croatian) \r\nFile Name: hr_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8736272.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB9BA8D73F861823B1A83223E8AB5C07A9C11C17") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Croatian) \r\nFile Name: hr_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711038.iso";
            textBox1.Text = lblTitle6.Text;
            // Czech entries start here: the full set of twelve tests with cs_ prefixes, two
            // architectures for each of the six editions.
            if (txtSHA1HashData.Text == "C8A6A9699170F81EF664235A765FA6C4623BBE94") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8731632.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED32C0CCFED3E0007FC4E93768DD901DA52D50A7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8705287.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "34F13B12BC95F5A93AA2D025034D6F093F848029") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8710977.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "69F1F9E19B36EB0651D1851C509ED53934F5A059") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8710420.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7E3AC20F6D327B067460231A38DADAEF3BDDCB12") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8714427.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "386C872F1EAB83C9BB713B73B63FE81B699B94D4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712888.iso";
            textBox1.Text = lblTitle6.Text;
            // Czech Education N: x64 precedes x86 here, while Enterprise N at the top of the group
            // ran x86 first. Each test is independent, so the pattern needs no consistency to
            // work.
            if (txtSHA1HashData.Text == "3ED5C6C89C0F6C91A74202BE73D5A152891A9A3E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8705286.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8C450A2142B46EDE9119031C55DDA05CC9778BC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8711975.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "48B20BA7B7A993DC22B88267F5B0D5B8658607EE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8705615.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6ADA4A503DFAC0DCFD5A6F7768738F72C8279BBC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8706540.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7A0C1D530A0153BA4623C2FA53B14FC2A4543848") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Czech) \r\nFile Name: cs_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712544.iso";
            textBox1.Text = lblTitle6.Text;
            // The Czech group ends with x64 Multiple Editions; the Danish group follows directly.
            if (txtSHA1HashData.Text == "B20FF084F361F2605732060CEFF7629B2E5AFDF7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Czech) \r\nFile Name: cs_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8703838.iso";
            textBox1.Text = lblTitle6.Text;
            // Danish entries start here, twelve tests with da_ prefixes covering the same six
            // editions in both architectures.
            if (txtSHA1HashData.Text == "A094D858ACB1C030C9923263F6813B83E1E11986") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8731669.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D2038F5FFCF5938A66A4D65AB5894A11D6BCDBEA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8705843.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4C6D16F0ABCC45005392B35E500281380B8E27C0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8710668.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B1BB7D2FD86CA95450A1A9D4A12A573CB88DE9C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8710978.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE4D6D025A9FA843937E616261E17E61702A9FA2") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8731623.iso";
            textBox1.Text = lblTitle6.Text;
            // If the box held this literal, the label would take the Danish Education x64 message
            // at this test, and the remaining 142 tests would all fail. Only the copy statements
            // after it would run, each writing the same Danish message into textBox1.
            if (txtSHA1HashData.Text == "6E9D07EFB420CD1D6C822981E1EFD68A6021EAFC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8736691.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "84BE2B016225CE7C8F16C9D3B1D5D64D32BF1276") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8731627.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F10F066535A6C0462EC0242757DF400F25EA716") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8705555.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "08299F3A0983D91269160B6899B0784C7E8DCAC7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8707608.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8C801FB1E88DEBF98D7C791A2FF0F464EF8F3B3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8705887.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "475C54D1D8BBA8D0204666932E6DF993C7B00930") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Danish) \r\nFile Name: da_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712574.iso";
            textBox1.Text = lblTitle6.Text;
            // The last Danish test is x64 Multiple Editions, closing the twelve Danish entries.
            if (txtSHA1HashData.Text == "8682D5CD98ACD9E0716527FE0FE9D0E67E8157AE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Danish) \r\nFile Name: da_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8704198.iso";
            textBox1.Text = lblTitle6.Text;
            // Dutch entries start here, twelve tests whose file names use the nl_ prefix while the
            // bracketed language reads Dutch. The method never relates the two; each message is
            // fixed text.
            if (txtSHA1HashData.Text == "F6EB485EF0BF4A7A630106814909179E507E7CE0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8714703.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D678E0510140A1A9FCE181A9433EB8633E5FFBDC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8711769.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0357BFE5FBBFDF17F257F05441616854025EB34A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8737029.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4BFAA1AE7BEC3BE66270DDCEAEC333DC6C5D07A6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712405.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F77F5364E46AB12EB4B0CA4283CC2E2BDF18726A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712898.iso";
            textBox1.Text = lblTitle6.Text;
            // A digest differing from this literal only in case, for example with the letter D
            // written as d, fails here. Upper-case and lower-case hex letters are different
            // characters to the ordinal comparison.
            if (txtSHA1HashData.Text == "DB377B3A8D06E5EB00C052F3A1627934BA4A58D5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8712833.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7CFDA1EBDB493D92F1DDC2CAF19A728AF4637EF7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8712590.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CEB5D2769B4DD37D609DAD0A2C227F6B47459980") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8711382.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1A05A6174FB31B30BF122AA410CCCA61574BB7CC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712402.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8860E6ECB90EDE88E2E8F2A2218C950DA9746B7D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711726.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2D76E214DC851E78E572E8E291206338FB7C9DD0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Dutch) \r\nFile Name: nl_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711167.iso";
            textBox1.Text = lblTitle6.Text;
            // The last Dutch test is x86 Multiple Editions, closing the twelve Dutch entries.
            if (txtSHA1HashData.Text == "90584EEA7A3BA058960E474CC0F4C925E9CC5772") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Dutch) \r\nFile Name: nl_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712711.iso";
            textBox1.Text = lblTitle6.Text;
            // Estonian entries start here, twelve tests with et_ prefixes, again two architectures
            // for each of six editions.
            if (txtSHA1HashData.Text == "17471385C3EA01757E8E4AB5ACFC6D52EF90DC35") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8713926.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ADF558D4E06709E7CA66B06074ECCC03DC063B48") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8710437.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "66EFA565BB4F661C7EBB64E90F43593AF84B369F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8711819.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8C1FAE8534296B0679A9F3B8F5AB0B9F97BFAEAF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8711881.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C80B65133A1CD87C471108A0AB8EDD04F3709F91") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8737015.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8BDE0C54EF15C460B4CBBB2470C22B3017C69D02") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713924.iso";
            textBox1.Text = lblTitle6.Text;
            // Education N for Estonian runs x86 then x64. Within one language, edition pairs are
            // not written in a fixed architecture order.
            if (txtSHA1HashData.Text == "9AFE9038404993BA692C0FF6BC9B1ACE37F2DDB3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8731630.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F26DF2785DE24B46359BAF6C053BF78C7527BDEF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8705582.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A58B2C0110C9F3179157D9B5F921B4561B821030") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711331.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9130D8F59DA94940BDA222ECB3E55B590E1F2024") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8710909.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC02122727E90A0F7A74E29E2F2163C1291866AB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Estonian) \r\nFile Name: et_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8707915.iso";
            textBox1.Text = lblTitle6.Text;
            // The Estonian group ends with the x86 Multiple Editions image.
            if (txtSHA1HashData.Text == "462755ED9418985E6E4C57128768EE2F6B62B188") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Estonian) \r\nFile Name: et_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712663.iso";
            textBox1.Text = lblTitle6.Text;
            // Finnish entries start here, twelve tests with fi_ prefixes.
            if (txtSHA1HashData.Text == "0E2C92211E1D9E8322A04A5E7A6B72338B9A29E2") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8710715.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D48792D7011A6EAAE088F0D315E7E15747983F68") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8714158.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "89CBFFD77B876324F433B570DE9C6922BC106693") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8730132.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "03EE531F56D232BB5174360162EA0B2830D9FE0F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8711855.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2EA8813F9E7ED3948DD5AE6CC30EA0996416CA58") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8714132.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8F70BAF455EE4D40F44967994EDB5EF351DB3E9A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712947.iso";
            textBox1.Text = lblTitle6.Text;
            // Suppose the box text matches this Finnish Education N x64 literal. Every earlier
            // test has failed and left the label as it was before the call; this test replaces it,
            // and every later test fails, so this message is the one textBox1 holds when the
            // method returns.
            if (txtSHA1HashData.Text == "1FA44ABBA117D7BBA10BCDD53BB5F53A16EA3AB8") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8706276.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "534C82A70566F0BB7B93D19F8FEB76D91C6CEE4B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8712422.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E74AC0A35608E7A1BA34B7BFB6C3F95F75056608") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8710924.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E6C98531E19724CD6BF6E248DF00945D8E54830E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711378.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5350E5EED0B73B0835359C18550F42B846805E83") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Finnish) \r\nFile Name: fi_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712109.iso";
            textBox1.Text = lblTitle6.Text;
            // The last Finnish test is x64 Multiple Editions.
            if (txtSHA1HashData.Text == "98D95C9E912AE1B67B03E88C99F109885B86B105") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Finnish) \r\nFile Name: fi_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8708684.iso";
            textBox1.Text = lblTitle6.Text;
            // French entries start here: eighteen tests mixing twelve French images (fr_ prefix)
            // with six French-Canada images (fr-ca_ prefix). The two locales are interleaved
            // rather than grouped, which has no effect since each test is independent.
            if (txtSHA1HashData.Text == "C3F808037A82D6B36F33E6773014A82BD61DBC29") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8714297.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "19A691FEE5CA698B1397541927663E7DA4DE5EBE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8711482.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D6DF407817981F310130AFF62FA8364244C3B3C1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712122.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "06A9DA47596DDD773B510BE248F728209C764BD7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8735781.iso";
            textBox1.Text = lblTitle6.Text;
            // French-Canada entries appear here for Enterprise x86 and x64, then for Education and
            // Multiple Editions further down. There are six in all and no N editions; a
            // French-Canada N image would match nothing.
            if (txtSHA1HashData.Text == "87849638B55BFD994CA4408B8E4DF0F336F8285F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712077.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "211CA2619CD640CFB33CF546ED81D8BA8E1446F1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8711931.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "331C37DABCB6DEDC5331FC8D68D38A50DD5E2F96") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8712944.iso";
            textBox1.Text = lblTitle6.Text;
            // The French Education pair, x86 then x64, is split from its French-Canada
            // counterparts by position only. Matching uses nothing but the literal, so the
            // bracketed locale in the message alone tells the two apart.
            if (txtSHA1HashData.Text == "2F7BAF95FB54BCBBCFAB8CB3256FA09C8ED34D8B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8735134.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1092CF63746D83EFE2405EDA9CFD8CF57E3C9364") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8737461.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A98A42BEE5C7A668C54D2B6239C60C078E6A68AA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8737050.iso";
            textBox1.Text = lblTitle6.Text;
            // French Education N and the N Multiple Editions pairs that follow have no
            // French-Canada counterparts in this table.
            if (txtSHA1HashData.Text == "0F5C9F3323ADD82200FFC1CE16561E57EA97A6B7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8706896.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "493728E924A6299AB0B22D4E1F17E17F83CC47F5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8712432.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B418592A91143B2671B3BB1C72A19121E9468D6A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8710968.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5DC96C1A388CAF734BF6E137870756A0C11E37BD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711429.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EC4B54828B2FA7C0CC3A303D90E626434A87D57") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (French) \r\nFile Name: fr_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8710997.iso";
            textBox1.Text = lblTitle6.Text;
            // The French-Canada Multiple Editions pair appears between the French x64 and x86
            // Multiple Editions entries. Because lookup is by exact literal, this interleaving
            // cannot cause a French image to be reported as French-Canada, unless two literals are
            // equal.
            if (txtSHA1HashData.Text == "D295EA37EEA03A19AE45FA2AF7A5B9DF1A8E1F99") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712149.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "62286492E517B67DF07A1588E93E86FFD2EFFBAA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (French-Canada) \r\nFile Name: fr-ca_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8710091.iso";
            textBox1.Text = lblTitle6.Text;
            // The last French test is x86 Multiple Editions, closing the eighteen French and
            // French-Canada entries.
            if (txtSHA1HashData.Text == "B8DB3F38E480C7FEE683FEDD7FE4C842F629D82B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (French) \r\nFile Name: fr_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712186.iso";
            textBox1.Text = lblTitle6.Text;
            // German entries start here, twelve tests with de_ prefixes covering the six editions
            // in both architectures.
            if (txtSHA1HashData.Text == "EAD65043F2AF02BAE46E394B4A3620819E447126") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8735507.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E728B904E934821E4E481901B23A3E7208443AC7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8706554.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5267014DDDBCB2CD62FF65781F436EC6A10B309B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8711305.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "42AF3A023A17230EC800C02F25BA6A57031BD272") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8710981.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5328BE091D909C8B348138BD37FE4E1E29BD784A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8731641.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5BE29E5CA92957C134101437138A591524A75482") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712905.iso";
            textBox1.Text = lblTitle6.Text;
            // A digest copied with a trailing line break, which happens easily when pasting from a
            // file listing, is one character longer than this literal and fails on length before
            // any characters are compared.
            if (txtSHA1HashData.Text == "4E3CA30A24F8EF8F0290ACF25BC189672AFBC587") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8712044.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1E48E75E219D8CED61D0976E0616925901583806") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8705578.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "338D12845AA979AC45E54806EA7840D1BBBB2B84") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8708282.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A0134D7B4762AB3C966BF676E3AD84CEEDFF6DD5") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8706476.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D47D8436987CBF7CBC8D507E21E642D2D8310296") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (German) \r\nFile Name: de_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8704909.iso";
            textBox1.Text = lblTitle6.Text;
            // The German group ends with x86 Multiple Editions.
            if (txtSHA1HashData.Text == "A7A1701F2E8B5F2E8477012EF841107005EE1EFD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (German) \r\nFile Name: de_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712589.iso";
            textBox1.Text = lblTitle6.Text;
            // Greek entries start here, twelve tests with el_ prefixes and the usual six editions
            // in two architectures.
            if (txtSHA1HashData.Text == "616346F227CC799D370AB9CB932BEA205EB19D3E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8735604.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9FA782EE75D4F3041CB386770D5D6112AF5A0C0F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8707169.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B1EF7E7868C504C9AD74BFBE254A10E8420E4FB7") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8711703.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CA360FB8753FF2C38D87FB43E3A95E93D281B0A0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8711001.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B3FF14266F9BAF292A6B8AA1E407AEB358AEB7E9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8712969.iso";
            textBox1.Text = lblTitle6.Text;
            // Each message repeats the same layout, so textBox1 always receives two lines for any
            // matching entry. A reader of that box can split on \r\n to separate the title from
            // the file-name line; the messages here put a space before the line break.
            if (txtSHA1HashData.Text == "625CF5BBB29A7BD08AFB384DF9D7B375A4EE084E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712913.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "355D9E403CC742AEA20C0561785A426CC2C9E0C8") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8712361.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "31EFEB7528EB17989894D378A0ABF7A0878099F1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8705847.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "38064F27EFED6773E6ACD0B961668497A881BBF1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8709633.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D764152D6ABF3C2421C5F07CA9094D971E2F2326") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8706973.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B1C5704F889A91E7D3DA980B3DE1A3DE8F1E29B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Greek) \r\nFile Name: el_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712597.iso";
            textBox1.Text = lblTitle6.Text;
            // The Greek group ends with the x64 Multiple Editions image.
            if (txtSHA1HashData.Text == "49F692F023E7153F1094EE7E76EA8508C5189E44") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Greek) \r\nFile Name: el_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8705272.iso";
            textBox1.Text = lblTitle6.Text;
            // Hebrew entries start here, six tests with he_ prefixes covering Enterprise,
            // Education and Multiple Editions in both architectures, without N editions.
            if (txtSHA1HashData.Text == "3B9B9FA39A7ED06E320771EE46617BE2EF87DEC4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8711997.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4CEBB84F28A74FE39F6A445B247CCFB73F44146D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712155.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "57E33CFDBBBBA0CE2F31E03D7AADB0446546A74C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8735263.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "047A03C9E3C0DD6053F7BF96F14DC1BC6C44B9DA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8737480.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "03D1E453D5F19E7B728E7C0841B223075B79965A") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Hebrew) \r\nFile Name: he_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8736031.iso";
            textBox1.Text = lblTitle6.Text;
            // The last Hebrew test is x64 Multiple Editions.
            if (txtSHA1HashData.Text == "70EC67844200E5F17F9778E56888BD93C8E9FF4B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Hebrew) \r\nFile Name: he_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711020.iso";
            textBox1.Text = lblTitle6.Text;
            // Hungarian entries start here, twelve tests with hu_ prefixes.
            if (txtSHA1HashData.Text == "06A8047B6117ECC3BDDBED79F9384CC3D358584C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8711611.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AAF5FBC1D4B1E2A18BC56DCB7FC63AC49F37B97B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8714401.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8AFE718DC204DF5F2FF1E423923916DFC1FE57FB") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712224.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "21B599396D2D25FCC319290E994B5554F368E209") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8712655.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FE43353D6C8A56BFE2D5690D857F9A79E4986E70") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8713885.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C80BF1F070062B7EF6B40454109A7E515C602344") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713906.iso";
            textBox1.Text = lblTitle6.Text;
            // This is Hungarian Education N x86; the x64 partner follows. A match here replaces
            // any label text, including a message set earlier in the same call if the same literal
            // had appeared above.
            if (txtSHA1HashData.Text == "4945ADB818576DE8C261562FCBB1CC3F21617EB1") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8735173.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CE630B436C836E5FDCB275435ADFAFD11A0049BF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8708315.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A1E6A9F90167E4979E6288AE5B1EF9670879C105") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8710971.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F47392B6EFD8D3D39C73669B68A46D266169E26") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711524.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9D03E1554202371D06FF78C576CF999210DEF35F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Hungarian) \r\nFile Name: hu_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8736325.iso";
            textBox1.Text = lblTitle6.Text;
            // The Hungarian group ends with x64 Multiple Editions.
            if (txtSHA1HashData.Text == "0EE19C371CD62B6522B5150FD05570562E7B7986") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8742112.iso";
            textBox1.Text = lblTitle6.Text;
            // Italian entries start here, twelve tests with it_ prefixes.
            if (txtSHA1HashData.Text == "83C4BFE7178E26BD26EF103BAA06EBEDEF440493") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8714410.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "54BFE03580B446F786A23922588E86FE93C21CBC") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8711643.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D08AA2EC8A2A7C2BB84A55F04909049D24BDA74B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8712680.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "27E7B8D0A079E1223DA06552193134142737CB1F") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712259.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "583AF324D590A86D7FADDFEC8F5B8DE4876C06B6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8713908.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4AA23CCB00178F0B3DA379E083475E2A31B00EB0") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713916.iso";
            textBox1.Text = lblTitle6.Text;
            // The method keeps no count of matches. If several entries matched one input, the user
            // would see only the last one, with no sign that others existed.
            if (txtSHA1HashData.Text == "CAF53AC441C9573B1CE2DDBB5D55A0E736EE710C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8712508.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8B44ED6C218B83490D7387953C185B75D6A2FDA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8708485.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2C40629EDBB5FF478CB8ABC795E9E861AA5A63D2") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8711252.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9AD4F72B9D8FD3F14CC1728B58DEBB5192A4A925") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711592.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "63B9D23A45316A3BB38FE89B702555C31356D985") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Italian) \r\nFile Name: it_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711071.iso";
            textBox1.Text = lblTitle6.Text;
            // The last Italian test is x86 Multiple Editions.
            if (txtSHA1HashData.Text == "FAC2802CBEFB95E7794462AFB3EA1C66AEF9423E") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712633.iso";
            textBox1.Text = lblTitle6.Text;
            // Japanese entries start here, six tests with ja_ prefixes covering Enterprise,
            // Education and Multiple Editions, without N editions.
            if (txtSHA1HashData.Text == "158626693033A40BB089C37509BA6D7961C3D62C") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712293.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "220E7D169D44F6D749B16EA75C11B14B528CD33B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8736157.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4D64F866237576C66A8BD60376D82AB055E62983") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8712793.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FDC667C2A00201C4AC2963ECE1623C27792FE7D4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8714077.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ACEA70975FA9D39752F6A7DE880045EFB3B11C64") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711088.iso";
            textBox1.Text = lblTitle6.Text;
            // The Japanese group ends with x86 Multiple Editions.
            if (txtSHA1HashData.Text == "021F9BB2B13F06E900AFBFBA7BCD0B308FDFD9C4") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8736960.iso";
            textBox1.Text = lblTitle6.Text;
            // Korean entries start here: twelve tests with ko_ prefixes. KN editions take the
            // place of N editions (KN Multiple Editions, Education KN, Enterprise KN), alongside
            // the plain Enterprise, Education and Multiple Editions images.
            if (txtSHA1HashData.Text == "CB136BD900DDD20255CFBDB60CC2B8DC4D529C58") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 KN (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_kn_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711634.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CAFF39327AD669B5A42C50856045244A45DFA18B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 KN (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_kn_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8711282.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "33953AB3BD94CB6A73C5617950958F2DA318B283") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education KN, Version 1511 (Updated Apr 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_education_kn_version_1511_updated_apr_2016_x64_dvd_8709298.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3725D858FE4AB0E177FCE07B2BF2CA74E3CB166B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education KN, Version 1511 (Updated Apr 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_education_kn_version_1511_updated_apr_2016_x86_dvd_8712519.iso";
            textBox1.Text = lblTitle6.Text;
            // Plain Korean Enterprise comes before Enterprise KN, while the group opened with KN
            // entries. The mixed ordering has no effect on matching.
            if (txtSHA1HashData.Text == "06659BB292035F74291DDE16D0F40E2FA77E4CA6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712328.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E218EB98C616CA0E066BE03ED7F89373F458AE87") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8712695.iso";
            textBox1.Text = lblTitle6.Text;
            // Enterprise KN x86 then x64. A KN image and its non-KN counterpart have different
            // literals, so one cannot be reported as the other unless the literals are equal.
            if (txtSHA1HashData.Text == "98390A86F849B592BA6CEEED7559F58D50F949EE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise KN, Version 1511 (Updated Apr 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_kn_version_1511_updated_apr_2016_x86_dvd_8714423.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E8D46A9A478DAFAC470FA6FBF1DF60FD114A2ADA") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise KN, Version 1511 (Updated Apr 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_kn_version_1511_updated_apr_2016_x64_dvd_8711664.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A3158124806E305B6BD4D3ADB5FE249602BA95E6") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8735376.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B7ECB136C79B3E7E4590E3E6E5279B6D7CA587CE") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8714400.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9091BE50771B4D76CE9AC42519C9687AC6B3F489") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711104.iso";
            textBox1.Text = lblTitle6.Text;
            // The last Korean test is x86 Multiple Editions.
            if (txtSHA1HashData.Text == "C2A5669F8ABF4481C2B7E97A75A2BC4DBE5467E3") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712679.iso";
            textBox1.Text = lblTitle6.Text;
            // Latvian entries start here: ten tests with lv_ prefixes covering Enterprise N,
            // Enterprise, Education, Education N and N Multiple Editions. There is no plain
            // Multiple Editions entry, so such a Latvian image matches nothing and leaves the
            // label unchanged.
            if (txtSHA1HashData.Text == "A722A9B41F57DB34B24080D57A71329DC324FB86") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8714432.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8CFCFFA15AB11506663918DB708B7774B758F168") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8711710.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7E97BDAF8845A73E179374168F2737B5185CF445") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712386.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EAFBCD108759976D1952B33F7E8A2F0D3CA9F8AD") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8736404.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "285B387FBD89F70F3A478BB3320B61D53BC1BEB8") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8714422.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8EDF48C5924B13E5D6D70574387513BDB164DFBF") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8735394.iso";
            textBox1.Text = lblTitle6.Text;
            // Latvian Education N, x86 then x64. If the box held the x64 literal, the label would
            // change here and only the last Latvian pair would be tested after it, both failing.
            if (txtSHA1HashData.Text == "3F61195BE681F9EDBBB1038DAF935368610842A9") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8735696.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AC043A4D2AA1B66EED0DCC3CC7992E105DDD358B") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8710543.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8A56B4E66325DE93394CA46CBFE7F98C20DAD45D") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712381.iso";
            textBox1.Text = lblTitle6.Text;
            // The final test in the table is Latvian N Multiple Editions x64. After it no further
            // test can change the label, so lblTitle6 now holds its final value for this call.
            if (txtSHA1HashData.Text == "1FC8BBE3931C2199CB9CBB6FB224D7DEB3A29865") lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711677.iso";
            // This last copy is what guarantees that textBox1 equals lblTitle6 when the method
            // returns. It is the only copy that runs after a match on the final entry. With no
            // match at all, it writes the label's pre-call text, so both controls show that text.
            textBox1.Text = lblTitle6.Text;
        }

    }
}
