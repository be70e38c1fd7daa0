/*
 * Looks up a SHA-1 digest, given as hex text in txtSHA1HashData, in a fixed list of known
 * disc-image digests. On a match it writes that image's description and file name into lblTitle6.
 * Hash2 is one long run of separate if statements, not an else-if chain, so all 239 comparisons
 * run on every call, and where a digest appears twice the later entry's text is what remains.
 * After each comparison the label text is copied into textBox1, so on return textBox1 holds
 * exactly what lblTitle6 holds. Hash2 only reads the digest box, so the digest must be placed
 * there before the call.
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
        /// Every test uses C# string ==, which is an ordinal, case-sensitive comparison of the
        /// whole string. So each of these fails every test: "398a526027..." in lowercase, the right
        /// digest with a trailing space or newline, or only its first twenty characters. On no
        /// match, lblTitle6 keeps whatever it showed before the call and textBox1 is set to that
        /// same old text, so an earlier result or caption stays on screen. Hash2 reads and writes
        /// form controls, so it must run on the thread that owns the form, as Windows Forms
        /// requires.
        /// </summary>
        private void Hash2()
        {

            // Each entry pairs a 40-character uppercase hex string, the usual printed form of a
            // 160-bit SHA-1 digest, with a label value. That value is a description and a "File
            // Name:" part joined by "\r\n", so the label shows them on two lines, description
            // first. txtSHA1HashData.Text is read again for every test and nothing keeps a copy of
            // it, so each test sees whatever the box holds at the moment it runs.
            if (txtSHA1HashData.Text == "398A526027EE8BE2EECC983D974DAF50D92A666B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Latvian) " + "\r\n" +
                    "File Name: lv_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712692.iso";
            // This copy sits outside the if, so it runs whether or not the test above matched.
            // Worked case: the box holds a digest that no entry lists, and the label already shows
            // some earlier text. The test fails, the label is untouched, and this copy writes that
            // earlier text into textBox1. textBox1 receives the same CRLF-joined value, so it
            // shows two separate lines only if it is a multiline TextBox.
            textBox1.Text = lblTitle6.Text;
            // This is the second lv_ entry. It has the same edition text as the first, but it is
            // tagged x64 and has its own file name. Two tests can never both match one input when
            // their digests differ, so swapping these two entries changes nothing. Order decides
            // the outcome only for a digest listed more than once.
            if (txtSHA1HashData.Text == "A907CEEA57C7394C4D057AEE1FD14A8C3B5213F9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Latvian) " + "\r\n" +
                    "File Name: lv_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8742221.iso";
            // If the box held "A907CEEA57C7394C4D057AEE1FD14A8C3B5213F9", the test above set the
            // lv_ x64 text and this copy puts it into textBox1. Every remaining test still runs
            // afterwards. That text survives to the end of the method unless a later entry repeats
            // the same digest and overwrites the label.
            textBox1.Text = lblTitle6.Text;
            // The lt_ entries start here. Within a language, the entries come in x86/x64 pairs per
            // edition, but which half of a pair comes first varies: x64 first in this pair, x86
            // first in the next. Nothing should assume a fixed architecture order when scanning or
            // extending the list.
            if (txtSHA1HashData.Text == "A4CF5CD5684EE004FB747991C7534DF559BC0FE1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Lithuanian) " + "\r\n" +
                    "File Name: lt_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8711687.iso";
            // Nothing returns early after a match. Once this copy has run for a matching digest,
            // the method still makes every later comparison and every later copy. The work per
            // call is therefore one string comparison and one property assignment per entry,
            // whether the digest matches early, late or not at all.
            textBox1.Text = lblTitle6.Text;
            // Trace: with "12BC5F69189DD1BDC9E1A8ACE198CBD21203EFB7" in the box, the tests above
            // this one fail and leave both controls as they were. This test passes, and from here
            // on both controls show the lt_ enterprise_n x86 text.
            if (txtSHA1HashData.Text == "12BC5F69189DD1BDC9E1A8ACE198CBD21203EFB7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Lithuanian) " + "\r\n" +
                    "File Name: lt_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8714429.iso";
            textBox1.Text = lblTitle6.Text;
            // To add an image, copy the three-part shape used throughout: an if comparing against
            // the exact digest, the two-part label text joined by "\r\n", and the copy into
            // textBox1. The stored digest must match the box text in letter case and carry no
            // spaces, because the comparison forgives neither.
            if (txtSHA1HashData.Text == "9296A221773F620EFCA9C9F8ECB1182C1BB8C1C6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Lithuanian) " + "\r\n" +
                    "File Name: lt_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712366.iso";
            // If the box held "9296A221773F620EFCA9C9F8ECB1182C1BB8C1C6", this copy is the first
            // point at which textBox1 shows the lt_ enterprise x86 text. Every earlier copy wrote
            // the label's older text.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70F1688485F8C35CE1716255AEA0AED6A3D8FCD5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Lithuanian) " + "\r\n" +
                    "File Name: lt_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8712705.iso";
            textBox1.Text = lblTitle6.Text;
            // The description and the file name are written out in full in each entry rather than
            // derived from one another. A change to one part of a label therefore does not carry
            // over to the other, and the displayed file name is whatever string is typed here.
            if (txtSHA1HashData.Text == "2BAEAA89F4358E9857F6EC4E80E63475DF3566DC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Lithuanian) " + "\r\n" +
                    "File Name: lt_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8714407.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BCA90BB012A7923BFFE1E585B97E9C4087891D63")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Lithuanian) " + "\r\n" +
                    "File Name: lt_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8712806.iso";
            textBox1.Text = lblTitle6.Text;
            // The education_n entries follow the plain education ones. The "N" appears in both the
            // description and the file name, but the test relies only on the digest and never on
            // either piece of text.
            if (txtSHA1HashData.Text == "90C4B84F15A9962BFE9315BCAE7C6E05914C824A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Lithuanian) " + "\r\n" +
                    "File Name: lt_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8710354.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40DF7EA6DF9CB7482572D7EEA58FC04A848ED1CF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Lithuanian) " + "\r\n" +
                    "File Name: lt_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8735379.iso";
            textBox1.Text = lblTitle6.Text;
            // In this block the entries with "n_multiple_editions" in the file name come before
            // the plain "multiple_editions" ones. A digest can select only one of the four,
            // provided their digests differ, so this grouping is for readability only.
            if (txtSHA1HashData.Text == "99C49A86D0439D9BDF43C54A17EC88AEE49B5DA9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Lithuanian) " + "\r\n" +
                    "File Name: lt_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711656.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DECE8B467CD1A87FE7E9CBDBE9C73637F5FC6B14")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Lithuanian) " + "\r\n" +
                    "File Name: lt_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712336.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: "45DD802437E50AA526E4A99D39626F53CF759336" passes here. The label becomes the
            // lt_ multiple_editions x64 description followed by "\r\n" and its "File Name:" part,
            // and the copy below mirrors that into textBox1.
            if (txtSHA1HashData.Text == "45DD802437E50AA526E4A99D39626F53CF759336")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Lithuanian) " + "\r\n" +
                    "File Name: lt_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711121.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last lt_ entry. After its copy, textBox1 reflects the outcome of every
            // test so far. The next block begins with a different file-name prefix but works the
            // same way.
            if (txtSHA1HashData.Text == "9153915CDB6A84DFE03B4C8755C71F3E2D50DE0F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Lithuanian) " + "\r\n" +
                    "File Name: lt_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8737023.iso";
            textBox1.Text = lblTitle6.Text;
            // The nb_ entries start here. The description spells the language with a comma inside
            // the parentheses. That comma is plain label text and takes no part in matching.
            if (txtSHA1HashData.Text == "256688EB4A8917EE490D9FF05C606FE66215A9FD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Norwegian, Bokmal) " + "\r\n" +
                    "File Name: nb_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8711736.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9BDA9F585B8774E9A66618827F7B2F81C422E9F8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Norwegian, Bokmal) " + "\r\n" +
                    "File Name: nb_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8714700.iso";
            textBox1.Text = lblTitle6.Text;
            // Each description literal ends with a space before the "\r\n" is appended. When
            // "86FA1BB308B4CA135F2BB5FBAB69A412C63B4594" matches here, the first visible line of
            // the label therefore ends with a trailing blank, and textBox1 gets the same
            // characters.
            if (txtSHA1HashData.Text == "86FA1BB308B4CA135F2BB5FBAB69A412C63B4594")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Norwegian, Bokmal) " + "\r\n" +
                    "File Name: nb_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8736540.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0698F27F224E3C14E3FC6C58CED73ABB0936101E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Norwegian, Bokmal) " + "\r\n" +
                    "File Name: nb_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712394.iso";
            textBox1.Text = lblTitle6.Text;
            // In nb_, the education pair lists x86 before x64, while in lt_ the education pair
            // lists x64 first. As everywhere in this method, the order carries no meaning for
            // distinct digests.
            if (txtSHA1HashData.Text == "FA355FC6886A2794C96A32B2DD9699C5228B06AC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Norwegian, Bokmal) " + "\r\n" +
                    "File Name: nb_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8712822.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8CFAA897F92A6E47684A6223F8C6A58967EF34F2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Norwegian, Bokmal) " + "\r\n" +
                    "File Name: nb_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712891.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace with a digest pasted with spaces between bytes, as "BB 51 A1 ...": it differs
            // from "BB51A1FFFBCD7041C4065140AA0B994EA866F65D" in length and characters. This test
            // fails like every other, and the controls keep their earlier text.
            if (txtSHA1HashData.Text == "BB51A1FFFBCD7041C4065140AA0B994EA866F65D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Norwegian, Bokmal) " + "\r\n" +
                    "File Name: nb_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8735841.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F256D032152DEA1F9C66ACF948DF784ADFAF9394")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Norwegian, Bokmal) " + "\r\n" +
                    "File Name: nb_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8711335.iso";
            textBox1.Text = lblTitle6.Text;
            // Here the x86 n_multiple_editions entry comes before the x64 one, the reverse of the
            // lt_ block. This only matters for a digest that appears twice.
            if (txtSHA1HashData.Text == "7170B4741987EAEAD1ECEB53A7369A28266AA882")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Norwegian, Bokmal) " + "\r\n" +
                    "File Name: nb_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712390.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "566DA18FF9BC06107E768663ED221AB2284CBDAD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Norwegian, Bokmal) " + "\r\n" +
                    "File Name: nb_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711700.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: "86D75AF428BCB871DBDAA2598D529F1498AE6992" matches here and sets the nb_
            // multiple_editions x64 text. The copy below makes textBox1 equal to it, and the tests
            // that follow can only replace it if one repeats this digest.
            if (txtSHA1HashData.Text == "86D75AF428BCB871DBDAA2598D529F1498AE6992")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Norwegian, Bokmal) " + "\r\n" +
                    "File Name: nb_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711154.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C7AC27929A6710381C39EFED9B7AA90E11F4008")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Norwegian, Bokmal) " + "\r\n" +
                    "File Name: nb_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712700.iso";
            // The copy after each test keeps the two controls equal at every step. Code that reads
            // textBox1 after Hash2 returns sees the same text as lblTitle6, including the "\r\n"
            // and the trailing space on the first part.
            textBox1.Text = lblTitle6.Text;
            // The pl_ entries start here, twelve of them, like the lt_ and nb_ blocks:
            // enterprise_n, enterprise, education, education_n, n_multiple_editions and
            // multiple_editions, each once as x86 and once as x64.
            if (txtSHA1HashData.Text == "34D56C96C1A8A1F44AC1CA97AB9101A2BC7F154A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Polish) " + "\r\n" +
                    "File Name: pl_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8712067.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CA82678B6CCA47F0E3CD5E46CFA3EA070AD0A50B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Polish) " + "\r\n" +
                    "File Name: pl_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8714802.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3B51FAEC051F940D142BD2FAD6A0B6EDA66E8B05")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Polish) " + "\r\n" +
                    "File Name: pl_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8712734.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C29FD08CBE769CF85B144FC6DA33DC59BE28C8B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Polish) " + "\r\n" +
                    "File Name: pl_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712414.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: with "472EE166A574CDD94A2C98F4F7C3E907C8BC5E72" in the box, this test passes
            // and the label shows the pl_ education x64 description and file name. Any failing
            // tests above and below leave that text in place.
            if (txtSHA1HashData.Text == "472EE166A574CDD94A2C98F4F7C3E907C8BC5E72")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Polish) " + "\r\n" +
                    "File Name: pl_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712903.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D4E3CF85D50300676A1DEDAAEDFA80F32CD03AFC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Polish) " + "\r\n" +
                    "File Name: pl_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8712840.iso";
            textBox1.Text = lblTitle6.Text;
            // The education_n pair here puts x86 first, while the enterprise_n pair at the top of
            // this block put x64 first. Adding a new pl_ entry anywhere in the block gives the
            // same result for a new, distinct digest.
            if (txtSHA1HashData.Text == "B18C977C7F54152826342B6C461A65006E7DECB5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Polish) " + "\r\n" +
                    "File Name: pl_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8712598.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B681D859A250E2CAC68F83DC5008D20A1BD75E13")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Polish) " + "\r\n" +
                    "File Name: pl_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8730096.iso";
            textBox1.Text = lblTitle6.Text;
            // The label text for this entry is built from two literals plus "\r\n". Editing only
            // the first literal changes the description line and leaves the "File Name:" line as
            // it is.
            if (txtSHA1HashData.Text == "A4A33A372DC8FE35DCB000D6F6E3E38AD8490765")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Polish) " + "\r\n" +
                    "File Name: pl_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711760.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F7B6F4AFD778F91CEA8B0B0E1E24B364BDB597AF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Polish) " + "\r\n" +
                    "File Name: pl_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8735195.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B46E3D64D10B59664C6A488E68CA76D73A7D598F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Polish) " + "\r\n" +
                    "File Name: pl_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712719.iso";
            textBox1.Text = lblTitle6.Text;
            // Once "60C0911399798B770B82D9470E1A18008D37FCDA" passes this test, the label shows
            // the pl_ multiple_editions x64 text and the copy below puts it into textBox1. This is
            // the last pl_ entry.
            if (txtSHA1HashData.Text == "60C0911399798B770B82D9470E1A18008D37FCDA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Polish) " + "\r\n" +
                    "File Name: pl_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8725108.iso";
            textBox1.Text = lblTitle6.Text;
            // The pt_ entries start here, six of them: enterprise, education and
            // multiple_editions, each as x86 and x64. The description says "Portuguese-Brazil"
            // while the file name begins "pt_".
            if (txtSHA1HashData.Text == "3C25B24141928318D00DAC22B0201D3354E2220A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Portuguese-Brazil) " + "\r\n" +
                    "File Name: pt_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712423.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E71980F335E53F5E7C066042EE1A11265C677C04")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Portuguese-Brazil) " + "\r\n" +
                    "File Name: pt_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8712742.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FE3E9FB163662F9CA62F615F390974BD3054DCC2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Portuguese-Brazil) " + "\r\n" +
                    "File Name: pt_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8735479.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: "6C1B9B3DF0F5F3A8317D81A2884E58603760FB60" matches here and the label gets
            // the pt_ education x64 text. If the same digest were typed with a lowercase "c" or
            // "b", it would fail here and everywhere else.
            if (txtSHA1HashData.Text == "6C1B9B3DF0F5F3A8317D81A2884E58603760FB60")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Portuguese-Brazil) " + "\r\n" +
                    "File Name: pt_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712912.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EF1EFE1CDD78D2F67FA6E609DD7D216257B40E32")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Portuguese-Brazil) " + "\r\n" +
                    "File Name: pt_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712726.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E0A57E04BD4A702CDFE3C87B2E629947274D3325")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Portuguese-Brazil) " + "\r\n" +
                    "File Name: pt_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8725202.iso";
            textBox1.Text = lblTitle6.Text;
            // The pp_ entries follow the pt_ ones. The two groups share edition names and differ
            // in the language text of the description, in the file-name prefix and, above all, in
            // the digest, which is all the test looks at.
            if (txtSHA1HashData.Text == "532EE1C25DEEE58DE2F49126524378ACC3870529")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Portuguese-Portugal) " + "\r\n" +
                    "File Name: pp_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8712107.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "538ED01F356C40C79D437D30CC9E2CB734535D6F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Portuguese-Portugal) " + "\r\n" +
                    "File Name: pp_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8714925.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE34ED53D98ECAE0AF21528A81923849975A3769")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Portuguese-Portugal) " + "\r\n" +
                    "File Name: pp_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712435.iso";
            textBox1.Text = lblTitle6.Text;
            // In the pp_ block the enterprise pair lists x86 first, like the enterprise_n pair
            // lists x64 first. Nothing downstream depends on this sequence, because only one entry
            // of a pair can match a given digest.
            if (txtSHA1HashData.Text == "CD6C2BA0709FA2C8B73C1FE0732DD25DE4A7DCD2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Portuguese-Portugal) " + "\r\n" +
                    "File Name: pp_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8730338.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "33854038A92D2BB294FFD6A302A09AA4144DB089")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Portuguese-Portugal) " + "\r\n" +
                    "File Name: pp_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8712857.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4E68C78215E61615D6F2B13E05597A639A528EFD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Portuguese-Portugal) " + "\r\n" +
                    "File Name: pp_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712919.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: with "0453EEFC971EBE6837137EE600CDE9FE71152461" in the box, the label becomes
            // the pp_ education_n x64 text here. Every comparison after this still runs before the
            // method returns.
            if (txtSHA1HashData.Text == "0453EEFC971EBE6837137EE600CDE9FE71152461")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Portuguese-Portugal) " + "\r\n" +
                    "File Name: pp_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8711485.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9765BA507F1407C2E4B119EA2D57C126E45DCC5E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Portuguese-Portugal) " + "\r\n" +
                    "File Name: pp_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8712768.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CE0A5A516D6A9E22A5185BFD4552A74C148637AE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Portuguese-Portugal) " + "\r\n" +
                    "File Name: pp_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711801.iso";
            textBox1.Text = lblTitle6.Text;
            // Entries of the n_multiple_editions kind carry "N (Multiple Editions)" in the
            // description and "n_multiple_editions" in the file name. Both strings are plain
            // display text and can be edited without affecting which digest selects the entry.
            if (txtSHA1HashData.Text == "22DE37B238101762696C568CFC7E5432A230CFF4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Portuguese-Portugal) " + "\r\n" +
                    "File Name: pp_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8735317.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "163184480FA543160BD9CA69236EF21A2CCFA123")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Portuguese-Portugal) " + "\r\n" +
                    "File Name: pp_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712732.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D7EE819C3C0777C8D958AC69B4EAAFCC2B45D71C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Portuguese-Portugal) " + "\r\n" +
                    "File Name: pp_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711174.iso";
            // Trace with an empty box: "" equals none of the stored 40-character strings. Every
            // test, including the one above, fails, and the label is never written. Each copy,
            // this one included, writes the label's unchanged text back into textBox1.
            textBox1.Text = lblTitle6.Text;
            // The ro_ entries start here: twelve of them, in the same edition set as pl_, each
            // edition once per architecture.
            if (txtSHA1HashData.Text == "11C6EAD4F08596CB9CC9E5FE0EE388DCB1D5B561")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Romanian) " + "\r\n" +
                    "File Name: ro_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8712145.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8331A423ACF0465B978ABF0A55722959FF4AAE35")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Romanian) " + "\r\n" +
                    "File Name: ro_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8715522.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20CE2F3727DD0709D4A34F074291167D82F42B32")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Romanian) " + "\r\n" +
                    "File Name: ro_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712473.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5B1CC4D5EAC4811E0186DFE0E5A218697141D0F1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Romanian) " + "\r\n" +
                    "File Name: ro_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8712757.iso";
            textBox1.Text = lblTitle6.Text;
            // Here the ro_ education pair puts x64 before x86, while the ro_ enterprise pair just
            // above puts x86 first. The order has no effect on which label a distinct digest
            // produces.
            if (txtSHA1HashData.Text == "D14001C47952B6E05F4FAAAC7A7613802D1763B2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Romanian) " + "\r\n" +
                    "File Name: ro_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8737496.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "53FF51C8D8A8181B57AE61E9EFAFFE998D294BE1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Romanian) " + "\r\n" +
                    "File Name: ro_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8736023.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ABD38ACF56A7727ABF16EFF219420662BF3E8080")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Romanian) " + "\r\n" +
                    "File Name: ro_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8730133.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: "96FDD8574591ADC8841F6132B2B0082FB7B91BAF" passes this test and the label
            // shows the ro_ education_n x86 text. The copy that follows this entry brings textBox1
            // into step with it.
            if (txtSHA1HashData.Text == "96FDD8574591ADC8841F6132B2B0082FB7B91BAF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Romanian) " + "\r\n" +
                    "File Name: ro_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8736326.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BF49F9B1678387027B7DEA4D8E0FD45EC6B265DE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Romanian) " + "\r\n" +
                    "File Name: ro_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711838.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "989A92388CB625E869B8AC70C7848794406BE7F7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Romanian) " + "\r\n" +
                    "File Name: ro_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712431.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0CF471E1AF4AA8134C84CD5055331C548309BD9D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Romanian) " + "\r\n" +
                    "File Name: ro_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8724982.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last ro_ entry. A maintainer moving ro_ entries elsewhere in the method
            // changes nothing for unique digests. Only a digest shared with another entry would
            // then resolve differently.
            if (txtSHA1HashData.Text == "63A343D56433916034B6F19A842836AB15E0782C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Romanian) " + "\r\n" +
                    "File Name: ro_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712739.iso";
            textBox1.Text = lblTitle6.Text;
            // This digest, "82D326B03D93DB00F8C8632916D1F4B5CBB98F68", appears again further down,
            // in the block whose file names are uppercase .ISO names. When it is in the box, this
            // test sets the ru_ enterprise x86 text, and the copy below shows it. Later, the
            // second test with the same digest overwrites the label with that block's text. The
            // final state of both controls is therefore the later entry's text, not this one.
            if (txtSHA1HashData.Text == "82D326B03D93DB00F8C8632916D1F4B5CBB98F68")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Russian) " + "\r\n" +
                    "File Name: ru_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712498.iso";
            textBox1.Text = lblTitle6.Text;
            // "848F19D27D5D7D000A4BAA34F9CA446B0414BFDA" is also listed twice: here for ru_
            // enterprise x64, and later in the uppercase-name block. As with the entry above, this
            // label is shown only until the later match replaces it, so this text never remains
            // after Hash2 returns for that digest.
            if (txtSHA1HashData.Text == "848F19D27D5D7D000A4BAA34F9CA446B0414BFDA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Russian) " + "\r\n" +
                    "File Name: ru_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8712766.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6869F7B280770FF833B76AB36241CB53DDBE7E8B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Russian) " + "\r\n" +
                    "File Name: ru_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8712874.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "749BF1BF15AEE8E847B2B6395F387D0BA0EF01DF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Russian) " + "\r\n" +
                    "File Name: ru_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712930.iso";
            textBox1.Text = lblTitle6.Text;
            // The ru_ block has six entries: enterprise, education and multiple_editions, each as
            // x86 and x64. This one is the multiple_editions x86 entry, and its text stays unless
            // a later test matches the same digest.
            if (txtSHA1HashData.Text == "77FBF2AC6694671245C83053B701B84DA75BA441")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Russian) " + "\r\n" +
                    "File Name: ru_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8737036.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E67DA30BF71537DB433B39DF9B42A38EFB34921")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Russian) " + "\r\n" +
                    "File Name: ru_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711178.iso";
            textBox1.Text = lblTitle6.Text;
            // The sr-latn_ entries start here. This file-name prefix contains a hyphen, while the
            // description says "(Serbian, Latin)". Both are display strings only, and matching
            // still uses the digest alone.
            if (txtSHA1HashData.Text == "BE72063AC26B8934B5AF165B9DE7327429E6CE3C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Serbian, Latin) " + "\r\n" +
                    "File Name: sr-latn_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712532.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CFE2299D607D525FA1491F22FF83486C8580157D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Serbian, Latin) " + "\r\n" +
                    "File Name: sr-latn_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8705599.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "72860FE5BD664E55F92063F45FA1D00686C2FB13")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Serbian, Latin) " + "\r\n" +
                    "File Name: sr-latn_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712945.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: "4753E0AC8B36C93DCE3A8C717CCA1A03F30784A2" passes here and the label gets the
            // sr-latn_ education x86 text. Had the box held only "4753E0AC8B36C93D", a prefix of
            // it, this test would fail, because == compares the full length.
            if (txtSHA1HashData.Text == "4753E0AC8B36C93DCE3A8C717CCA1A03F30784A2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Serbian, Latin) " + "\r\n" +
                    "File Name: sr-latn_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713027.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "719A9A4F5051D05FBC7330520F09AE1662248625")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Serbian, Latin) " + "\r\n" +
                    "File Name: sr-latn_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711183.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "91E317807EA56F60EDA0B5DE71EB6B30E1956BC0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Serbian, Latin) " + "\r\n" +
                    "File Name: sr-latn_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712772.iso";
            textBox1.Text = lblTitle6.Text;
            // The sk_ entries start here, twelve of them. The enterprise_n pair lists x64 first
            // and the enterprise pair that follows also lists x64 first.
            if (txtSHA1HashData.Text == "F3C6C6762B9B38AE8FDBDAF27F7A308297EEAB5F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Slovak) " + "\r\n" +
                    "File Name: sk_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8712181.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EC0AD7607E80FC01DAA8A117754C10212378CED6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Slovak) " + "\r\n" +
                    "File Name: sk_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8719514.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BBFA1A12A5B4CD04400609E5FD41F2FAF5B39CD0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Slovak) " + "\r\n" +
                    "File Name: sk_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8712774.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0BA0A9AE7245875ED26EE75766F5445E7081FF6C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Slovak) " + "\r\n" +
                    "File Name: sk_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8737076.iso";
            textBox1.Text = lblTitle6.Text;
            // The education pair here lists x86 first. With twelve entries per language in this
            // block, checking that a new sk_ image is not already listed means searching the block
            // for its digest. Otherwise a later duplicate would silently take over the label.
            if (txtSHA1HashData.Text == "674AF450A0F708614A9F5D77DAE7F3FEEFB0273C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Slovak) " + "\r\n" +
                    "File Name: sk_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8712882.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "16F35A96A80234E5FC9816FABE79453B85434A79")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Slovak) " + "\r\n" +
                    "File Name: sk_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8737593.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3D7977D3B486495BFF5DEB48A73E3B23C538A9F2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Slovak) " + "\r\n" +
                    "File Name: sk_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8712786.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D644FD07CDC5E3BD5D285BEC06DC066896D789F8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Slovak) " + "\r\n" +
                    "File Name: sk_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8711613.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: "449D3235CA85F9AE25E73DD2438F3E92230F9B46" matches and sets the sk_
            // n_multiple_editions x64 text. The label and textBox1 then both carry the CRLF
            // between the description and the "File Name:" part.
            if (txtSHA1HashData.Text == "449D3235CA85F9AE25E73DD2438F3E92230F9B46")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Slovak) " + "\r\n" +
                    "File Name: sk_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8705263.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "91EE6B36895CD4F2AE10F7009AB4C448489A661F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Slovak) " + "\r\n" +
                    "File Name: sk_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8735559.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C894727C1BC480CF5D947777E831898C5E25BB6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Slovak) " + "\r\n" +
                    "File Name: sk_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711181.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last sk_ entry. After its copy, textBox1 again matches the label, so
            // code reading either control after this point sees the same result.
            if (txtSHA1HashData.Text == "9C365A00A1FDE70853DC2CC2ED7E1477A4A11748")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Slovak) " + "\r\n" +
                    "File Name: sk_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712755.iso";
            textBox1.Text = lblTitle6.Text;
            // The sl_ entries start here, twelve of them. The block follows the same three-part
            // shape as every other entry: the test, the two-part label text and the copy.
            if (txtSHA1HashData.Text == "A5B92295BC62C836FDB3B095832D304458DCC874")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Slovenian) " + "\r\n" +
                    "File Name: sl_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8731628.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4B8AB46EDC4BE0B774C408960E2857CAD2CF51D3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Slovenian) " + "\r\n" +
                    "File Name: sl_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8719658.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F9D6D852FD93FAD08C59591AA41346EA1311DEF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Slovenian) " + "\r\n" +
                    "File Name: sl_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8737487.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "09A8C5A84C6E83D22063487D1DA68B7637AA8BE8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Slovenian) " + "\r\n" +
                    "File Name: sl_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8705548.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: with "3F8AFF2FEF68B81FD17E474CAFE3D518DFFF9592" in the box, this test sets
            // the sl_ education x86 text. If the box instead held that digest followed by "\r\n",
            // as pasted text often does, it would not match here.
            if (txtSHA1HashData.Text == "3F8AFF2FEF68B81FD17E474CAFE3D518DFFF9592")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Slovenian) " + "\r\n" +
                    "File Name: sl_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713017.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B579F1B13E43298FB73A5769D2C876EA5F48019")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Slovenian) " + "\r\n" +
                    "File Name: sl_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712941.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7C1566A0AE0B09575746FE589BD678512D901A5A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Slovenian) " + "\r\n" +
                    "File Name: sl_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8736329.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E109BEE3286945C31F1A5BD21B60573657AD4FD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Slovenian) " + "\r\n" +
                    "File Name: sl_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8711645.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8F01BAC79C753D6D1AFF07A739EC5F4DEBF0EA5F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Slovenian) " + "\r\n" +
                    "File Name: sl_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8705433.iso";
            textBox1.Text = lblTitle6.Text;
            // The file name in this entry is a string like every other here, not computed from the
            // description. Renaming a displayed file therefore means editing this literal and no
            // other.
            if (txtSHA1HashData.Text == "E60C1BCCC22D3895DFBF265FC8F816C3C5EAA6FE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Slovenian) " + "\r\n" +
                    "File Name: sl_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8750844.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7882F142D82816158B99CAD27B960D3BF1D2DC6B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Slovenian) " + "\r\n" +
                    "File Name: sl_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8724985.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last sl_ entry, the multiple_editions x86 one. The copy after it carries
            // the running result into textBox1 before the Spanish entries begin.
            if (txtSHA1HashData.Text == "79C3D81EC70C0F713191F7552BF4DA3F011C9808")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Slovenian) " + "\r\n" +
                    "File Name: sl_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712763.iso";
            textBox1.Text = lblTitle6.Text;
            // The Spanish entries start here, eighteen in all: twelve with the "es_" file prefix
            // and six with "es-mx_", interleaved rather than grouped. The two kinds differ in the
            // description's language text, the file-name prefix and the digest.
            if (txtSHA1HashData.Text == "569FFADCEAFD5E9327BA603E1A1E3FC843DB0983")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Spanish) " + "\r\n" +
                    "File Name: es_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8709478.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C5928F375F623DDD9DBE65AD3E1FB8DCD4EB258F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Spanish) " + "\r\n" +
                    "File Name: es_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8730100.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6BA791DF3E521F41E42A61E5DC20A0B93E91F82C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Spanish) " + "\r\n" +
                    "File Name: es_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8711807.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the first es-mx_ entry, placed between two es_ entries. Its description ends
            // "(Spanish-Mexico)" and its file name starts "es-mx_". Moving it next to the other
            // es-mx_ entries would change nothing for distinct digests.
            if (txtSHA1HashData.Text == "6CE7BB8A253FDCF641F099CE7F3B748E49731BAE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Spanish-Mexico) " + "\r\n" +
                    "File Name: es-mx_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8711844.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "37FAA6F7F8BB7C57949016DAFC4E22340D2EA29E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Spanish) " + "\r\n" +
                    "File Name: es_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8711743.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E121A81E3D7B04B32F5A1A3B423258CD1F55F30F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Spanish-Mexico) " + "\r\n" +
                    "File Name: es-mx_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8711780.iso";
            textBox1.Text = lblTitle6.Text;
            // Here es-mx_ education x64 comes before es_ education x64, the reverse of the
            // enterprise entries above. Like the rest of the interleaving, this has no effect on
            // the outcome.
            if (txtSHA1HashData.Text == "E5F4DE1C20F1218F7E49C7B061E4E34A83C81F74")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Spanish-Mexico) " + "\r\n" +
                    "File Name: es-mx_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712939.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52DCFFA54CEDFFF111CF7946CAB6CD2A732F1E93")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Spanish) " + "\r\n" +
                    "File Name: es_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712933.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CDD1EA7C7E625486ACBA53259C8FF82410366965")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Spanish-Mexico) " + "\r\n" +
                    "File Name: es-mx_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713903.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: "85EF0C56BD44C20829CA65267B9300BB15434D3B" passes here and sets the es_
            // education x86 text. The next test compares against a different digest, fails, and
            // leaves this text in both controls.
            if (txtSHA1HashData.Text == "85EF0C56BD44C20829CA65267B9300BB15434D3B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Spanish) " + "\r\n" +
                    "File Name: es_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713865.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B9D66AA8DDAB4D85F4F8488E856A01F321DF691C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Spanish) " + "\r\n" +
                    "File Name: es_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8705568.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40277C14660889CACB5205CE57A53C3BA4368BE9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Spanish) " + "\r\n" +
                    "File Name: es_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8712403.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D58E185AB5030B8844392B0F3B10DD80B7DEF980")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Spanish) " + "\r\n" +
                    "File Name: es_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711291.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the es_ n_multiple_editions x86 entry. Its pair partner just above is the
            // x64 one, so this block keeps x64 first for that edition.
            if (txtSHA1HashData.Text == "0433CABDBBA6742085047A96D840F360444C81FA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Spanish) " + "\r\n" +
                    "File Name: es_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8708382.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C82F812433F713869CDADE693679AE55E5D8817D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Spanish) " + "\r\n" +
                    "File Name: es_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8735439.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5E0C36F49DD6E1FEB4C8408E1139A7E9845FDBE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Spanish) " + "\r\n" +
                    "File Name: es_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8706338.iso";
            textBox1.Text = lblTitle6.Text;
            // The last two Spanish entries are es-mx_ multiple_editions, x86 then x64. They close
            // the interleaved run, and the copy after the second one leaves textBox1 matching the
            // label.
            if (txtSHA1HashData.Text == "BC11476EC989B3705AB9EF61E2B75AC35697A295")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Spanish-Mexico) " + "\r\n" +
                    "File Name: es-mx_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8735874.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B359E5CDB86B6793085D2A28609ECAE02B7C519")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Spanish-Mexico) " + "\r\n" +
                    "File Name: es-mx_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8707117.iso";
            textBox1.Text = lblTitle6.Text;
            // The sv_ entries start here, twelve of them. This first pair, enterprise_n, lists x86
            // first, while most earlier blocks opened their enterprise_n pair with x64.
            if (txtSHA1HashData.Text == "5EE1CB70FD06C9C74B9C9D0AF915952E96AB44EA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x86) - DVD (Swedish) " + "\r\n" +
                    "File Name: sv_windows_10_enterprise_n_version_1511_updated_apr_2016_x86_dvd_8719660.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CA5CD64F61ED789A9C9D378D27522C26934A19AB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N, Version 1511 (Updated Apr 2016) (x64) - DVD (Swedish) " + "\r\n" +
                    "File Name: sv_windows_10_enterprise_n_version_1511_updated_apr_2016_x64_dvd_8712672.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "49E0A52E8778C0B496A2B2116C33F246F77D4B81")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Swedish) " + "\r\n" +
                    "File Name: sv_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712550.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "062BDECEEA0D22D02128D6387EEDF748CB409D4F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Swedish) " + "\r\n" +
                    "File Name: sv_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8706174.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: with "8FA866AB82923B7B592346C32A1C8A384019534B" in the box, the label gets
            // the sv_ education x64 text here. Every test after it, and every copy, still runs.
            if (txtSHA1HashData.Text == "8FA866AB82923B7B592346C32A1C8A384019534B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Swedish) " + "\r\n" +
                    "File Name: sv_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8736306.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FC1403C61473EC74236D1FF6CCEACE6FFC7B809C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Swedish) " + "\r\n" +
                    "File Name: sv_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8736332.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A7306A2CCDE2CA741E423E979C4DF03237C1F4BF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x86) - DVD (Swedish) " + "\r\n" +
                    "File Name: sv_windows_10_education_n_version_1511_updated_apr_2016_x86_dvd_8736334.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0B721117F1E55A13A32F66E568E99FB978BBF4A6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N, Version 1511 (Updated Apr 2016) (x64) - DVD (Swedish) " + "\r\n" +
                    "File Name: sv_windows_10_education_n_version_1511_updated_apr_2016_x64_dvd_8711666.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the sv_ n_multiple_editions x64 entry. Because the ifs are independent,
            // inserting a new entry between this test and its copy would delay the mirror into
            // textBox1 by one step, but would not change what the label holds.
            if (txtSHA1HashData.Text == "0F503789FF39CF4FA1BBAF224098A08859EF1189")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Swedish) " + "\r\n" +
                    "File Name: sv_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8705542.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A942CF45C98CCB23D5A4FD7F3B483B53F2F05D38")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Swedish) " + "\r\n" +
                    "File Name: sv_windows_10_n_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8736493.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9478104A8099002D6176056789086A9FB5A0219F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Swedish) " + "\r\n" +
                    "File Name: sv_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712780.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last sv_ entry. The copy after it reflects this test or any earlier
            // match in textBox1.
            if (txtSHA1HashData.Text == "D3747AA7AACF76645DE9F763C718B631E395DBA8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Swedish) " + "\r\n" +
                    "File Name: sv_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8711184.iso";
            textBox1.Text = lblTitle6.Text;
            // The th_ entries start here, six of them: enterprise, education and
            // multiple_editions, each in two architectures. The description uses the language name
            // and the file name uses "th_".
            if (txtSHA1HashData.Text == "17CF2E6DF3E288CE75E5B9674A5C3A8B5F7AB18A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Thai) " + "\r\n" +
                    "File Name: th_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8706885.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5519B764133F6ECCDED2EBE30D64C4D70F2A6A0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Thai) " + "\r\n" +
                    "File Name: th_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712582.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "907CAABBF7D8A7441E1B9699C48069B56E307E01")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Thai) " + "\r\n" +
                    "File Name: th_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713045.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: "DFEC85F3C911710446365AFF67ACF1C290EE67A4" matches and sets the th_ education
            // x64 text. The copy that follows puts it into textBox1, where it stays unless a later
            // entry repeats the digest.
            if (txtSHA1HashData.Text == "DFEC85F3C911710446365AFF67ACF1C290EE67A4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Thai) " + "\r\n" +
                    "File Name: th_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8736327.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E00A62A928F61F439D54D5A6657734F14D33FA31")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Thai) " + "\r\n" +
                    "File Name: th_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712788.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FA2798D31A73D4E4032C686279DFD5CCE086BD2D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Thai) " + "\r\n" +
                    "File Name: th_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8712410.iso";
            textBox1.Text = lblTitle6.Text;
            // The tr_ entries start here, six of them, enterprise first with x86 before x64.
            if (txtSHA1HashData.Text == "993C8B5215A47707D4B9D3D40A5A4FE27214CABB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Turkish) " + "\r\n" +
                    "File Name: tr_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712591.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A1C1666DD425A5EFB3B24C4C68E80ABA08721FD9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Turkish) " + "\r\n" +
                    "File Name: tr_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8707847.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "58E1876A5ABA440E6196AF45FDDF538855122123")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Turkish) " + "\r\n" +
                    "File Name: tr_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712966.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70DAB9AD37333D318296A350D535F0F945283C8D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Turkish) " + "\r\n" +
                    "File Name: tr_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713050.iso";
            textBox1.Text = lblTitle6.Text;
            // Trace: "31E7A2BC6D4A29AD92606F0B14CE8D70A9B80B2D" passes here and the label gets the
            // tr_ multiple_editions x64 text. The test after it is for the x86 entry and fails for
            // this digest.
            if (txtSHA1HashData.Text == "31E7A2BC6D4A29AD92606F0B14CE8D70A9B80B2D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Turkish) " + "\r\n" +
                    "File Name: tr_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8731631.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "83E195590A0258454E20886C562FAC01CB134D8F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Turkish) " + "\r\n" +
                    "File Name: tr_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8737061.iso";
            textBox1.Text = lblTitle6.Text;
            // The uk_ entries start here, six of them. They are the last entries whose file names
            // are lowercase and end in ".iso".
            if (txtSHA1HashData.Text == "34939C9CA3B95788EDFBFC259BEE66775603C6A8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x86) - DVD (Ukrainian) " + "\r\n" +
                    "File Name: uk_windows_10_enterprise_version_1511_updated_apr_2016_x86_dvd_8712599.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E87EEB5536E4B6C1FADF3972F6F0F0AB8F1A1AA4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise, Version 1511 (Updated Apr 2016) (x64) - DVD (Ukrainian) " + "\r\n" +
                    "File Name: uk_windows_10_enterprise_version_1511_updated_apr_2016_x64_dvd_8708424.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7ED93A3E4165FDF1A8A201E09FB31A48786A201C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x64) - DVD (Ukrainian) " + "\r\n" +
                    "File Name: uk_windows_10_education_version_1511_updated_apr_2016_x64_dvd_8712973.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "811C1CDA99F969BF8F92146CB6434723566219BA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education, Version 1511 (Updated Apr 2016) (x86) - DVD (Ukrainian) " + "\r\n" +
                    "File Name: uk_windows_10_education_version_1511_updated_apr_2016_x86_dvd_8713202.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B84507573264217A446B302C645B198244DB4895")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x64) - DVD (Ukrainian) " + "\r\n" +
                    "File Name: uk_windows_10_multiple_editions_version_1511_updated_apr_2016_x64_dvd_8724989.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last entry of the lowercase-name part. Up to this point each label
            // begins with the same prefix word and a parenthesised source tag. From the next entry
            // on, the prefix is followed by two spaces and a different tag.
            if (txtSHA1HashData.Text == "5F943DAA02AC37B0729CCF25D8DDA4A9281B7720")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions), Version 1511 (Updated Apr 2016) (x86) - DVD (Ukrainian) " + "\r\n" +
                    "File Name: uk_windows_10_multiple_editions_version_1511_updated_apr_2016_x86_dvd_8712800.iso";
            // After this copy, textBox1 holds the result of the 152 lowercase-name tests. The
            // uppercase-name tests that follow can still replace it, as the two repeated digests
            // show.
            textBox1.Text = lblTitle6.Text;
            // The uppercase-name entries start here. Labels use "x32" where the file name says
            // "32BIT", and the file names end in ".ISO". Each label and file name is stored whole,
            // so tokens inside them appear exactly as written.
            if (txtSHA1HashData.Text == "97CC450936C9321E67176F9243A3FF25AE454466")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (ENGLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_ENGLISH_MLF_X20-99621.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3B3C9C41AACD2E6837DCF9CE4C8519A9587E2B8E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (RUSSIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_RUSSIAN_MLF_X20-99671.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "616E277FC36F846557FF86AD4FCE66924DDC40F7")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (ENGLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_ENGLISH_MLF_X20-99622.ISO";
            textBox1.Text = lblTitle6.Text;
            // This part lists each edition first in English and Russian, in a mix of x32 and x64.
            // Trace: "D398E1A8344A352785521899BC105B8629BE1EA1" matches here and sets the EDU x64
            // RUSSIAN text.
            if (txtSHA1HashData.Text == "D398E1A8344A352785521899BC105B8629BE1EA1")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (RUSSIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_RUSSIAN_MLF_X20-99672.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FCB2A1FA12EA267149850D51209AFC4E69954A94")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (ENGLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_ENGLISH_MLF_X20-99447.ISO";
            textBox1.Text = lblTitle6.Text;
            // The EDU N pair has only English entries, x32 then x64. Like every test, this one
            // runs even after a match further up, at the cost of one more comparison.
            if (txtSHA1HashData.Text == "2AF73A282E945C625195FE5295CE85254679A58D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (ENGLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_ENGLISH_MLF_X20-99448.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "99FC41B34F6866077F63420B173DC9F485E75644")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1511 VL (Updated Apr 2016) (x32) - DVD (ENGLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_ENT_10_1511.2_32BIT_ENGLISH_MLF_X20-99543.ISO";
            textBox1.Text = lblTitle6.Text;
            // This is the second entry for "82D326B03D93DB00F8C8632916D1F4B5CBB98F68". For that
            // digest, the earlier ru_ enterprise x86 test already set the label. This test passes
            // again and overwrites it with the ENT x32 RUSSIAN text, and the copy below replaces
            // textBox1's earlier value. Moving this entry above the earlier one would reverse
            // which text is left on screen.
            if (txtSHA1HashData.Text == "82D326B03D93DB00F8C8632916D1F4B5CBB98F68")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1511 VL (Updated Apr 2016) (x32) - DVD (RUSSIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_ENT_10_1511.2_32BIT_RUSSIAN_MLF_X20-99593.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F7BB9692C4B545832237C2AF8B4E31952931895E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1511 VL (Updated Apr 2016) (x64) - DVD (ENGLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_ENT_10_1511.2_64BIT_ENGLISH_MLF_X20-99544.ISO";
            textBox1.Text = lblTitle6.Text;
            // This is the second entry for "848F19D27D5D7D000A4BAA34F9CA446B0414BFDA". The earlier
            // ru_ enterprise x64 label set for that digest is overwritten here with the ENT x64
            // RUSSIAN text, which is what both controls hold when Hash2 returns, unless a still
            // later entry repeats the digest.
            if (txtSHA1HashData.Text == "848F19D27D5D7D000A4BAA34F9CA446B0414BFDA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1511 VL (Updated Apr 2016) (x64) - DVD (RUSSIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_ENT_10_1511.2_64BIT_RUSSIAN_MLF_X20-99594.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B8870178EB048C8E1205E9847B46206F5F3712E7")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N Version 1511 VL (Updated Apr 2016) (x32) - DVD (ENGLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_ENT_N_10_1511.2_32BIT_ENGLISH_MLF_X20-99437.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "99D627B47840AC49F10CA1A1A605BA7DB4F14F53")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N Version 1511 VL (Updated Apr 2016) (x64) - DVD (ENGLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_ENT_N_10_1511.2_64BIT_ENGLISH_MLF_X20-99438.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2C5461015F31481A32FD7308CB62CFE6A9B53364")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Pro Version 1511 VL (Updated Apr 2016) (x32) - DVD (ENGLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_ENGLISH_MLF_X20-99699.ISO";
            textBox1.Text = lblTitle6.Text;
            // This file name carries "DVD9" where most neighbours carry "DVD5". The value is
            // copied to the label as written, so the displayed name follows the literal exactly.
            if (txtSHA1HashData.Text == "B89C4B1526762F07A3DCE6A0B08E572CFE532650")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Pro Version 1511 VL (Updated Apr 2016) (x64) - DVD (ENGLISH) " + "\r\n" +
                    "File Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_ENGLISH_MLF_X20-99426.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7453A037E4434A5D4DF3D4F9B031AF4153C8132C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Pro Version 1511 VL (Updated Apr 2016) (x32) - DVD (RUSSIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_RUSSIAN_MLF_X20-99747.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A429EEBF787C17C14F77A967CE76D1550D0ED0E0")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Pro Version 1511 VL (Updated Apr 2016) (x64) - DVD (RUSSIAN) " + "\r\n" +
                    "File Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_RUSSIAN_MLF_X20-99748.ISO";
            textBox1.Text = lblTitle6.Text;
            // The PRO N pair closes the English and Russian part of this block. After its two
            // entries come the EDU x32 entries, one per language.
            if (txtSHA1HashData.Text == "6E2FADEF9B0388E71745F4702A12DCDB3FA66B8B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Pro N Version 1511 VL (Updated Apr 2016) (x32) - DVD (ENGLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_ENGLISH_MLF_X20-99766.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "86C644E89694D21A541FD3487D61902E4DD4FA2C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 Pro N Version 1511 VL (Updated Apr 2016) (x64) - DVD (ENGLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_ENGLISH_MLF_X20-99767.ISO";
            textBox1.Text = lblTitle6.Text;
            // The EDU x32 entries start here and run through many languages, roughly ordered by
            // language name. Order only affects a repeated digest, so a new language can go
            // anywhere in the run.
            if (txtSHA1HashData.Text == "FF5A0854876EBFBFE8C52DC9B28F2EF0722F3042")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (ARABIC) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_ARABIC_MLF_X20-99625.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BA46B13194C5D7678B93C8C56579145AE21E7339")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (BRAZILIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_BRAZILIAN_MLF_X20-99615.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "28EB5B1519D1A76193CCB88C1C993140CE58C608")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (BULGARIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_BULGARIAN_MLF_X20-99627.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DF5F21BDD1B2F6F179A69A3685995D22E6C268A7")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (CHNSIMP) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_CHNSIMP_MLF_X20-99619.ISO";
            textBox1.Text = lblTitle6.Text;
            // "CHNTRAD HONG KONG" comes before plain "CHNTRAD" here. Strict alphabetical order
            // isn't kept, and nothing depends on it.
            if (txtSHA1HashData.Text == "2463CF537E40682B56FB29B7030093F4AB09878F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (CHNTRAD HONG KONG) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_CHNTRAD_HONG_KONG_MLF_X20-99679.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A201174DD58A501DA7390C1AC30EC32ED415EFFC")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (CHNTRAD) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_CHNTRAD_MLF_X20-99677.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F324E88903ECAACEE6B36EE92F178E0A7BBD3B3")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (CROATIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_CROATIAN_MLF_X20-99611.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20EE65E4F23BDDBFD92D69DA1CBB60BDD97C8083")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (CZECH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_CZECH_MLF_X20-99629.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C999900284047043324F7EEC2AB12B3FFABB2592")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (DANISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_DANISH_MLF_X20-99633.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B87E116F0143E69089B6917B912A4E081E42F2F8")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (DUTCH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_DUTCH_MLF_X20-99657.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BF3F1B1E83CBC4BFEE808D438F67A921BB227E00")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (ENG INTL) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_ENG_INTL_MLF_X20-99681.ISO";
            textBox1.Text = lblTitle6.Text;
            // Trace: "8C9FAB2CBE7B067F04BD0469ED0456F89C0A5C0F" passes here. The label shows the
            // EDU x32 ESTONIAN description on its first line and the uppercase .ISO name on its
            // second.
            if (txtSHA1HashData.Text == "8C9FAB2CBE7B067F04BD0469ED0456F89C0A5C0F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (ESTONIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_ESTONIAN_MLF_X20-99653.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "12369AEA95F131DCA2126E19AED9C65D9760FC18")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (FINNISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_FINNISH_MLF_X20-99667.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "584158E3928FE05CA711EE6E5F7BFBAF797C1005")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (FRENCH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_FRENCH_MLF_X20-99637.ISO";
            textBox1.Text = lblTitle6.Text;
            // The label says "FRENCH CANADIAN" while the file name token is "FRENCHCANADIAN". Each
            // is a separate literal, so they need not match each other.
            if (txtSHA1HashData.Text == "A9997EE3D4893F4EBC0516D5A614D9290FAEB2A8")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (FRENCH CANADIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_FRENCHCANADIAN_MLF_X20-99617.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE00B4CCAD27B2F96B5F85DFB1392110C4628D47")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (GERMAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_GERMAN_MLF_X20-99631.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "021AAAA7C4D59B9657A348AB9BE91992CAFA723C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (GREEK) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_GREEK_MLF_X20-99639.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D1697822EA9534F1AD035F9FBF3E688178D3721")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (HEBREW) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_HEBREW_MLF_X20-99641.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB54C83207FD6E29053DCB6009010CD9C396B9A3")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (HUNGARIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_HUNGARIAN_MLF_X20-99643.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "23180B8872BF6DD542E23F9E979CC49E3D24E2CF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (ITALIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_ITALIAN_MLF_X20-99645.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "60BFF16C1510B97976E9871A72EC7F5AA5359F37")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (JAPANESE) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_JAPANESE_MLF_X20-99647.ISO";
            textBox1.Text = lblTitle6.Text;
            // Trace: with "8DD3B272F7951D1F118B7F31D22C60E9615F6226" in the box, this test sets
            // the EDU x32 KOREAN text. All later tests still run, but they compare against other
            // digests.
            if (txtSHA1HashData.Text == "8DD3B272F7951D1F118B7F31D22C60E9615F6226")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (KOREAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_KOREAN_MLF_X20-99649.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9B23C39C7D9A7CF50BE5D3BDFD058B678D745B41")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (LATVIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_LATVIAN_MLF_X20-99607.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CE49706904D27F638D633C9CEE6C0B16F70B0F59")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (LITHUANIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_LITHUANIAN_MLF_X20-99609.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E63BCFEA4CB7ED5751C877A60FB929E1466CC6D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (NORWEGIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_NORWEGIAN_MLF_X20-99655.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B201A31670F1397D103DFA6A5AAF93B993981A67")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (POLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_POLISH_MLF_X20-99661.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "233C9AC8343E1875F5FE0BC0A69389A3BE5B7589")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (PORTUGUESE) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_PORTUGUESE_MLF_X20-99659.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07DB86BAACC1DB9F7B54123FBD2E701D67F2CE05")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (ROMANIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_ROMANIAN_MLF_X20-99663.ISO";
            textBox1.Text = lblTitle6.Text;
            // The label says "SERBIAN LATIN" and the file name uses "SERBIAN_LATIN". The displayed
            // text is exactly these literals, with no normalisation of spaces or underscores.
            if (txtSHA1HashData.Text == "ADE3E10872C9D054DFB052061FE5CD43603A3642")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (SERBIAN LATIN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_SERBIAN_LATIN_MLF_X20-99623.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "14B021F2FD478B50FA35858A95A0385F0FF95456")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (SLOVAK) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_SLOVAK_MLF_X20-99669.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "402E03CC2AA6D90EC5E2481DCF7F47B7B01CA088")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (SLOVENIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_SLOVENIAN_MLF_X20-99651.ISO";
            textBox1.Text = lblTitle6.Text;
            // The label says "SPANISH LATIN" while the file name token is "SPANISH_LATAM". Both
            // are kept as written, since each label part is an independent string.
            if (txtSHA1HashData.Text == "BB15DBFB21E0A1CDDB63D3E26B9B6DE5BA36C7E4")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (SPANISH LATIN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_SPANISH_LATAM_MLF_X20-99683.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB7221D33C7B5EF61ED80C067E503D651477A637")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (SPANISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_SPANISH_MLF_X20-99635.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "477A670ED1BC4427205241BFFABD7DAD18453465")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (SWEDISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_SWEDISH_MLF_X20-99665.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "460DC7FF15753B1C1D9FE03D245CEACB5A283149")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (THAI) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_THAI_MLF_X20-99673.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "472AB0E0EA8DCE4386C10AEE3D84E681C0DD679E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (TURKISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_TURKISH_MLF_X20-99675.ISO";
            textBox1.Text = lblTitle6.Text;
            // This is the last EDU x32 entry. The copy after it leaves textBox1 matching the label
            // before the EDU x64 entries begin.
            if (txtSHA1HashData.Text == "C3280842064F36EBBB962E5C1018F9EFEF8B3D5F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x32) - DVD (UKRAINIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_32BIT_UKRAINIAN_MLF_X20-99613.ISO";
            textBox1.Text = lblTitle6.Text;
            // The EDU x64 entries start here, in the same rough language order as the x32 run. A
            // trace for "5167CBB0C036047EFB32DFBC62AC9971E7831325" sets the EDU x64 ARABIC text at
            // this test.
            if (txtSHA1HashData.Text == "5167CBB0C036047EFB32DFBC62AC9971E7831325")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (ARABIC) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_ARABIC_MLF_X20-99626.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE3D8AB230F4FF78A3EB13C9DA967356CA576791")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (BRAZILIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_BRAZILIAN_MLF_X20-99616.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F2E7A57D422CB8FC412C398257DA90529DB6A19F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (BULGARIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_BULGARIAN_MLF_X20-99628.ISO";
            textBox1.Text = lblTitle6.Text;
            // Several x64 file names here, such as this one, use "DVD9" while others in the same
            // run use "DVD5". The text is displayed as stored and is never parsed.
            if (txtSHA1HashData.Text == "78F764B26F87BCD377D6B5FB6D9BF2EDAF6F38D6")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (CHNSIMP) " + "\r\n" +
                    "File Name: SW_DVD9_WIN_EDU_10_1511.2_64BIT_CHNSIMP_MLF_X20-99620.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "434781BDB61B07BFF5801F910631B7B0B08F3D42")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (CHNTRAD HONG KONG) " + "\r\n" +
                    "File Name: SW_DVD9_WIN_EDU_10_1511.2_64BIT_CHNTRAD_HONG_KONG_MLF_X20-99680.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B30AFFF34F0E1B96ABD647802315CCED4069579")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (CHNTRAD) " + "\r\n" +
                    "File Name: SW_DVD9_WIN_EDU_10_1511.2_64BIT_CHNTRAD_MLF_X20-99678.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D0F38076FD40895D02A0F8116E009E6AE84401BB")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (CROATIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_CROATIAN_MLF_X20-99612.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0C9EE0F8D4B3FB8D2F81AD06D4444EA6710AFA7E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (CZECH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_CZECH_MLF_X20-99630.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A70FD945933A4ECEC7AE0AC53E3EA2E612F93B22")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (DANISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_DANISH_MLF_X20-99634.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F7C595764B0554DB8A1978071EC8D05F02B0291C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (DUTCH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_DUTCH_MLF_X20-99658.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74BB7B794918172FF4BD17EE50CDA91E0128BFD4")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (ENG INTL) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_ENG_INTL_MLF_X20-99682.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1259AC48A3FF81F884BA1DB7EDA267D6E8572605")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (ESTONIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_ESTONIAN_MLF_X20-99654.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "565C35E6AC884BDDADF513467A63EE9073451BD6")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (FINNISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_FINNISH_MLF_X20-99668.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F171F034CFD0BBF038A7344782C3FE73E16317F5")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (FRENCH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_FRENCH_MLF_X20-99638.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "27C7E93947DFABE994E1DAD1BB3ED06896F463C1")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (FRENCH CANADIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_FRENCHCANADIAN_MLF_X20-99618.ISO";
            textBox1.Text = lblTitle6.Text;
            // Trace: "9DFA39273FB3EFCB5324C5078F4AA9EC150E5A4F" passes here and sets the EDU x64
            // GERMAN text. The remaining tests still run and fail for this digest unless one
            // repeats it.
            if (txtSHA1HashData.Text == "9DFA39273FB3EFCB5324C5078F4AA9EC150E5A4F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (GERMAN) " + "\r\n" +
                    "File Name: SW_DVD9_WIN_EDU_10_1511.2_64BIT_GERMAN_MLF_X20-99632.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5A542B0E3E58C5F5E947BA27A321D44744A5901")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (GREEK) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_GREEK_MLF_X20-99640.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1C2D963073789F7083F4B63F418BAF90F029A912")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (HEBREW) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_HEBREW_MLF_X20-99642.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB6768CB98DABAABF03BB12183D99BF5F4203E7A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (HUNGARIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_HUNGARIAN_MLF_X20-99644.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7ED3C3111B7F2CF82B693132DB0BBBC60C4DF2E2")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (ITALIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_ITALIAN_MLF_X20-99646.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "057DB8984D0193C9A4474427694538F915924096")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (JAPANESE) " + "\r\n" +
                    "File Name: SW_DVD9_WIN_EDU_10_1511.2_64BIT_JAPANESE_MLF_X20-99648.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4AB058F56B1C1758C6EFA1484335856D93A32B22")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (KOREAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_KOREAN_MLF_X20-99650.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "82052E7E7404DEB0FE794F18EE050F6549A02F5E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (LATVIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_LATVIAN_MLF_X20-99608.ISO";
            textBox1.Text = lblTitle6.Text;
            // Trace: "397B4ABEE36175F4B832A9BB12F960D4E542576C" matches here and sets the EDU x64
            // LITHUANIAN text. Since the earlier lt_ entries use different digests, this label is
            // distinct from theirs.
            if (txtSHA1HashData.Text == "397B4ABEE36175F4B832A9BB12F960D4E542576C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (LITHUANIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_LITHUANIAN_MLF_X20-99610.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "49DFEAE1193FF5BFBB8EBA298D0B68B9D638C58C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (NORWEGIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_NORWEGIAN_MLF_X20-99656.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1CFB9067F96F0A15755F916FA8846AABFFFF7928")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (POLISH) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_POLISH_MLF_X20-99662.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2B2670EF1A602F7438D227546A915F7F8803602A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (PORTUGUESE) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_PORTUGUESE_MLF_X20-99660.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CA8E91E619173E34B2487D1DD05E5578495EF605")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (ROMANIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_ROMANIAN_MLF_X20-99664.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "80606932118380EBB45D86B5A40573D29AD37171")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (SERBIAN LATIN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_SERBIAN_LATIN_MLF_X20-99624.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "88C2009CE4AA5E0556790BF8FA9AC694D3CA3C1A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (SLOVAK) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_SLOVAK_MLF_X20-99670.ISO";
            textBox1.Text = lblTitle6.Text;
            // This is the second-to-last entry. A match here is still followed by one more
            // comparison and two more copies before the method returns.
            if (txtSHA1HashData.Text == "75862BE8E1F6EA8117A09A27688D9E6F2D0E910E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (SLOVENIAN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_SLOVENIAN_MLF_X20-99652.ISO";
            textBox1.Text = lblTitle6.Text;
            // This is the final test. A digest listed both here and earlier would end up with this
            // entry's text, because no test follows to overwrite it.
            if (txtSHA1HashData.Text == "3F9E127C570ADF340FC3B0A6AE10447FC3EB27AA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (SPANISH LATIN) " + "\r\n" +
                    "File Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_SPANISH_LATAM_MLF_X20-99684.ISO";
            // This final copy is what makes a match on the last entry visible in textBox1. Without
            // it, a match there would update lblTitle6 while textBox1 kept the text from the
            // previous copy, and the two controls would no longer agree when Hash2 returns.
            textBox1.Text = lblTitle6.Text;

        }
    }
}
