/*
 * Compares the text in txtSHA1HashData with a fixed list of known SHA-1 digests written in
 * uppercase hexadecimal. When the text matches one of them exactly, it shows a two-line
 * description of that file in lblTitle6 and mirrors it into textBox1. The list is not a collection
 * but 239 separate if statements inside Hash34, each pairing one digest string with one
 * description. Control runs straight through every test on every call with no early exit, so when
 * several tests match, the last one decides the label text. The method touches only those two
 * controls, and textBox1 always ends up holding whatever lblTitle6 holds when the method returns.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is on lblTitle6 and textBox1.
        /// Each condition reads txtSHA1HashData.Text again rather than using a saved copy, but
        /// nothing in this method writes that text box, so all 239 tests compare against the same
        /// input. Cost grows with the number of entries: an input that matches nothing is compared
        /// against every entry. Because it sets control properties directly, the method has to run
        /// on the thread that owns these Windows Forms controls.
        /// </summary>
        private void Hash34()
        {
            // The C# string == operator compares ordinally and is case-sensitive, so a match needs
            // every character to be equal. An empty text box matches nothing, because no entry has
            // an empty digest. Example: input 6751CAAE835A3774135774F1DCE3764FFCA777F0 passes this
            // test and sets the label. The later tests then fail unless the same digest is listed
            // again further down, so the label keeps this description.
            if (txtSHA1HashData.Text == "6751CAAE835A3774135774F1DCE3764FFCA777F0") lblTitle6.Text = "GENUINE (MSDN) - Office Standard Edition 2003 (Traditional Chinese - Hong Kong SAR) \r\nFile Name: hk_office_2003_std.iso";
            // The if above has no braces, so it controls only the assignment on its own line. This
            // copy runs on every pass, whether or not the test matched. After a match, this line
            // and every later copy write the same text into textBox1. If nothing matches, textBox1
            // receives whatever lblTitle6 held before the call. A second statement added under any
            // if in this list would also run unconditionally unless braces are added.
            textBox1.Text = lblTitle6.Text;
            // Each description is one string in which \r\n (carriage return plus line feed)
            // separates a title line from a second line that starts with File Name: followed by
            // the file's name. Keeping that separator in every new entry gives all results the
            // same two-part layout in the label and the text box.
            if (txtSHA1HashData.Text == "69F98232304C262DCA53D79EB70295B6D89B1525") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Chinese-Hong Kong SAR) (United States) \r\nFile Name: hk_office_professional_enterprise_edition_2003_united_states_x86_cd_489890.iso";
            textBox1.Text = lblTitle6.Text;
            // Entries ending in .exe are tested in exactly the same way as .iso entries. The
            // method compares only the digest text already in the text box. It never opens, reads
            // or hashes a file itself, so the extension named in a description has no effect on
            // matching.
            if (txtSHA1HashData.Text == "5875179C386D309D7BB2145F7A159E17600D6B4B") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Croatian) \r\nFile Name: hr_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            // An input of 39 characters, for instance this digest with its last digit dropped,
            // differs in length from this entry and from any other 40-character entry. String
            // equality rejects it on length before comparing any characters, so the label is left
            // as it was and textBox1 simply receives that unchanged label text.
            if (txtSHA1HashData.Text == "D32B906AFC343D4D767A5ABC009A1520B57371B1") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Croatian) (United States) \r\nFile Name: hr_office_professional_enterprise_edition_2003_united_states_x86_cd_487409.iso";
            textBox1.Text = lblTitle6.Text;
            // Entries are ordered by the file name shown in their description, grouped by its
            // leading language code. The order affects only readability: every test runs, and for
            // a given input only matching digests assign. Moving an entry therefore changes
            // nothing unless a digest is listed twice, in which case the copy further down in this
            // method wins.
            if (txtSHA1HashData.Text == "672B339C77AB5FE394740602B946369D1D20C4B6") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Hungarian) \r\nFile Name: hu_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            // Whitespace is not trimmed before the comparison. A digest pasted with a trailing
            // space or newline, or with spaces between byte pairs, matches no entry. Any
            // normalizing of the input has to happen before this method runs, because it compares
            // the text box contents exactly as they are.
            if (txtSHA1HashData.Text == "B2C03FF3245FD46F4C83BCCC79C42F37614091F7") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Hungarian) \r\nFile Name: hu_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            // Only the digest decides a match. Neighbouring entries can share nearly all of their
            // title wording, as the service-pack items around here do, and each is still reached
            // only through its own digest string.
            if (txtSHA1HashData.Text == "B91B2B446E3E46C3DAB3E2D6732B383CE7F6ABEF") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Hungarian) \r\nFile Name: hu_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F3BBE9344EC00A2E277D3C8BE8B0AE15197EA81D") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Hungarian) \r\nFile Name: hu_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            // A title and its file name can word the same item differently, as here, where the
            // title spells out what the file name abbreviates. Matching never looks at either part
            // of the description, so the text inside it can be edited freely without changing
            // which digest selects it.
            if (txtSHA1HashData.Text == "BF7B1E5B366185085F43A1C579652539409318B1") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Hungarian) \r\nFile Name: hu_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            // File names that end with a numeric tail after _cd_ are stored exactly as written.
            // The tail plays no part in matching and reaches the user only as part of the File
            // Name line copied into lblTitle6 and textBox1.
            if (txtSHA1HashData.Text == "84FD7D86417781ADBA4958A7DB5E07A99A133739") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Hungarian) (United States) \r\nFile Name: hu_office_professional_enterprise_edition_2003_united_states_x86_cd_489161.iso";
            textBox1.Text = lblTitle6.Text;
            // A digest in this list is the only way to reach its description; there is no lookup
            // by title or by file name. If a file's digest is not listed here, checking that file
            // leaves the label untouched, and textBox1 just mirrors the label's earlier text.
            if (txtSHA1HashData.Text == "D09BB6F03D4D353ECD5642E9A51E91F4F5708BCF") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Indonesian) \r\nFile Name: id_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            // A match replaces the label text rather than adding to it. A label that held a long
            // earlier result is therefore fully overwritten by the new description, and no text
            // from an earlier result survives a successful lookup.
            if (txtSHA1HashData.Text == "9D7A9E0AA6472ABB6C2FB8682481E1D73DAAA081") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Italian) \r\nFile Name: it_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            // Proofing-tools disc images appear for only three languages in this list: Italian
            // here, and Dutch and Swedish further down. Any other language has no such digest to
            // match, so checking that file reports nothing new.
            if (txtSHA1HashData.Text == "6381DBF4099DD20E07DDDC458882C7AC8F764BB9") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Proofing Tools (Italian) \r\nFile Name: it_office_2003_proofing_tools.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "84F60551F73A50BF67DEAB522DFF8B8485BBABCF") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Italian) \r\nFile Name: it_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            // This title is repeated word for word by a later entry that names a different file
            // and has a different digest. The two are told apart only by their digests and their
            // File Name lines, so a search of this method by title alone returns more than one
            // hit.
            if (txtSHA1HashData.Text == "55D893A9D69A8842379C534C0DD859C8DDB6262A") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Italian) \r\nFile Name: it_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "405D960DA85D6C5233C4133E0B49EFDFC446DB8B") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Proofing Tools (Italian) \r\nFile Name: it_office_2003_sp2_for_proofing_tools.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4307D016A1E8A0F4F9437658BFC7F72B108713F1") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Italian) \r\nFile Name: it_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            // One language can have both a standard and a professional edition listed. They are
            // separate files with separate digests, and a match on one says nothing about the
            // other, since each test stands alone.
            if (txtSHA1HashData.Text == "4D7F2598388E4A9C9A6BBD2131F6C19C6AAC836F") lblTitle6.Text = "GENUINE (MSDN) - Office Standard Edition 2003 (Italian) \r\nFile Name: it_office_2003_std.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6AEBF0C7BA7D1741DA5E027D5A7205FE7B646A01") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Italian) (United States) \r\nFile Name: it_office_professional_enterprise_edition_2003_united_states_x86_cd_489163.iso";
            textBox1.Text = lblTitle6.Text;
            // Entries for one language do not always share one file-name prefix. These Japanese
            // items use ja_, but the Japanese multilingual-pack item just below uses jp_. Matching
            // ignores prefixes, so anyone locating entries by prefix needs to search for both
            // spellings.
            if (txtSHA1HashData.Text == "6D0153993692364F05660305483016AE2159F7E9") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Japanese) \r\nFile Name: ja_office_2003_professional.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BFEF815660D045E0908E19F5BBAB5E2F3577C581") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Japanese) \r\nFile Name: ja_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            // The list mixes full disc images with small standalone installers like this one. The
            // size of the described file has no effect on the cost of a lookup, since only the
            // short digest strings are compared.
            if (txtSHA1HashData.Text == "A7545DDAF7AD87E803C07420DA7650FB0F4379C9") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Smart Document SDK (Japanese) \r\nFile Name: ja_office_2003_smart_doc_sdk.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C3DDD762B1A4F175E6ADDE3CCE85AAAC6CA269B") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Japanese) \r\nFile Name: ja_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "03B43621E3332493C7B475010125B90B36113245") lblTitle6.Text = "GENUINE (MSDN) - Office Standard Edition 2003 (Japanese) \r\nFile Name: ja_office_2003_std.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "28376DAA67725725EA84A0CD3C83888543C54E33") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Japanese) (United States) \r\nFile Name: ja_office_professional_enterprise_edition_2003_united_states_x86_cd_490531.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "832107E9CCB56F91BD33B43152E2F95B202239A0") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Japanese) \r\nFile Name: jp_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5B148548A0E84EF981F1578E558EA5980B3F6CA5") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Korean) \r\nFile Name: ko_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0A2246D67858032CDEDD85F3507F876E8072AC80") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Korean) \r\nFile Name: ko_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DFE899812BFC89B271FC10565A349F3A16F96C3D") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Korean) \r\nFile Name: ko_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BE94B6AB47D3C50C018EC2D4291F7751DDE78D8E") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Korean) \r\nFile Name: ko_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7B455CD9D4C2B513AA50427F031C4920F590D102") lblTitle6.Text = "GENUINE (MSDN) - Office Standard Edition 2003 (Korean) \r\nFile Name: ko_office_2003_std.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E26953617EA592565C7A90FACF39BE55BE1FAA1A") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Korean) (United States) \r\nFile Name: ko_office_professional_enterprise_edition_2003_united_states_x86_cd_490533.iso";
            textBox1.Text = lblTitle6.Text;
            // Latvian items appear under la_ here and under lv_ further down, and Lithuanian items
            // under li_ and then lt_. Because the list is ordered by file name, the items for one
            // language can end up in separate runs of the method.
            if (txtSHA1HashData.Text == "9B983ADCB92298EE1B50547CD2651EA89DA4199B") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Latvian) \r\nFile Name: la_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "047311EDF5F4CCF5AF67B3A8040E861A1EAEF3A0") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Latvian) \r\nFile Name: la_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B8B8F563455982C91868F08BA65099FE82D2CCE4") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Latvian) \r\nFile Name: la_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED5D81F1F4245025951FA596891A21279C7405E6") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Latvian) \r\nFile Name: la_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            // These li_ names are the first of the two Lithuanian runs; the lt_ items follow once
            // the li_ group ends. Both runs are matched in the same way, and neither depends on
            // the other.
            if (txtSHA1HashData.Text == "C735510A6AFDF8D1E5D1D4C79304DB0F9A041BB9") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Lithuanian) \r\nFile Name: li_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "013540F47AA31696DDB18FAEADBC86A2D5223E65") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Lithuanian) \r\nFile Name: li_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1D23DA81EC7BC86EE9A39BBEF96C291F49D17A4C") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Lithuanian) \r\nFile Name: li_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BACF34DEA26575F9DDDCB186755AD57504CDD13C") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Lithuanian) \r\nFile Name: li_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            // This starts the lt_ spelling of the Lithuanian items. Titles in both Lithuanian runs
            // carry the same language name in parentheses, which is the only part of the
            // description that reliably names the language across prefixes.
            if (txtSHA1HashData.Text == "67B0274F4B0995009CCD91E5234D15E329DF6F73") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Lithuanian) \r\nFile Name: lt_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5CFC6C6A8A923137924E3AF65EBCE1C3E17BF57") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Lithuanian) (United States) \r\nFile Name: lt_office_professional_enterprise_edition_2003_united_states_x86_cd_489195.iso";
            textBox1.Text = lblTitle6.Text;
            // This starts the lv_ spelling of the Latvian items, separate from the la_ run above.
            // A file from either naming scheme is found only if its own digest string appears in
            // one of these tests.
            if (txtSHA1HashData.Text == "DAA04C4E0FE9D8BBAA00EF88B19963E71E09F6BA") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Latvian) \r\nFile Name: lv_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4977513A54E7B953F1B7FF4BDEFDF71CBB13B0D0") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Latvian) (United States) \r\nFile Name: lv_office_professional_enterprise_edition_2003_united_states_x86_cd_489178.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "10B656F2EB59869DD39186DC953A403DC82BD2A0") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Malay) \r\nFile Name: ms_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            // This entry and the next describe disc 1 and disc 2 of one multi-disc set. Each disc
            // has its own digest and its own test, so checking the whole set means running the
            // lookup once per disc, and each run reports only the disc it matched.
            if (txtSHA1HashData.Text == "4AF5F4336235FC7DAC0FA2362952C5FE6944CB74") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 -- Disc 1 (Multiple Languages) \r\nFile Name: mu_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5FC0A9C0CDF821CBAC8477185078C73C028E90CD") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 -- Disc 2 (Multiple Languages) \r\nFile Name: mu_office_2003_sp1_d2.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "58C1B8DEE4253C5D7E9C4A1DC415D4715E00F484") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Dutch) \r\nFile Name: nl_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A940EDB6674EB4EEB1D975EE281ACBA0DBA92C13") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Proofing Tools (Dutch) \r\nFile Name: nl_office_2003_proofing_tools.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5CEB65DCA326393763FBAD5941BD3FAE0D90DD99") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Dutch) \r\nFile Name: nl_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C28D4AB1B9D6B58F311CB690E529FA8340A2E687") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Dutch) \r\nFile Name: nl_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4AC5A09FC4D22F3AEA0B076A620F55C022C860BD") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Dutch) \r\nFile Name: nl_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "94FFE18E9E443B3A3CE466689F36CED1D41E0048") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Proofing Tools (Dutch) \r\nFile Name: nl_office_2003_sp2_for_proofing_tools.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C46F476A5B9CFDCFCA57590855696221AE08FE9") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Dutch) \r\nFile Name: nl_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            // Titles that put (United States) after the language still describe a localized item.
            // The parenthetical is only display text, and matching never reads it.
            if (txtSHA1HashData.Text == "5987EB60C163253A36843C15908F4FA5554A66CD") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Dutch) (United States) \r\nFile Name: nl_office_professional_enterprise_edition_2003_united_states_x86_cd_487444.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AFCC00223429C1D74EB2D747400DEC24FC7A587C") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Norwegian) \r\nFile Name: no_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DD2698145304C8C29A12C73AACC619388229E711") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Norwegian) \r\nFile Name: no_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AC2B2554EEB1C97C7C3099060206BD003FE597CC") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Norwegian) \r\nFile Name: no_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A15C612F18FD4AC11635F1379DC4280E6DB12D7D") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Norwegian) \r\nFile Name: no_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9193A898B0E90C3AE2C94D5733A2F7A52DE19604") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Norwegian) \r\nFile Name: no_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "089A8D19324139D80FDEA793CDA47B9A4BD060F9") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Norwegian) (United States) \r\nFile Name: no_office_professional_enterprise_edition_2003_united_states_x86_cd_489206.iso";
            textBox1.Text = lblTitle6.Text;
            // This run uses a different file-name scheme. A three-letter language code comes
            // before the extension (ara, chs, cht and so on) instead of a language prefix at the
            // start. These items therefore sort apart from the prefixed entries for the same
            // languages, and each is reached by its own digest.
            if (txtSHA1HashData.Text == "4A8FFB61512290CE3A6A4C58E73C448DCAF0601F") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Arabic) \r\nFile Name: office2003sp1-kb842532-fullfile-ara.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FDDCA2C452AA189B0B26CA7490DFED0D43C778DD") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Simplified Chinese) \r\nFile Name: office2003sp1-kb842532-fullfile-chs.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BC768DD31AA82088063D259D67F1434D76F6EB13") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Chinese-Traditional) \r\nFile Name: office2003sp1-kb842532-fullfile-cht.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8E53433BF46C2C2D3695AFD19F39E7E27C37FADE") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Danish) \r\nFile Name: office2003sp1-kb842532-fullfile-dan.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4EF1FAEA14AF385C2119E9B750315BFB5CAB80AE") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (German) \r\nFile Name: office2003sp1-kb842532-fullfile-deu.exe";
            textBox1.Text = lblTitle6.Text;
            // Trace for the English item here, assuming its digest occurs once: every earlier test
            // fails, this one sets lblTitle6, and the copy on the next line sets textBox1. All
            // remaining tests fail and the remaining copies rewrite the same text, so both
            // controls end with this two-line description.
            if (txtSHA1HashData.Text == "1E8D793D710C941646E297AB99A159003E08C1C0") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (English) \r\nFile Name: office2003sp1-kb842532-fullfile-enu.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C9968E36E129490FB6AA53C0A82C54C4A61388CE") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Spanish) \r\nFile Name: office2003sp1-kb842532-fullfile-esn.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "64C5CA3B3D370A2C22A7E8206B4533256501C3F8") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (French) \r\nFile Name: office2003sp1-kb842532-fullfile-fra.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A46EF40D5981B519173BD972F6E677E12226DFA1") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Hebrew) \r\nFile Name: office2003sp1-kb842532-fullfile-heb.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3050CC9AD2BABD3BA3788C9992D5ECE2D1566217") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Hindi) \r\nFile Name: office2003sp1-kb842532-fullfile-hin.exe";
            textBox1.Text = lblTitle6.Text;
            // The title here is the same as that of an earlier Italian .iso entry. If both files
            // were checked in turn, each would put the same first line in lblTitle6, and only the
            // File Name line would show which file matched.
            if (txtSHA1HashData.Text == "C79E4C73E354DD92DB571E9F9CFF236C968A194B") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Italian) \r\nFile Name: office2003sp1-kb842532-fullfile-ita.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1204F414FC0AD5800682FB7987C5BD6E1DD66BD2") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Japanese) \r\nFile Name: office2003sp1-kb842532-fullfile-jpn.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "50A1F5B2D8F8CF7E59472AE3E14A3CF7407D6D00") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Korean) \r\nFile Name: office2003sp1-kb842532-fullfile-kor.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F13D409BAE3860E66E64305DFDE22D2FFF9AEE61") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Dutch) \r\nFile Name: office2003sp1-kb842532-fullfile-nld.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0DC007F5D141C49797BA0654F2FF009CFA6D1064") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Portuguese - Brazil) \r\nFile Name: office2003sp1-kb842532-fullfile-ptb.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D7F02381A42C5421EA09D811F89C1F7C3009C421") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Swedish) \r\nFile Name: office2003sp1-kb842532-fullfile-sve.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9E769164E8E802A2073B349DDCCA29B01CAFBD3E") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Thai) \r\nFile Name: office2003sp1-kb842532-fullfile-tha.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E2DDD93B70A2AA26BF6B193EFFF3BEDD0CD4ECAA") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Traditional Chinese - Hong Kong SAR) \r\nFile Name: office2003sp1-kb842532-fullfile-zhh.exe";
            textBox1.Text = lblTitle6.Text;
            // This second run of suffix-coded names does not cover the same languages as the run
            // above. It has no dan, nld, ptb or sve item, so the two runs cannot be assumed to
            // pair up one-to-one.
            if (txtSHA1HashData.Text == "37C286F8859B8F2BC6C3193D8AAF79A1FCFB8510") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Arabic) \r\nFile Name: office2003sp2-kb887616-fullfile-ara.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2D1B58876A976D0ED1696952FE9B66839E54CAA4") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Simplified Chinese) \r\nFile Name: office2003sp2-kb887616-fullfile-chs.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3982BA23FAA6C76E748315B70A27BA23CE8BAAF4") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Chinese-Traditional) \r\nFile Name: office2003sp2-kb887616-fullfile-cht.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8CAB8111F28BD4FE86D3B91C18C4EC963F5DE4EE") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (German) \r\nFile Name: office2003sp2-kb887616-fullfile-deu.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "190426EABA1CA82D40ED0E825E98B1263558EF06") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (English) \r\nFile Name: office2003sp2-kb887616-fullfile-enu.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D001D3A1FE6FEB09DBFF6E0DC1014F9FD646058B") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Spanish) \r\nFile Name: office2003sp2-kb887616-fullfile-esn.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "41DB7F8DF47BF29D5BA38B65A9015E2F38FB3535") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (French) \r\nFile Name: office2003sp2-kb887616-fullfile-fra.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20DBE939DE74D9F8A7C5ACDCB1854DD157A197C2") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Hebrew) \r\nFile Name: office2003sp2-kb887616-fullfile-heb.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "81F5E65A8AE50A40F6209707766A1F16C02D9D94") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Hindi) \r\nFile Name: office2003sp2-kb887616-fullfile-hin.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8C4F4BDB5D659B7D5DAF2F66B0B6981052502C5D") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Italian) \r\nFile Name: office2003sp2-kb887616-fullfile-ita.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BA70BE74618487DE29EB32EC3085D6A73C181647") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Japanese) \r\nFile Name: office2003sp2-kb887616-fullfile-jpn.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6BE2B7EED923B41298D5B96F34DF13046CD60DA3") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Korean) \r\nFile Name: office2003sp2-kb887616-fullfile-kor.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EAA58394C05CE469FB15CF91B437F1694A6CE6BB") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Thai) \r\nFile Name: office2003sp2-kb887616-fullfile-tha.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F88DFDA86DB09AEE5F8DF651C6241265E3A875EA") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Traditional Chinese - Hong Kong SAR) \r\nFile Name: office2003sp2-kb887616-fullfile-zhh.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C4A448C7A5F6F1BAD314CD1CEEE2298E51DF47C") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Polish) \r\nFile Name: pl_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5CE9F366B9055D9751644EDFEDC190BBD66BADCF") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Polish) \r\nFile Name: pl_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BA6B454DE935CAE238F12207FCFF5969A365E5E8") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Polish) \r\nFile Name: pl_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9465A1C2573397F16D7BC8229D8117E038DFE91B") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Polish) \r\nFile Name: pl_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1AFE632BAC73F4183EE16569103A5BD728D3DBD5") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Polish) \r\nFile Name: pl_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E6E88A4B775AC5B623D3DA266F192A50B4868783") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Polish) (United States) \r\nFile Name: pl_office_professional_enterprise_edition_2003_united_states_x86_cd_489207.iso";
            textBox1.Text = lblTitle6.Text;
            // Portuguese items use several prefixes in this list: pp_, pt-br_, pt-pt_ and pt_, and
            // br_ in the later group. The pt_ prefix is used for both the Portugal and the Brazil
            // variants depending on the entry, so only the parenthesized part of each title names
            // the variant.
            if (txtSHA1HashData.Text == "26F05D311F3AEECF0B9277260C6F6491A242713C") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Portuguese-Portugal) (United States) \r\nFile Name: pp_office_professional_enterprise_edition_2003_united_states_x86_cd_489209.iso";
            textBox1.Text = lblTitle6.Text;
            // Hyphenated codes such as pt-br and pt-pt exist only inside the file-name text.
            // Nothing parses them, so a hyphen versus an underscore makes no difference beyond
            // what is displayed.
            if (txtSHA1HashData.Text == "2ACF78DBE4F7B22FFB2A7EEF8D620EDB190DB078") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Portuguese-Brazil) \r\nFile Name: pt-br_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "281EFE3B79623DB2C27080CC9619A26E955AA03B") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Portuguese-Portugal) \r\nFile Name: pt-pt_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "63CFE3CA9A31B2FAB96F5D0C496694CF4FFE11D1") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Portuguese - Portugal) \r\nFile Name: pt_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F8E61FC04A2A9749F8A45ADD8AC949DCE4E29625") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Portuguese - Portugal) \r\nFile Name: pt_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F92B731FB4CDE97F14E547D0CDB409B192668346") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Portuguese - Portugal) \r\nFile Name: pt_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "543581A9CF4CB2266EB63C9397787FE9A087E4F5") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Portuguese - Portugal) \r\nFile Name: pt_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ACDA04418000CD16DDC5CBD080C70D3FD63D754C") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Portuguese-Brazil) (United States) \r\nFile Name: pt_office_professional_enterprise_edition_2003_united_states_x86_cd_487403.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D82AA341DD1AB655AFBC33EB5DE813BED202DA77") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Romanian) \r\nFile Name: ro_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B1ED77610177B14F37B816E0AC4BB6286A671F86") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Romanian) (United States) \r\nFile Name: ro_office_professional_enterprise_edition_2003_united_states_x86_cd_489211.iso";
            textBox1.Text = lblTitle6.Text;
            // Romanian items use ro_ just above and rom_ here, with three-letter and two-letter
            // codes side by side. Ordering by file name keeps each spelling in its own block, and
            // matching ignores both.
            if (txtSHA1HashData.Text == "E30E9FA96F0A8B6ACCDE44530BCBCFE9943106CA") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Romanian) \r\nFile Name: rom_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0959B7D3FF724F93BFB2F260E349AA3EA548D52A") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Romanian) \r\nFile Name: rom_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "81082CE7644F1E2324BAB11D5B1A0174CD24230E") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Romanian) \r\nFile Name: rom_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F5BE7E4BAF7FC69C1130706F199F19004927C44E") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Romanian) \r\nFile Name: rom_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "217E06E1D8909D8ABE0D451B552B5E4903988133") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Russian) \r\nFile Name: ru_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "21E003E2E1A0979635AB8B515AC3D2736CE69A5A") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Russian) \r\nFile Name: ru_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5ABC936DA2AA69CCF8D934F73BA3F1C0FAC64D1") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Russian) \r\nFile Name: ru_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C6B19DA343B17A314D0CCB90A9C7771191566DDE") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Russian) \r\nFile Name: ru_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "62A5F93B9546025E0A0EE523CCDAC6FC36CE99EE") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Russian) \r\nFile Name: ru_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "49E43F6451EF950DE51C6F65AA29B27D4350857B") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Russian) (United States) \r\nFile Name: ru_office_professional_enterprise_edition_2003_united_states_x86_cd_489212.iso";
            textBox1.Text = lblTitle6.Text;
            // Simplified Chinese appears under sc_ here, under cn_ in the later group and under
            // zh-hans_ near the end of this run. Finding every Simplified Chinese item by name
            // means searching for all three spellings, or for the language name in the titles.
            if (txtSHA1HashData.Text == "DCB35D3A7FC2870B336A04FA071FCBF63A1C5D61") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Simplified Chinese) \r\nFile Name: sc_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E99F574723C1DA90B32B98059DB8FBC6D77519C9") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Simplified Chinese) \r\nFile Name: sc_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "32CDFD1CB4816AF4DC829D991EC6E775AB013CD9") lblTitle6.Text = "GENUINE (MSDN) - Office Standard Edition 2003 (Simplified Chinese) \r\nFile Name: sc_office_2003_std.iso";
            textBox1.Text = lblTitle6.Text;
            // Croatian items use sh_ here, while the earlier Croatian items use hr_. The two
            // prefixes sort far apart, so one language's entries sit in two separate parts of the
            // method.
            if (txtSHA1HashData.Text == "9A112A1BDD4A8DE598FC09E0FD183EFD59E5DF10") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Croatian) \r\nFile Name: sh_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1CDC81EF7ACC8CB5888D3E3697D0A763E8861CC6") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Croatian) \r\nFile Name: sh_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EEE3F8F66ECBF9961E6DFDD74674AEA5D5FDFC9") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Croatian) \r\nFile Name: sh_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B0BD0440E88734A5D0F22BBE57FE6C5E0511AF77") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Croatian) \r\nFile Name: sh_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7719499E1EE2336B6F46D6AE18275582B3C3A769") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Slovak) \r\nFile Name: sk_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "53C743C696050B141703B9E95E537A38363BAF00") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Slovak) \r\nFile Name: sk_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5116B9881FFC3B936244CBEA5F6BC2EFBA3C1583") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Slovak) \r\nFile Name: sk_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "685336F0422965FF33CFD04418BF4CC3585ED13B") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Slovak) \r\nFile Name: sk_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "258667E35391891EF7E700FA7879934F83353413") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Slovak) \r\nFile Name: sk_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2D1E71BE563F494235C68BEFD6615900024BF519") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Slovak) (United States) \r\nFile Name: sk_office_professional_enterprise_edition_2003_united_states_x86_cd_489245.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE8D9CAB15B58256133D95897B979BE0B6F5C35D") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Slovenian) \r\nFile Name: sl_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70DACB63A7FD6E37BF7F12DDC22479E9123DCF82") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Slovenian) \r\nFile Name: sl_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B9FF898A75CDAC54F666FF621CEE1F3E9C7459D8") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Slovenian) \r\nFile Name: sl_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9B9548A37B471C5DD1368D5B6469BA37BB4B09A7") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Slovenian) \r\nFile Name: sl_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "44DA08775D2A1E7DEE92D7E5A786528A1472620A") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Slovenian) \r\nFile Name: sl_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5BA3C0B618BFD80E92D43137E650981FBF37D7B9") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Slovenian) (United States) \r\nFile Name: sl_office_professional_enterprise_edition_2003_united_states_x86_cd_489247.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5552EBFA982E80C04C4860859C33A156F95E0108") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Serbian) \r\nFile Name: sr_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "885977E8EC32C4DC3083E59B7A06C923C5629578") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Serbian) \r\nFile Name: sr_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B722DB9DA58AC586F80B9AB48C422236CD2D97A6") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Serbian) \r\nFile Name: sr_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "968F2AF078754B684C59F29614C043216F5FD0BA") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Serbian - Latin) \r\nFile Name: sr_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "860B50BAC678C7D30332A1E128B5616F3BDA46BC") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Swedish) \r\nFile Name: sv_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "241BCBF5576AEEA331C0DEFEC2D2D2DEA6ED7475") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Proofing Tools (Swedish) \r\nFile Name: sv_office_2003_proofing_tools.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CCEBB4F1553190418D9C2E14D26971EE7BAB5F1A") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Swedish) \r\nFile Name: sv_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE2CBBC0FF625BFBE5CDB6650398A84BF98AB643") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Swedish) \r\nFile Name: sv_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40CF2129F63E46249284966BEDE9EB0169E2861D") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Swedish) \r\nFile Name: sv_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4D41115728CCDAE0DC6E9902A1FAC97821719DD5") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Swedish) \r\nFile Name: sv_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "561AFD0DB59655FA41680772AF7DCF147DE80EF3") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Swedish) (United States) \r\nFile Name: sv_office_professional_enterprise_edition_2003_united_states_x86_cd_489262.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "80B9336AC5DBFA09923D825375B6D6E817F30A08") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Thai) \r\nFile Name: th_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CEDA7898E684A5266B82DC799A83D9C2D0F4C3FD") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Thai) \r\nFile Name: th_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FAC543EBB5475630035BC758EB86745B423326AC") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Thai) \r\nFile Name: th_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FE75F189B417CC71A26A1A0E116A4F15AA138ECE") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Thai) \r\nFile Name: th_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A2D4872A59D18FB5FFAA94935E48504304A28106") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Thai) (United States) \r\nFile Name: th_office_professional_enterprise_edition_2003_united_states_x86_cd_490534.iso";
            textBox1.Text = lblTitle6.Text;
            // Turkish items use three prefixes: tk_ here, tr_ just below and tu_ after that. Each
            // prefix sorts into its own block, and all three blocks are matched in the same way.
            if (txtSHA1HashData.Text == "24AC070D9CE9BCE7F59CC6E8012755612ABFA17F") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Turkish) \r\nFile Name: tk_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2AF854373A44770D760C24278FF93DEF88D2F26E") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Turkish) \r\nFile Name: tk_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "06FA3D64E568277982955AC5DD0D610D7B23D285") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Turkish) \r\nFile Name: tk_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D01F493B1CCD690F9A810FBDCD68BD2D41AB8A25") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Turkish) \r\nFile Name: tr_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5837337B93DAFF0003C05381905C1C3C9B7C7F9C") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Turkish) (United States) \r\nFile Name: tr_office_professional_enterprise_edition_2003_united_states_x86_cd_489267.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "60DC1719F5803BB077AB071A9C7ED88D2A1976F1") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Turkish) \r\nFile Name: tu_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            // Chinese (Taiwan) items use tw_, separate from the zh-hant_ and zh-hk_ names further
            // down. Which item a user gets depends only on the digest, never on these prefixes.
            if (txtSHA1HashData.Text == "5D598016D470984B3AE7E62DBC364C876418C077") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Chinese-Taiwan) \r\nFile Name: tw_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "34D318C0253DF74EC10E41C01512CF3E20FF59C8") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Chinese-Taiwan) (United States) \r\nFile Name: tw_office_professional_enterprise_edition_2003_united_states_x86_cd_489883.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F37710070E0AA0BD7606A1ED48DC4E1FB33A6736") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (Ukrainian) \r\nFile Name: uk_office_2003_pro.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F84DDAD9C7C98CD2544AE2EB86507EA06269F59E") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Ukrainian) \r\nFile Name: uk_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3EE78F76446EF47FBD1EA4781FFE90EDCF4E2FF7") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 1 (Ukranian) \r\nFile Name: uk_office_2003_sp1.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4EB662A746381B043C95E93CC92C19F27A477A48") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 (Ukrainian) \r\nFile Name: uk_office_2003_sp2.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CD7086C86C4F1FBA24963C141FBD93DC65384541") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 2 for Multilingual User Interface Pack (Ukrainian) \r\nFile Name: uk_office_2003_sr2_for_mui.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4A03846E2ECDB7D11D619D56C47A5FD840BB6DC6") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Enterprise Edition 2003 (x86) - CD (Ukrainian) (United States) \r\nFile Name: uk_office_professional_enterprise_edition_2003_united_states_x86_cd_489268.iso";
            textBox1.Text = lblTitle6.Text;
            // Some languages have just one entry, such as the Urdu and Vietnamese installers here.
            // For such a language, a file that does not match gets no partial or nearest result,
            // because the method has no notion of related entries.
            if (txtSHA1HashData.Text == "29792353E726E2A51C49E35BEB493CEA28CAFEF9") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Urdu) \r\nFile Name: ur_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B288176E7ED038B01F26EDB413C64AF3D746477A") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Vietnamese) \r\nFile Name: vi_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            // These last entries of the run use hyphenated zh- codes. They sort after the
            // underscore-only names because ordering follows the file-name text, but their
            // position has no effect on matching.
            if (txtSHA1HashData.Text == "005C498567FDF2CA4466C7B70EF604FE2A8A0EF9") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Chinese-Simplified) \r\nFile Name: zh-hans_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "25C7670D2C3E66117F12218926C6545CDC0F188F") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Chinese-Traditional) \r\nFile Name: zh-hant_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "98212F0131A381628CD43AEB399714064A0959D1") lblTitle6.Text = "GENUINE (MSDN) - Office 2003 Service Pack 3 (x86) - (Chinese-Hong Kong SAR) \r\nFile Name: zh-hk_office_2003_service_pack_3_x86.exe";
            textBox1.Text = lblTitle6.Text;
            // From here the descriptions name a different release, and the file-name ordering
            // starts again at ar_. The two groups are connected only by their position in this
            // method, and that position has no effect on results because every test runs on every
            // call.
            if (txtSHA1HashData.Text == "4167562024C33DD9F54238CDEF9C93B68425864C") lblTitle6.Text = "GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Arabic) \r\nFile Name: ar_2007_microsoft_office_suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;
            // Many titles in this group come in pairs: one plain, and one with (United States)
            // added and a different numeric tail in its file name. The two are separate files with
            // separate digests, and this method treats them as unrelated entries.
            if (txtSHA1HashData.Text == "A9806D7F2A591E6F002E071AEBCCD9776B0BF67D") lblTitle6.Text = "GENUINE (MSDN) - Office Enterprise 2007 - DVD (Arabic) \r\nFile Name: ar_office_enterprise_2007_dvd_vl_x12-19564.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9CDF09D600AD036057F2B57A240CA372A2D9F63C") lblTitle6.Text = "GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Arabic) (United States) \r\nFile Name: ar_office_enterprise_2007_united_states_x86_dvd_481411.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F5AEC56C8BF77A54428874338CFB0CBDFCD876E") lblTitle6.Text = "GENUINE (MSDN) - Office 2007 Language Pack (Arabic) \r\nFile Name: ar_office_language_pack_2007_x12-42346.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "367B82A987D1D5882FDDFA68D659C0CF41FFAF02") lblTitle6.Text = "GENUINE (MSDN) - Office Professional 2007 (Arabic) \r\nFile Name: ar_office_professional_2007_cd_x12-42322.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED82FBE3FE60156CFAF99FE8EBFCD98B25BA0296") lblTitle6.Text = "GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Arabic) (United States) \r\nFile Name: ar_office_professional_2007_united_states_x86_cd_480144.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA6BAF31B04A451260F8B388E62AEA8C3CF70A98") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2007 (Arabic) \r\nFile Name: ar_office_professional_plus_2007_cd_x12-38647.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3DFE944FD91FCE7601D2FBA5FC2C8C9FBEA076C0") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Arabic) (United States) \r\nFile Name: ar_office_professional_plus_2007_united_states_x86_cd_481462.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "401528B2100412E393C9A57CCDC904CBFA65C970") lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Arabic) (United States) \r\nFile Name: ar_office_standard_2007_united_states_x86_cd_481419.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "49E260A9C63BBDD79E2ABE775E4BAFE73E4F88FD") lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Arabic) \r\nFile Name: ar_office_standard_2007_x86_cd_x12-18876.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7EC6A7CD6601B60A968639704FD8C672D3902F5C") lblTitle6.Text = "GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Arabic) \r\nFile Name: ar_office_suite_2007_service_pack_1_x86_cd_x13-87867.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FAEBF5182A66ED5136A4A5F8E1632BC3C90DD6E0") lblTitle6.Text = "GENUINE (MSDN) - Office Ultimate 2007 - DVD (Arabic) \r\nFile Name: ar_office_ultimate_2007_dvd_x12-22237.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B06400EA9D07F4316BF70BECBA9207B2E20F1FC0") lblTitle6.Text = "GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Arabic) (United States) \r\nFile Name: ar_office_ultimate_2007_united_states_x86_dvd_480268.iso";
            textBox1.Text = lblTitle6.Text;
            // The full language blocks in this group (Arabic, Bulgarian, Czech and Danish) each
            // hold 13 entries. The Portuguese-Brazil block holds 4 and the Simplified Chinese
            // block 10, so counting entries per language cannot show whether one was left out.
            if (txtSHA1HashData.Text == "10BC616C52F88F854864D7F92035642BDEBD6895") lblTitle6.Text = "GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Bulgarian) \r\nFile Name: bg_2007_microsoft_office_suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D8582262341FFAB8D6914E996AA5915BDE1EF2A2") lblTitle6.Text = "GENUINE (MSDN) - Office Enterprise 2007 - DVD (Bulgarian) \r\nFile Name: bg_office_enterprise_2007_dvd_vl_x12-19566.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "794D3DA9C897461C799A0D5F383354E98B9C3A04") lblTitle6.Text = "GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Bulgarian) (United States) \r\nFile Name: bg_office_enterprise_2007_united_states_x86_dvd_481230.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "74B2AC143FCA888812580F93FE66FB71A5EFC7F5") lblTitle6.Text = "GENUINE (MSDN) - Office 2007 Language Pack (Bulgarian) \r\nFile Name: bg_office_language_pack_2007_cd_x12-47260.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20BC6924B67BBF7FCC6839B506D21685D1FAA20B") lblTitle6.Text = "GENUINE (MSDN) - Office Professional 2007 (Bulgarian) \r\nFile Name: bg_office_professional_2007_cd_x12-46619.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FE078CE03BE42FCFE3CAAFCEC37F1D6DF6BEEE58") lblTitle6.Text = "GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Bulgarian) (United States) \r\nFile Name: bg_office_professional_2007_united_states_x86\tcd_480195.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CCBC1FDF606DC2675FA77A748653693BE410542E") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2007 (Bulgarian) \r\nFile Name: bg_office_professional_plus_2007_cd_x12-38651.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "821358D0A64AC4FF3489E2ED3D537E3E3E204ECD") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Bulgarian) (United States) \r\nFile Name: bg_office_professional_plus_2007_united_states_x86_cd_481547.iso";
            textBox1.Text = lblTitle6.Text;
            // If the digest for this entry is typed in lowercase, it fails this test, because ==
            // compares characters exactly, and it fails all the others as well. The label then
            // keeps its earlier text, and textBox1 is simply set to that text again.
            if (txtSHA1HashData.Text == "E760897F3C5EC7C75834A95A6E6D5314BA501A77") lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Bulgarian) (United States) \r\nFile Name: bg_office_standard_2007_united_states_x86_cd_481209.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0197ABA9D6968C6D0A7A72FF0D37FC879CD5AB85") lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Bulgarian) \r\nFile Name: bg_office_standard_2007_x86_cd_x12-19118.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2BDC8BBEBD3B09016157AC0770BF59AE38471517") lblTitle6.Text = "GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Bulgarian) \r\nFile Name: bg_office_suite_2007_service_pack_1_x86_cd_x13-87869.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6D698C392550513516277DD39906BA36E446357D") lblTitle6.Text = "GENUINE (MSDN) - Office Ultimate 2007 - DVD (Bulgarian) \r\nFile Name: bg_office_ultimate_2007_dvd_x12-22239.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5132A07393A21995BD15A9F87085E62B8487897C") lblTitle6.Text = "GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Bulgarian) (United States) \r\nFile Name: bg_office_ultimate_2007_united_states_x86_dvd_481651.iso";
            textBox1.Text = lblTitle6.Text;
            // The br_ block holds only 4 entries, shorter than the full language blocks around it.
            // Portuguese-Brazil items in the first group use pt-br_ and pt_ instead, so this
            // language is spread across three spellings in the method.
            if (txtSHA1HashData.Text == "69F5BCA391A1FEC3AF8D2BE2978DCE0E1116599B") lblTitle6.Text = "GENUINE (MSDN) - Office 2007 Language Pack (Portuguese-Brazil) \r\nFile Name: br_office_language_pack_2007_x12-47237.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C90B78FD1DCE7CAB7C1267490123FF83C16DE063") lblTitle6.Text = "GENUINE (MSDN) - Office Professional 2007 (Portuguese-Brazil) \r\nFile Name: br_office_professional_2007_cd_x12-46618.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "17D33EC6F4E50E83F414585B80082757D75942C5") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2007 (Portuguese-Brazil) \r\nFile Name: br_office_professional_plus_2007_cd_x12-38711.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6AE333F4FEEB04B59CF577F124795F24DD90B628") lblTitle6.Text = "GENUINE (MSDN) - Office Ultimate 2007 - DVD (Portuguese-Brazil) \r\nFile Name: br_office_ultimate_2007_dvd_x12-22270.iso";
            textBox1.Text = lblTitle6.Text;
            // This cn_ block holds 10 entries. Like every other block, it adds nothing except more
            // independent tests, so adding or removing entries here changes no other entry's
            // behaviour.
            if (txtSHA1HashData.Text == "975C76A28183AC827F62160739FE0F7F4E600645") lblTitle6.Text = "GENUINE (MSDN) - Office Enterprise 2007 - DVD (Simplified Chinese) \r\nFile Name: cn_office_enterprise_2007_dvd_vl_x12-19567.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0BFE81C7D57355CC047BA5E7580D13BDC04F55BE") lblTitle6.Text = "GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Chinese-Simplified) (United States) \r\nFile Name: cn_office_enterprise_2007_united_states_x86_dvd_481467.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "664138DFBD303FE8AEEA5AA5B58D5136426FA234") lblTitle6.Text = "GENUINE (MSDN) - Office 2007 Language Pack (Simplified Chinese) \r\nFile Name: cn_office_language_pack_2007_x12-42344.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A2C010329F0EDD839065374E31BDEFAB01D6B6EF") lblTitle6.Text = "GENUINE (MSDN) - Office Professional 2007 (Simplified Chinese) \r\nFile Name: cn_office_professional_2007_cd_x12-42319.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8F0888DE6FB0D209B8B9B71EC3B308BFFA8E346A") lblTitle6.Text = "GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Chinese-Simplified) (United States) \r\nFile Name: cn_office_professional_2007_united_states_x86cd_480682.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F08011874038C82B4A3AE547556F0F51EAE42F1D") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2007 (Simplified Chinese) \r\nFile Name: cn_office_professional_plus_2007_dvd_x12-38713.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B346334A4F2EEB54D36385B7BC2407A6EA54B324") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Chinese-Simplified) (United States) \r\nFile Name: cn_office_professional_plus_2007_united_states_x86_cd_481464.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "27DCE27851C8B84069714B4D554D0298FD5964B3") lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Chinese-Simplified) (United States) \r\nFile Name: cn_office_standard_2007_united_states_x86_cd_481404.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "740594185CAAC92B300F3EBBCE2C59F5461F9B03") lblTitle6.Text = "GENUINE (MSDN) - Office Ultimate 2007 - DVD (Simplified Chinese) \r\nFile Name: cn_office_ultimate_2007_dvd_x12-22271.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DFD2EF951EF95E6076FB5FE6D293F9031FA1A24E") lblTitle6.Text = "GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Chinese-Simplified) (United States) \r\nFile Name: cn_office_ultimate_2007_united_states_x86_dvd_480273.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "483C15BDCC39C8EE649BFF2825C6A78EB326DD6F") lblTitle6.Text = "GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Czech) \r\nFile Name: cs_2007_microsoft_office_suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DE6F5A6ABCC7EE360857A7EE3122E64E48BC7D02") lblTitle6.Text = "GENUINE (MSDN) - Office Enterprise 2007 - DVD (Czech) \r\nFile Name: cs_office_enterprise_2007_dvd_vl_x12-19571.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6AE8EC0804C2608F9B74D2A2E5C1AED46E876C4A") lblTitle6.Text = "GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Czech) (United States) \r\nFile Name: cs_office_enterprise_2007_united_states_x86_dvd_481232.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "77A85C2BF6E54B433375D4B983DBC62EB2EC893B") lblTitle6.Text = "GENUINE (MSDN) - Office 2007 Language Pack (Czech) \r\nFile Name: cs_office_language_pack_2007_x12-47261.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B47F5A984187C274EBA58764205F33B3F6511D12") lblTitle6.Text = "GENUINE (MSDN) - Office Professional 2007 (Czech) \r\nFile Name: cs_office_professional_2007_cd_x12-46621.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "968074D1CBEB03BE7B61374A9C604EAF0B7F2460") lblTitle6.Text = "GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Czech) (United States) \r\nFile Name: cs_office_professional_2007_united_states_x86\tcd_480546.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A3E6F88A214AA0477AE0E253C0849DD5F6676D75") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2007 (Czech) \r\nFile Name: cs_office_professional_plus_2007_cd_x12-38655.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "54E8BFDA44FF172BEBD31D63353E42EB799DB4CF") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Czech) (United States) \r\nFile Name: cs_office_professional_plus_2007_united_states_x86_cd_481556.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "64CC44C86A7159342439BC732A3E3270DAF0A17F") lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Czech) (United States) \r\nFile Name: cs_office_standard_2007_united_states_x86_cd_481323.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "88908420D46BF0B3A0560D3B89FF401FA69565DF") lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Czech) \r\nFile Name: cs_office_standard_2007_x86_cd_x12-19134.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "720187DFA0B7CFE4FB76A155E8143EFC0CF3D335") lblTitle6.Text = "GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Czech) \r\nFile Name: cs_office_suite_2007_service_pack_1_x86_cd_x13-87874.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "138B38C3C57AA1C6DAA4870230C81C06B4ABCAAE") lblTitle6.Text = "GENUINE (MSDN) - Office Ultimate 2007 - DVD (Czech) \r\nFile Name: cs_office_ultimate_2007_dvd_x12-22240.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "40BF41D3147F1DD5C77D4B2491A5E0250D6719C6") lblTitle6.Text = "GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Czech) (United States) \r\nFile Name: cs_office_ultimate_2007_united_states_x86_dvd_481662.iso";
            textBox1.Text = lblTitle6.Text;
            // The Danish block is the last one, and its 13 entries finish the list. Entries added
            // after it would run after every existing test, so their descriptions would override
            // an earlier entry only if one of their digests duplicated that entry's.
            if (txtSHA1HashData.Text == "2B49E7B001CBA82BFA9B3813F7B40DB5CCBB6930") lblTitle6.Text = "GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Danish) \r\nFile Name: da_2007_microsoft_office_suite_service_pack_2_x86.exe";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D7DCD821BCE1C895FCD18828BE55666898363C5") lblTitle6.Text = "GENUINE (MSDN) - Office Enterprise 2007 - DVD (Danish) \r\nFile Name: da_office_enterprise_2007_dvd_vl_x12-19572.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "94E1140BFF672A11226EA0F07A0A0A14DDC733B0") lblTitle6.Text = "GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Danish) (United States) \r\nFile Name: da_office_enterprise_2007_united_states_x86_dvd_481241.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "32C530EA1541B6734FD1A1F6E6EA7F911011BED2") lblTitle6.Text = "GENUINE (MSDN) - Office 2007 Language Pack (Danish) \r\nFile Name: da_office_language_pack_2007_x12-47262.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6C400C88A59CABF348AF994D0E8D06C3EEB106DF") lblTitle6.Text = "GENUINE (MSDN) - Office Professional 2007 (Danish) \r\nFile Name: da_office_professional_2007_cd_x12-46622.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "51E19F36EB8AA145F1310807D6A95C67BD388845") lblTitle6.Text = "GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Danish) (United States) \r\nFile Name: da_office_professional_2007_united_states_x86_cd_480548.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C32B3B5327F1CA61AA38213DC5973C785545BB20") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2007 (Danish) \r\nFile Name: da_office_professional_plus_2007_cd_x12-38657.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3BCF33CED40164FC7E261ED44D30F54B484B029A") lblTitle6.Text = "GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Danish) (United States) \r\nFile Name: da_office_professional_plus_2007_united_states_x86_cd_481554.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "400F0B450296A59F7C0DCB9F024D4F81DFA2C5B7") lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Danish) (United States) \r\nFile Name: da_office_standard_2007_united_states_x86_cd_481358.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E8C5968B8AB986013E45A72CF33D6953187E61A2") lblTitle6.Text = "GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Danish) \r\nFile Name: da_office_standard_2007_x86_cd_x12-19151.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3B503A0CBD528259B523884C28DD9229071A21FA") lblTitle6.Text = "GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Danish) \r\nFile Name: da_office_suite_2007_service_pack_1_x86_cd_x13-87875.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7AC90AA9066C67757C62F1799B99E386BEC4ADA3") lblTitle6.Text = "GENUINE (MSDN) - Office Ultimate 2007 - DVD (Danish) \r\nFile Name: da_office_ultimate_2007_dvd_x12-22241.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last test. After it, lblTitle6 holds the description of the last entry
            // that matched, or its earlier text if no entry matched.
            if (txtSHA1HashData.Text == "6FB88C7AB81B86B32FB6509116577DED45B8A556") lblTitle6.Text = "GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Danish) (United States) \r\nFile Name: da_office_ultimate_2007_united_states_x86_dvd_481685.iso";
            // This final copy decides what textBox1 holds when the method returns, which is
            // exactly the current text of lblTitle6.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
