/*
 * Looks up the 40-character upper-case hex text in txtSHA1HashData in a fixed table of known
 * values, and shows the description tied to the matching value in lblTitle6, with a copy in
 * textBox1. Hash16 holds the whole table as a run of separate if statements, with no else and no
 * early return. Every comparison therefore runs on each call, and a later match replaces the text
 * written by an earlier one. After every block the label text is copied into textBox1, so the two
 * controls always end with the same text. txtSHA1HashData must be filled before the call.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It reads txtSHA1HashData.Text and the current
        /// lblTitle6.Text, and it writes only lblTitle6.Text and textBox1.Text. When no literal
        /// matches, the label is never written, so it keeps whatever text it had before the call,
        /// and textBox1 receives that old text. A caller that wants a blank or not-found message on
        /// a miss must set lblTitle6.Text before calling, because nothing in here resets it. It
        /// reads and writes control properties, so it must run on the thread that owns the form.
        /// </summary>
        private void Hash16()
        {
            #region Check Windows_XP_Home_Edition_(Czech)
            // String == is an ordinal, case-sensitive comparison of the whole text, so a match
            // needs exactly these 40 upper-case hex characters with nothing before or after them.
            // The same digits in lower case, or with a trailing space or pasted newline, compare
            // unequal and the block is skipped without notice. A null Text would also just compare
            // unequal, because == on strings accepts null on either side.
            if (txtSHA1HashData.Text == "F249FBDB93B37AF04A1DFDEEC14655D6001CBEED")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Home Edition (Czech) \r\nFile Name: cz_winxp_home.exe";

            // Runs whether or not the check above matched, so on a miss it copies whatever the
            // label already held. Because a copy follows every block, textBox1 mirrors the label
            // after each step, not only at the end of the method.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(Czech)
            // A plain if rather than else if, so this comparison still runs after the block above
            // has matched. Between distinct literals at most one can equal a given input, so block
            // order does not matter for them. Where the same literal appears again further down,
            // the lower block writes last and its text is what stays.
            if (txtSHA1HashData.Text == "E82A940A5338FB9E0DACF2BDD9B7E5E332133E15")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Professional (Czech) \r\nFile Name: cz_winxp_pro.exe";

            // Each copy before the last is overwritten by a later one. The method runs to its end
            // without handing control back to the message loop, so only the value left after the
            // final copy gets painted.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_VL_Danish
            // First of the Danish entries. From here the label strings mostly carry a single
            // bracketed tag, while the two Czech entries above add a second tag before the
            // description. The tags are plain display text, and nothing in the method reads them
            // back or branches on them.
            if (txtSHA1HashData.Text == "1B5477EA3A9B486CFEE7394782D3B600EE3EF20F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (Danish) \r\nFile Name: da_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78077.iso";

            // If this copy were moved inside the if, textBox1 would change only on a match. On a
            // miss it would then keep its own previous text, which need not equal the label, and
            // the two controls could end up showing different things.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_VL_Danish
            // Worked trace: for the input DEF17B2C6AE30653AB39AEC0F6566C36073BDAFB, the three
            // checks above compare unequal and leave the label as it was. This check matches and
            // writes the Danish SP3 VL description, and the copy below puts it into textBox1.
            // Every later literal differs from this input, so the label is not touched again, and
            // each remaining copy rewrites the same text.
            if (txtSHA1HashData.Text == "DEF17B2C6AE30653AB39AEC0F6566C36073BDAFB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Danish) \r\nFile Name: da_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-73968.iso";

            // After a match like the one traced above, the rest of the method still runs through
            // every remaining comparison and copy, so the cost of a call does not depend on where
            // in the table the match sits.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_Danish
            // Entries whose descriptions differ by a single letter or tag still have their own
            // literals. Each one is found only through its own digest; the description strings are
            // never compared with anything.
            if (txtSHA1HashData.Text == "EBC027F05D963A3D06DD2E2E60B58975417A50DB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (Danish) \r\nFile Name: da_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92435.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_Danish
            // The #region directive only groups lines in the editor and has no effect at run time.
            // Its name is not checked against the label text, so the two can be edited
            // independently without changing which input matches.
            if (txtSHA1HashData.Text == "9A6C10040E4C5CE1F8A2D60C7E0319EDF8DCEB92")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Danish) \r\nFile Name: da_windows_xp_professional_with_service_pack_3_x86_cd_x14-80420.iso";

            // Copies of this kind follow the same pattern through the whole table. When a new
            // entry is added, it needs its own copy, or it must sit above some later copy, for the
            // new text to reach textBox1.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_N_with_Service_Pack_3_(x86)_CD_Danish
            // Equality between strings of different lengths fails without comparing characters,
            // and equal-length strings stop at the first differing character. A wrong-length input
            // therefore costs little per block, even though every block is visited.
            if (txtSHA1HashData.Text == "551BD4934042A776F95D54B2CD07882DC980C691")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (Danish) \r\nFile Name: da_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92391.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_with_Service_Pack_3_(x86)_CD_Danish
            // The description and the file name are joined in one literal, so the label cannot
            // show one without the other. Any code that splits the text apart would have to search
            // for the \r\n separator.
            if (txtSHA1HashData.Text == "68CBA7DEFAC3773916B730C1567B4D94D9FED615")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Danish) \r\nFile Name: da_windows_xp_home_with_service_pack_3_x86_cd_x14-92411.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_1a_Danish
            // An empty input reaches no assignment, because every literal here has 40 characters.
            // The label then keeps its prior text, which the copies carry over into textBox1
            // unchanged.
            if (txtSHA1HashData.Text == "C54134C82183211B7BC023EE6EB34FCBAD13B1AF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Danish) \r\nFile Name: da_winxp_sp1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_-_VL_Danish
            // txtSHA1HashData.Text is read again at each comparison rather than once into a local.
            // If the box were edited while the method ran, later blocks would see the new text. In
            // practice the method runs on the UI thread without yielding, so no edit can happen in
            // between.
            if (txtSHA1HashData.Text == "A25EC26F8B0261AAF0DFABCFFAC9C78D635F3637")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (Danish) \r\nFile Name: da_win_xp_pro_n_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_Danish
            // The file name after "File Name:" is display text only. The method never opens, lists
            // or checks a file; the single input it tests is the hex text in the box.
            if (txtSHA1HashData.Text == "1633C14BA7B770555B5F4FB3FDCBAAB0B11EFA41")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (Danish) \r\nFile Name: da_win_xp_pro_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_N_Danish
            // Because the label is set with plain assignment rather than appended, a second match
            // overwrites the first entirely. No text from an earlier match survives into the final
            // label.
            if (txtSHA1HashData.Text == "7175F9C57F0FF868BAFF4778AAF22C2265BE65C6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (Danish) \r\nFile Name: da_win_xp_home_ed_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_with_Service_Pack_2_Danish
            // This entry and the next two differ from each other only in their literal and text.
            // They can be swapped or reordered freely, because no other block in the table uses
            // the same literals.
            if (txtSHA1HashData.Text == "97ABF6B6C754F29520DEA316A1969EEFD9D4066E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Danish) \r\nFile Name: da_winxp_home_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2-_VL_Danish
            // "Service Pack 2- VL" keeps the missing space before the hyphen in both the region
            // name and the label. The label string is shown exactly as written, with no formatting
            // applied.
            if (txtSHA1HashData.Text == "5EBDE532648B68F12F14DA569D7B43C8DE5C3166")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Danish) \r\nFile Name: da_win_xp_pro_with_sp2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2_Danish
            // Each label starts with the same bracketed tag. Code that later reads lblTitle6.Text
            // to recognise a match could test for that prefix, because the method writes nothing
            // else into the label.
            if (txtSHA1HashData.Text == "AF7FB35B18D1D0C6A12178C2E07251BBF12D5748")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Danish) \r\nFile Name: da_winxp_pro_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_2_Danish
            // No trimming, case folding or normalisation is applied to the input before any
            // comparison. Whatever writes txtSHA1HashData must already produce the exact form used
            // by these literals.
            if (txtSHA1HashData.Text == "1815648FE388260357158E68A4B5B0A4AD4BBB57")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Danish) \r\nFile Name: da_winxp_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(VL)_ISO_CD_Image_Danish
            // This file name ends in .img while the ones around it end in .iso. The extension is
            // only part of the text shown and plays no part in matching.
            if (txtSHA1HashData.Text == "C4E12340550F872666B850632EDE58CF8BF69B57")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional (VL) ISO CD Image (Danish) \r\nFile Name: da_winxp_pro_vl_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_(Danish)
            // The second bracketed tag marks this entry's packaging in the description. It sits
            // between the first tag and the hyphen, so code that parses the label by position
            // would need to allow for one or two tags.
            if (txtSHA1HashData.Text == "C7424A48E82DD7A0AB323E28D0C71E492769F180")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Home Edition (Danish) \r\nFile Name: da-winxp-home.exe";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(Danish)
            // Last Danish entry. Nothing separates the language groups at run time; the Dutch
            // checks that follow run straight on in the same method body.
            if (txtSHA1HashData.Text == "25CA00122D01066A6F63E9FE67CA5851E60EA25F")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Professional (Danish) \r\nFile Name: da_winxp_pro.exe";

            // The copy after the final Danish block is no different from the others. The one whose
            // value finally lasts is the copy at the very end of the method.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_3_(x86)_CD_Dutch
            // First Dutch entry. The labels in this group follow the Danish layout, and the file
            // names use a different leading language code; those codes appear only in the text and
            // play no part in matching.
            if (txtSHA1HashData.Text == "94BC9E05ED8BEE8E78D0336C55A7CBC4D2B5DBCF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Dutch) \r\nFile Name: nl_windows_xp_service_pack_3_x86_cd_x14-61428.iso";

            // With a match on this Dutch entry, every comparison in the rest of the table still
            // runs, but none of them can write to the label, because no other block uses this
            // literal.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_VL_Dutch
            // The "VL" and non-VL versions of one product carry separate literals and separate
            // labels. A match on one never implies a match on the other.
            if (txtSHA1HashData.Text == "2981CCA130F31419D01C04299099FBFC24F96BFE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (Dutch) \r\nFile Name: nl_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78105.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_VL_Dutch
            // Each literal is compared against the same input, so two entries holding the same
            // literal would both match; for this one, no other entry in the table holds it.
            if (txtSHA1HashData.Text == "B82F76AFCC45C0415E18FE79B8E41F9E0E17E67D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Dutch) \r\nFile Name: nl_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-73971.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_Dutch
            // Adding a similar entry means copying the whole region, including its copy line, with
            // a new literal. Leaving out the copy line is harmless only while another copy still
            // follows further down.
            if (txtSHA1HashData.Text == "40B461BE9861DFB5D7959756005A9A27DCFF0F5E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (Dutch) \r\nFile Name: nl_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92436.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_Dutch
            // String comparison here uses the current culture nowhere, because == on strings is
            // ordinal. Results do not change with the user's regional settings.
            if (txtSHA1HashData.Text == "AB323D40A96471675D12DDE87BAFD6FE0ADC7141")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Dutch) \r\nFile Name: nl_windows_xp_professional_with_service_pack_3_x86_cd_x14-80424.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_N_with_Service_Pack_3_(x86)_CD_Dutch
            // This label differs from its neighbours only in its text. The three-line block shape
            // (compare, write label, copy) is the same for every entry in the table.
            if (txtSHA1HashData.Text == "17457065175E734B974A001B28CBB543573F9BA1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (Dutch) \r\nFile Name: nl_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92392.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_with_Service_Pack_3_(x86)_CD_Dutch
            // The label text carries the file name with its full original spelling. Any change to
            // it changes only what the user reads; the lookup key is the literal alone.
            if (txtSHA1HashData.Text == "59F08E21CF2475C1F732085F60687244B9AB31C8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Dutch) \r\nFile Name: nl_windows_xp_home_with_service_pack_3_x86_cd_x14-92412.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_1a_Dutch
            // Entries for service-pack discs sit in the same table as full installation media.
            // Matching makes no distinction between kinds; only the literal decides.
            if (txtSHA1HashData.Text == "331E4BD8F511449FAC7CE802235D274B0BEBEA8B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Dutch) \r\nFile Name: nl_winxp_sp1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_Dutch
            // This entry and the next one come in the reverse order from the Danish pair of the
            // same kind. Because their literals are distinct, the order has no visible effect.
            if (txtSHA1HashData.Text == "3B43BB77F9B3716743F11024557D34D69C6B563E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (Dutch) \r\nFile Name: nl_win_xp_pro_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_-_VL_Dutch
            // Block order inside a language group has no meaning at run time, except where a
            // literal is repeated. This literal occurs only here.
            if (txtSHA1HashData.Text == "A1144DC09BDE785FF7407616C69AC65C8D315A1D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (Dutch) \r\nFile Name: nl_win_xp_pro_n_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_N_Dutch
            // The label is a Label control and wraps its two lines on the \r\n. How textBox1 shows
            // the same text depends on its own settings, which this method does not change.
            if (txtSHA1HashData.Text == "4425FC8A454C76D1F887ED68874617E981FA5FF6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (Dutch) \r\nFile Name: nl_win_xp_home_ed_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_with_Service_Pack_2_Dutch
            // Each write replaces the whole Text property, so the label never keeps stale pieces
            // of an earlier description, even when a shorter text follows a longer one.
            if (txtSHA1HashData.Text == "C7261BFEFDCC42FABB9FE1CB629F16CCBF100BE9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Dutch) \r\nFile Name: nl_winxp_home_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2005_-_CD1_Dutch
            // Media sets with two discs have one entry per disc, each with its own literal.
            // Identifying one disc tells nothing about whether the other disc has been checked.
            if (txtSHA1HashData.Text == "4B75453C6841192E02E7A2630AC0D6D975C09431")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD1 (Dutch) \r\nFile Name: nl_winxp_mce_2005_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2005_-_CD2_Dutch
            // Second disc of the set above. Its block is independent, and matching one disc never
            // writes the other disc's text.
            if (txtSHA1HashData.Text == "376A1FE3164B4787E1EFF3FB091CD21101CA70E2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD2 (Dutch) \r\nFile Name: nl_winxp_mce_2005_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2-_VL_Dutch
            // Same text layout as the Danish SP2 VL entry. Only the language in parentheses and
            // the file name prefix differ.
            if (txtSHA1HashData.Text == "E5121A585DC8747316C23B9F47B1ED7D10D27E49")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Dutch) \r\nFile Name: nl_win_xp_pro_with_sp2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2_Dutch
            // If a digest is ever needed under two descriptions, the block that appears lower down
            // decides what stays shown. That holds here as everywhere else, though this literal
            // appears only once.
            if (txtSHA1HashData.Text == "31F5B70DA7DED31207861182A68F52B39D2F7C4D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Dutch) \r\nFile Name: nl_winxp_pro_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_2_Dutch
            // The label carries a language-specific file name that the method never compares with
            // any real file. A renamed file with the same content would still match here.
            if (txtSHA1HashData.Text == "08BFACCBB7129129B775F1880AF8AB1857685DDC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Dutch) \r\nFile Name: nl_winxp_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(VL)_ISO_CD_Image_Dutch
            // This region name mentions an image file, but the file name in its label ends in
            // .iso. Only the label string reaches the screen.
            if (txtSHA1HashData.Text == "B7A6FCEB7260FCCD6BDCB75C961454883F957CE0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional (VL) ISO CD Image (Dutch) \r\nFile Name: nl_winxp_pro_vl_iso.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(Dutch)
            // The label for this entry has a second bracketed tag describing the packaging. It is
            // plain text and parsed nowhere in the method.
            if (txtSHA1HashData.Text == "44BE6802460CA040222BA8CA39669C4D28140477")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Dutch) \r\nFile Name: nl_winxp_pro_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_(Dutch)
            // Here the words "ISO CD Image" follow the language in the description rather than
            // coming before it. The position is cosmetic and changes nothing in the lookup.
            if (txtSHA1HashData.Text == "034118AE311934D4ECF9C3B5B5C1AD0BA037AE1D")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Dutch) ISO CD Image \r\nFile Name: nl_winxp_home_iso.img";

            // Last Dutch copy. The Finnish group follows with no separator, and the same rules
            // apply to it.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_3_(x86)_CD_Finnish
            // First Finnish entry. The file names use another leading language code; as before,
            // the code is only part of the shown text.
            if (txtSHA1HashData.Text == "A76540CB5B071CE5407409480239BF82C0FA9EA7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Finnish) \r\nFile Name: fi_windows_xp_service_pack_3_x86_cd_x14-61429.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_VL_Finnish
            // The VL and retail SP3 versions are listed next to each other for each language. They
            // are still fully separate entries with separate literals.
            if (txtSHA1HashData.Text == "485B14314F539145D47AD68D36F68E83A56C4DE9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (Finnish) \r\nFile Name: fi_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78137.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_VL_Finnish
            // Each Finnish SP3 entry has a label built from the same pattern as the Danish and
            // Dutch ones. Only the language and the file name change.
            if (txtSHA1HashData.Text == "AF3708B0C037B69450A48B06A6DB8A1104EF2B1C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Finnish) \r\nFile Name: fi_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-73979.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_Finnish
            // An input that matches here writes this text and keeps it, because no later block
            // holds the same literal.
            if (txtSHA1HashData.Text == "A9957A9E171112F7F7057BAFB744ECB52EF64251")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (Finnish) \r\nFile Name: fi_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92437.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_Finnish
            // Nothing here limits the input to hex digits. Any text of the right length is
            // compared, and only exact equality leads to a write.
            if (txtSHA1HashData.Text == "CE9BF0C9DC49EFEBA3B868E72BACCB7F07CE63F9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Finnish) \r\nFile Name: fi_windows_xp_professional_with_service_pack_3_x86_cd_x14-80436.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_N_with_Service_Pack_3_(x86)_CD_Finnish
            // The copy after this block, like all of them, runs even on a match elsewhere. The
            // label and the textBox stay in step whatever happens.
            if (txtSHA1HashData.Text == "E4BE138CC54494383BBFD115880F36C22A3C435E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (Finnish) \r\nFile Name: fi_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92394.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_with_Service_Pack_3_(x86)_CD_Finnish
            // The region name uses underscores where the label uses spaces and hyphens. The two
            // forms are independent, and the label form is the one users see.
            if (txtSHA1HashData.Text == "53FA2E0F2AC4947A66070C5C67403C8FE0FD88DD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Finnish) \r\nFile Name: fi_windows_xp_home_with_service_pack_3_x86_cd_x14-92414.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_1a_Finnish
            // A service-pack disc has its own entry per language. There is no fallback from one
            // language to another when the language-specific literal is not found.
            if (txtSHA1HashData.Text == "A4C8FD186EFBB4B763D60198C802B4946DAD301E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Finnish) \r\nFile Name: fi_winxp_sp1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_-_VL_Finnish
            // Entry order inside the Finnish group differs from the Dutch one; the order is
            // cosmetic for every literal that appears only once.
            if (txtSHA1HashData.Text == "12005C4FA063430EAA7BD62EE4ABCBEEC06EA39E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (Finnish) \r\nFile Name: fi_win_xp_pro_n_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_Finnish
            // Like every block, this one leaves the label untouched when its comparison fails. A
            // miss cannot clear text that an earlier match wrote.
            if (txtSHA1HashData.Text == "AC37CA34BFF31806522AC3C923C18FC341D2606F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (Finnish) \r\nFile Name: fi_win_xp_pro_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_N_Finnish
            // The description strings use a few different wordings for related editions. Nothing
            // normalises them, so they are shown exactly as written.
            if (txtSHA1HashData.Text == "C50501E5E24FDC9E1DC17B5EF627B2C64358BF2C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (Finnish) \r\nFile Name: fi_win_xp_home_ed_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_with_Service_Pack_2_Finnish
            // The text is assigned in one piece rather than built from parts, so no formatting or
            // culture setting can change it.
            if (txtSHA1HashData.Text == "563DD7AA34E7D293500F51A1C3C4B96DC905CCC5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Finnish) \r\nFile Name: fi_winxp_home_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2-_VL_Finnish
            // A Finnish SP2 VL digest matches only this block. It has no link to the Danish or
            // Dutch blocks with the same layout.
            if (txtSHA1HashData.Text == "3D7C8162BD82E69175CFE4B41F28FBC43A99D3E1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Finnish) \r\nFile Name: fi_win_xp_pro_with_sp2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2_Finnish
            // Any number of checks may be added between here and the end, as long as each new
            // write to the label is followed by some copy into textBox1.
            if (txtSHA1HashData.Text == "398555EB6A376AA6EBFF7D7BF417C2C66453E71D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Finnish) \r\nFile Name: fi_winxp_pro_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(Finnish)
            // This Finnish entry has only the first tag, while the Finnish image and executable
            // entries below have two. The difference is in the text alone.
            if (txtSHA1HashData.Text == "CBEEC2DBE0609D780C3D120AA36808C3C29D6ACE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional (Finnish) \r\nFile Name: fi_windows_xp_pro.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_2_Finnish
            // Comparing this literal costs the same as comparing any other. The method has no
            // index or lookup structure to speed up the search.
            if (txtSHA1HashData.Text == "C7F3727F66D9374B6450CF05DEA1B52FEADEEFE6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Finnish) \r\nFile Name: fi_winxp_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(VL)_ISO_CD_Image_Finnish
            // A double-tagged label. Its layout matches the image entries in other languages.
            if (txtSHA1HashData.Text == "1107D1F70A2AE89BCC3E14D70138754560F6B9AB")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Finnish) \r\nFile Name: fi_winxp_pro_vl_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_(Finnish)
            // The label names an executable file, but the method only compares digest text, so
            // what kind of file produced the digest makes no difference here.
            if (txtSHA1HashData.Text == "63A973FD1E507B58674B31E306692B10AFC6E428")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Home Edition (Finnish) \r\nFile Name: fi_winxp_home.exe";

            // End of the Finnish group. The French group follows, with several of its literals
            // repeated later in the same group.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_3_(x86)_CD_French
            // First French entry. Several literals in this group are tested twice under different
            // descriptions. For those, whichever block comes later decides the final text.
            if (txtSHA1HashData.Text == "7E38C035D1D483B69B34683D286A5A7961D099EE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (French) \r\nFile Name: fr_windows_xp_service_pack_3_x86_cd_x14-61494.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_VL_French
            // The French VL and retail versions each have a literal of their own. Their order only
            // matters where a literal is shared with another block.
            if (txtSHA1HashData.Text == "2517604800AFB4BA808E00CD2D063BCD907EE8F1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (French) \r\nFile Name: fr_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78149.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_VL_French
            // A one-off literal, so this block's text stays whenever the input equals it.
            if (txtSHA1HashData.Text == "187FA9EE4E682FCE20BE6BC5BC092EFCB6AAFD11")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (French) \r\nFile Name: fr_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-73982.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_French
            // The label layout follows the earlier SP3 groups. Only the language and the file name
            // differ.
            if (txtSHA1HashData.Text == "B8BE9F2B29B4633A75CCE2493483603609BEA1C7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (French) \r\nFile Name: fr_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92440.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_French
            // Because == compares full strings, a digest that shares a long prefix with this
            // literal but differs in the last character still misses.
            if (txtSHA1HashData.Text == "FFBA78EB8E5A965A178EBD0CF354E9DD67DD5064")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (French) \r\nFile Name: fr_windows_xp_professional_with_service_pack_3_x86_cd_x14-80440.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_N_with_Service_Pack_3_(x86)_CD_French
            // Like the other blocks, this one writes only on a match; its copy line runs either
            // way.
            if (txtSHA1HashData.Text == "AE398BBF0AD523CDAA3DEC3A46D6981CD801A312")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (French) \r\nFile Name: fr_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92395.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_with_Service_Pack_3_(x86)_CD_French
            // This is the last French SP3 entry. The SP1a and combined-language entries follow.
            if (txtSHA1HashData.Text == "7AC447798DCA6FE69667A6848DE7A44A83BD5C4F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (French) \r\nFile Name: fr_windows_xp_home_with_service_pack_3_x86_cd_x14-92415.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_1a_French
            // The service-pack entry is handled no differently from a full release. The only thing
            // tested is the literal.
            if (txtSHA1HashData.Text == "9F64FEBB45E1CB797CBDCFEE4B68E6BCA867BDBC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (French) \r\nFile Name: fr_winxp_sp1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_Multilingual_User_Interface_(x64)_-_(French_Italian_Spanish)
            // This literal and its label are repeated word for word in the Italian group. An input
            // equal to it matches twice but ends with the same text, so block order makes no
            // difference for this pair.
            if (txtSHA1HashData.Text == "E18A4D4EABC9E1852C3DEE9448BCB285D694028E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Multilingual User Interface (x64) - (French, Italian, Spanish) \r\nFile Name: fr_it_es_windows_multilingual_user_interface_x64_cd.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_-_VL_French
            // French VL edition entry. Its literal is used only here.
            if (txtSHA1HashData.Text == "4E672DFE5CA443DAEC6D913FF40DB1B240EF4BDE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (French) \r\nFile Name: fr_win_xp_pro_n_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_French
            // This label has no VL marker, and its literal appears nowhere else in the table.
            if (txtSHA1HashData.Text == "2F0A784093DE6469CD30EC2145CA7F3675DB11F7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (French) \r\nFile Name: fr_win_xp_pro_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_N_French
            // An input that matches this French entry keeps this label, since no later block holds
            // the same literal.
            if (txtSHA1HashData.Text == "717E0914C06E250B6BAA1441C2F6DC267FF02657")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (French) \r\nFile Name: fr_win_xp_home_ed_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_CD_2_-_VL_French
            // This literal is tested again in the region named
            // Windows_XP_Tablet_PC_Edition_2005_-_CD2_French further down. Because both blocks
            // run, an input equal to it first gets this text, then that block's text, and the
            // later one is what stays shown.
            if (txtSHA1HashData.Text == "B812C7295BCF8BEB122B6EF3BF2F3F12C92B9CD6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 2 - VL (French) \r\nFile Name: fr_win_xp_tabletpc_2005_disc2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_CD_1_-_VL_French
            // This literal is tested again in the region named
            // Windows_XP_Professional_with_Service_Pack_2-_VL_French further down. An input equal
            // to it ends with that block's description, not this one.
            if (txtSHA1HashData.Text == "4190F3D31458B589EF7EAD1B89C4B585CEAA3D63")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 1 - VL (French) \r\nFile Name: fr_win_xp_tabletpc_2005_disc1_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_with_Service_Pack_2_French
            // A one-off literal between the shared ones. This block's text is the one shown
            // whenever it matches.
            if (txtSHA1HashData.Text == "468E3D73DD3A7EDCD52DCD966EDDD7E372EE51EF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (French) \r\nFile Name: fr_winxp_home_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_French
            // The file name in this label uses a different naming pattern from the other French
            // full-release entries. The name is display text only.
            if (txtSHA1HashData.Text == "EAB3B83350A7D9EB0F94E197D01A5BE3DA7CC155")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional (French) \r\nFile Name: fr_windows_xp_pro.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_-_CD1_French
            // This literal is tested again in the region named
            // Windows_XP_Professional_with_Service_Pack_2_French below. An input equal to it ends
            // with that block's text.
            if (txtSHA1HashData.Text == "F61E88E2EACA5ABCC615C2E4DE527FC45F794DD7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 (French) - CD1 \r\nFile Name: fr_winxp_tablet_2005_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_-_CD2_French
            // This block writes last for the literal it shares with the CD 2 VL entry above. That
            // gives this description priority for that input, as long as the two blocks keep their
            // order.
            if (txtSHA1HashData.Text == "B812C7295BCF8BEB122B6EF3BF2F3F12C92B9CD6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 (French) - CD2 \r\nFile Name: fr_winxp_tablet_2005_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2-_VL_French
            // This block writes last for the literal it shares with the Tablet PC 2005 CD 1 VL
            // entry above. Reordering the two would change which description the user sees for
            // that input.
            if (txtSHA1HashData.Text == "4190F3D31458B589EF7EAD1B89C4B585CEAA3D63")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (French) \r\nFile Name: fr_win_xp_pro_with_sp2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2005_-_CD2_French
            // Disc 2 is listed before disc 1 here. With distinct literals, the order makes no
            // visible difference.
            if (txtSHA1HashData.Text == "C3D5F92EC313AEFF20B962FF627C269340452EF8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD2 (French) \r\nFile Name: fr_winxp_mce_2005_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2005_-_CD1_French
            // Disc 1 of the 2005 set. Its literal is unique, so its text stays whenever it
            // matches.
            if (txtSHA1HashData.Text == "05504416DBC759479331ABC82066A425F191D66D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD1 (French) \r\nFile Name: fr_winxp_mce_2005_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2_French
            // This block writes last for the literal it shares with the Tablet PC 2005 CD1 entry
            // above. Its text is the one left for that input.
            if (txtSHA1HashData.Text == "F61E88E2EACA5ABCC615C2E4DE527FC45F794DD7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (French) \r\nFile Name: fr_winxp_pro_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_2_French
            // This French SP2 literal appears only once.
            if (txtSHA1HashData.Text == "3632CA83FC2F0589F8688F18FCCFAB311BEDA9E1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (French) \r\nFile Name: fr_winxp_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2004_-_CD1_French
            // First of a three-disc set. Each disc has its own literal and its own block, and the
            // blocks do not refer to each other.
            if (txtSHA1HashData.Text == "E0F046B6DDEAB2F2F1B64BF4F3F6AA306043C487")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 - CD1 (French) \r\nFile Name: fr_winxp_mce_2004_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2004_-_CD2_French
            // Second disc of the set. It is independent of the first and third discs.
            if (txtSHA1HashData.Text == "92D8B666658095855FEB0149ACC97808190D1C84")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 - CD2 (French) \r\nFile Name: fr_winxp_mce_2004_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2004_-_CD3_French
            // Third disc of the set. The copy after it keeps textBox1 in step with the label, as
            // everywhere else.
            if (txtSHA1HashData.Text == "8CBFDC5AE8B8D00B2614BA0BC0CB633250E4DC8A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 - CD3 (French) \r\nFile Name: fr_winxp_mce_2004_cd3.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_CD1_French
            // The file name mentions a service-pack level, but the region name does not. Only the
            // label's text reaches the user.
            if (txtSHA1HashData.Text == "FC9EF47ECE560831BFCF6A7820D120ECB7D4C88C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD1 (French) \r\nFile Name: fr_winxp_sp1a_tablet_pc_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_CD2_French
            // Second disc for the entry above, with a literal of its own.
            if (txtSHA1HashData.Text == "1012C0658CD6E19C41C71493676C15E414CB322F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD2 (French) \r\nFile Name: fr_winxp_sp1a_tablet_pc_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(VL)_ISO_CD_Image_French
            // Double-tagged image entry for French, in the same layout as the other languages.
            if (txtSHA1HashData.Text == "1831DD836FA3B522FE1161944C4179BF961C3635")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (French) \r\nFile Name: fr_winxp_pro_vl_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_(French)
            // Executable entry; its literal is unique within the table.
            if (txtSHA1HashData.Text == "E016427C2CC584F7294E309E137D82B5667E9E34")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Home Edition (French) \r\nFile Name: fr_winxp_home.exe";

            // End of the French group. The German group follows, where several literals are again
            // shared between blocks.
            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_3_(x86)_CD_German
            // First German entry. Three literals in this group are each tested in two or three
            // blocks, so for those inputs the block lowest in the method decides the text.
            if (txtSHA1HashData.Text == "7FC8E171DCC3F0401F809A7EC2D0951AE90AFF7F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (German) \r\nFile Name: de_windows_xp_service_pack_3_x86_cd_x14-61430.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_VL_German
            // German VL edition entry. The literal is unique.
            if (txtSHA1HashData.Text == "7398A8FB2D5EE6E49B24F2113A9397121279A9ED")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (German) \r\nFile Name: de_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78162.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_VL_German
            // Unique literal; this block's text stays on a match.
            if (txtSHA1HashData.Text == "55AD061BA1054DA5EC800924B03337674E5A1262")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (German) \r\nFile Name: de_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-73985.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_German
            // German retail edition entry; the literal occurs once.
            if (txtSHA1HashData.Text == "4AE1CA5C436D13D72AB648F65EAA24C5811705A9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (German) \r\nFile Name: de_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92447.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_German
            // Same layout as the SP3 entries in the other languages.
            if (txtSHA1HashData.Text == "543B4A7C6779002A63614F09E5218056EE220AF6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (German) \r\nFile Name: de_windows_xp_professional_with_service_pack_3_x86_cd_x14-80444.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_N_with_Service_Pack_3_(x86)_CD_German
            // One literal, one description. Nothing later overwrites it.
            if (txtSHA1HashData.Text == "EEED89E196E23C707C9E3B990F3B3FF57B32DE10")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (German) \r\nFile Name: de_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92396.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_with_Service_Pack_3_(x86)_CD_German
            // The last German SP3 entry. Its literal is unique.
            if (txtSHA1HashData.Text == "9669BB7E5A9CB8A1F6FA373F36CC5C8F9CC0111F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (German) \r\nFile Name: de_windows_xp_home_with_service_pack_3_x86_cd_x14-92416.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_1a_German
            // Service-pack entry for German, with the same layout as the other SP1a entries.
            if (txtSHA1HashData.Text == "6017C9E2372C47FE329090CACEE8405D3546A6AC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (German) \r\nFile Name: de_winxp_sp1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_Multilingual_User_Interface_(x64)_-_(German_Japanese)
            // This literal and its label are repeated word for word in the Japanese group. A
            // matching input is written twice with the same text, so the result does not depend on
            // block order.
            if (txtSHA1HashData.Text == "5DDF17F4CC402FDA24E606A71D9E64F093EAE7C4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Multilingual User Interface (x64) - (German, Japanese) \r\nFile Name: de_jp_windows_multilingual_user_interface_x64_cd.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_-_VL_German
            // German VL edition entry with a literal of its own.
            if (txtSHA1HashData.Text == "59BAD55CEE03A79A4EF38E2E9B9CD48E271238B5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (German) \r\nFile Name: de_win_xp_pro_n_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_German
            // Unique literal, so no later block replaces this text.
            if (txtSHA1HashData.Text == "C4653F2764CBF2D008594D21E5876201FB6EF174")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (German) \r\nFile Name: de_win_xp_pro_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_N_German
            // Home edition entry for German; the literal occurs only here.
            if (txtSHA1HashData.Text == "B6B1707510AAEF482C66A9D60CE8BC06B7D20CF8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (German) \r\nFile Name: de_win_xp_home_ed_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_CD_1_-_VL_German
            // This literal is also tested in the Professional SP2 VL German block and the Tablet
            // PC CD1 German VL block below. All three run, so a matching input ends with the text
            // of the lowest of them.
            if (txtSHA1HashData.Text == "B3F267C5965F6A022C8B09CE67DE71D5E46E0EA8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 1 - VL (German) \r\nFile Name: de_win_xp_tabletpc_2005_disc1_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_CD_2_-_VL_German
            // This literal is tested again in the region named
            // Windows_XP_Tablet_PC_Edition_2005_-_CD2_German below. That block writes last, so its
            // description is the one shown for this input.
            if (txtSHA1HashData.Text == "EDB63EC8AAEC739270C952B6F1C615DFBD6A39ED")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 2 - VL (German) \r\nFile Name: de_win_xp_tabletpc_2005_disc2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_with_Service_Pack_2_German
            // Unique German SP2 literal, between the shared ones.
            if (txtSHA1HashData.Text == "54C6CE288648870F46A2279C73E66DDEB4BD94A3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (German) \r\nFile Name: de_winxp_home_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2-_VL_German
            // Second of the three blocks that share a literal with the Tablet PC 2005 CD 1 VL
            // German entry. The text written here is replaced by the Tablet PC CD1 German VL block
            // further down.
            if (txtSHA1HashData.Text == "B3F267C5965F6A022C8B09CE67DE71D5E46E0EA8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (German) \r\nFile Name: de_win_xp_pro_with_sp2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2005_-_CD2_German
            // Disc 2 comes first here as well. Its literal is unique, so the order does not
            // matter.
            if (txtSHA1HashData.Text == "9F0E3517426E87331E6EBFF03231362757350040")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD2 (German) \r\nFile Name: de_winxp_mce_2005_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2005_-_CD1_German
            // Disc 1 of the German 2005 set, with a literal of its own.
            if (txtSHA1HashData.Text == "520D1ABF754D63DBC394C91BB8593B4AC6D7BEA8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD1 (German) \r\nFile Name: de_winxp_mce_2005_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_-_CD2_German
            // This block writes after the CD 2 VL entry that shares its literal, so this
            // description is the one left for that input.
            if (txtSHA1HashData.Text == "EDB63EC8AAEC739270C952B6F1C615DFBD6A39ED")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 (German) - CD2 \r\nFile Name: de_winxp_tablet_2005_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2_German
            // German SP2 entry with a unique literal.
            if (txtSHA1HashData.Text == "D4204977C763FFD406C5583D69296D6CB18BDB13")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (German) \r\nFile Name: de_winxp_pro_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_2_German
            // This region and the next one have the same name but different literals and labels.
            // Region names are never compared, so the two blocks act as separate entries.
            if (txtSHA1HashData.Text == "AC8D3101744FF56F74A4DE941DC04A7E567C8BA7")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Service Pack 2 - Network Install - (German) \r\nFile Name: windowsxp-kb835935-sp2-deu.exe";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_2_German
            // The second block under the repeated region name. Its own literal decides when it
            // writes.
            if (txtSHA1HashData.Text == "6E1C90E7F8C7ECC3127A58B44FD75C087E568CB0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (German) \r\nFile Name: de_winxp_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2004_-_CD1_German
            // First disc of the German three-disc set.
            if (txtSHA1HashData.Text == "42C74EC76FD48DAA0C200121A75EE7666D2980EC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 - CD1 (German) \r\nFile Name: de_winxp_mce_2004_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2004_-_CD2_German
            // Second disc, independent of the first.
            if (txtSHA1HashData.Text == "4E5F2EAAA7CB613E417014FF8E4CE33FEFB2812F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 - CD2 (German) \r\nFile Name: de_winxp_mce_2004_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2004_-_CD3_German
            // Third disc, independent of the other two.
            if (txtSHA1HashData.Text == "BB433ABEC682EA496EB33F117DB04ED73A7ABCAD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 - CD3 (German) \r\nFile Name: de_winxp_mce_2004_cd3.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_CD1_German
            // Tablet PC entry for German, with a unique literal.
            if (txtSHA1HashData.Text == "9F1776985080CEADB2A62B84B815A132E73251E8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD1 (German) \r\nFile Name: de_winxp_sp1a_tablet_pc_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_CD2_German
            // This literal is tested again in the Tablet PC CD2 German block just below. That
            // block writes last, so its text replaces this one for a matching input.
            if (txtSHA1HashData.Text == "423D2D9CB28AB28E33CCB93A6CE25D40868FAD95")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD2 (German) - VL \r\nFile Name: de_winxp_tablet_vl_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_CD1_German
            // The lowest of the three blocks sharing this literal, so for that input the final
            // label and textBox1 text come from here.
            if (txtSHA1HashData.Text == "B3F267C5965F6A022C8B09CE67DE71D5E46E0EA8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD1 (German) - VL \r\nFile Name: de_winxp_tablet_vl_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_CD2_German
            // Writes after the VL CD2 entry with the same literal, so this description is the one
            // left for that input.
            if (txtSHA1HashData.Text == "423D2D9CB28AB28E33CCB93A6CE25D40868FAD95")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD2 (German) \r\nFile Name: de_winxp_tablet_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(VL)_ISO_CD_Image_German
            // Double-tagged image entry for German.
            if (txtSHA1HashData.Text == "B23B83FFB988202CFCA51F3EAAD377AF36C6325D")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (German) \r\nFile Name: de_winxp_pro_vl_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_(German)
            // This German entry has a single tag, but its description mentions an image. Only the
            // label text differs from the neighbouring entries.
            if (txtSHA1HashData.Text == "029A1D4EA1CC6E7896F82A9B23CF7CE6970B00FD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition (German) - ISO CD Image \r\nFile Name: de_winxp_home_x86_build2600.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(German)
            // Double-tagged German image entry. This ends the German group.
            if (txtSHA1HashData.Text == "BFC7C5824937E43676B0C41B4CDBAF5599E04536")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (German) \r\nFile Name: de_winxp_pro_x86_build2600_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_3_(x86)_CD_Greek
            // First Greek entry. The listing order of the first few entries differs from earlier
            // groups, which matters only where a literal is shared.
            if (txtSHA1HashData.Text == "F38815A3EFD44812A8C2677087C14CC0AB176992")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Greek) \r\nFile Name: el_windows_xp_service_pack_3_x86_cd_x14-61451.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_VL_Greek
            // Greek VL entry; the literal is unique.
            if (txtSHA1HashData.Text == "3A108A5E542A9A4A75E69122FFB5933B5573DB69")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Greek) \r\nFile Name: el_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-73988.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_VL_Greek
            // Greek VL edition entry, with its own literal.
            if (txtSHA1HashData.Text == "C519D8510E86DB1D0DB9B41D7863C7A4C8D57D13")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (Greek) \r\nFile Name: el_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78188.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_Greek
            // Its literal occurs once, so this text stays on a match.
            if (txtSHA1HashData.Text == "FBF9B935D8E0FD2730081037E1551B1060227E1A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (Greek) \r\nFile Name: el_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92438.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_Greek
            // Same layout as the other SP3 retail entries.
            if (txtSHA1HashData.Text == "254A501BABF9716F9B3C9C73CADC4900A21FB73C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Greek) \r\nFile Name: el_windows_xp_professional_with_service_pack_3_x86_cd_x14-80448.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_N_with_Service_Pack_3_(x86)_CD_Greek
            // Home edition entry for Greek, with a unique literal.
            if (txtSHA1HashData.Text == "BC60B0CC3CD1030369E47B02D96F4972949144E3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (Greek) \r\nFile Name: el_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92397.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_with_Service_Pack_3_(x86)_CD_Greek
            // Last Greek SP3 entry.
            if (txtSHA1HashData.Text == "19A887F312CBEE84B1CDE1D6B95B8E93485C0EC9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Greek) \r\nFile Name: el_windows_xp_home_with_service_pack_3_x86_cd_x14-92417.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_1a_Greek
            // Service-pack entry for Greek.
            if (txtSHA1HashData.Text == "888E45BCB7BDC6F843260483D85AB75ACC341694")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Greek) \r\nFile Name: el_winxp_sp1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_-_VL_Greek
            // Greek VL edition entry, with a unique literal.
            if (txtSHA1HashData.Text == "AE36E209B027B82648540322DF47E5A82264BA27")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (Greek) \r\nFile Name: el_win_xp_pro_n_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_N_Greek
            // Home edition entry; no later block shares this literal.
            if (txtSHA1HashData.Text == "63BCF80AE31870FA42B98B63048782C8AA867417")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (Greek) \r\nFile Name: el_win_xp_home_ed_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_Greek
            // Professional edition entry for Greek; its literal is unique.
            if (txtSHA1HashData.Text == "41D4B05DEA465150F4712D2694E5B311A4EA743F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (Greek) \r\nFile Name: el_win_xp_pro_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_with_Service_Pack_2_Greek
            // Greek SP2 entry; the layout follows the other languages.
            if (txtSHA1HashData.Text == "BFF01A404A379E2A65876F1F995E96FE664DA99B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Greek) \r\nFile Name: el_winxp_home_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2-_VL_Greek
            // VL SP2 entry, with a literal of its own.
            if (txtSHA1HashData.Text == "289FAA63FA5386869D0330387D4FD6A1D34D8F7C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Greek) \r\nFile Name: el_win_xp_pro_with_sp2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2_Greek
            // Retail SP2 entry for Greek.
            if (txtSHA1HashData.Text == "D5B231C5C7C40B3EE5058C861D45A544959D619C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Greek) \r\nFile Name: el_winxp_pro_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_2_Greek
            // Service-pack entry; its literal is unique.
            if (txtSHA1HashData.Text == "BC938297502D34F6A1CB2A37E88792C0A878F3FE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Greek) \r\nFile Name: el_winxp_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(VL)_ISO_CD_Image_Greek
            // Double-tagged Greek image entry.
            if (txtSHA1HashData.Text == "8EBAD83FF7FD4572E36CAFED28BD5BFCA8A25C83")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Greek) \r\nFile Name: el_winxp_pro_vl_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_(Greek)
            // Home edition image entry. In this label the image wording follows the language, as
            // it does in some other groups.
            if (txtSHA1HashData.Text == "5DF3127E124552E1A88A669CB5E15B2E584E5D2C")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Greek) ISO CD Image \r\nFile Name: el_winxp_home.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(Greek)
            // Last Greek entry, double-tagged.
            if (txtSHA1HashData.Text == "A0C0E486619E3F410549B8E027D4B2F0148C6462")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Greek) \r\nFile Name: el_winxp_pro.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_3_(x86)_CD_Hebrew
            // First Hebrew entry. This group lists fewer entries than the groups above, and each
            // literal in it is unique.
            if (txtSHA1HashData.Text == "EDAA26C1B8618183AEBF9A5CE83AFC46D7CE4898")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Hebrew) \r\nFile Name: he_windows_xp_service_pack_3_x86_cd_x14-61461.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_VL_Hebrew
            // Hebrew VL SP3 entry.
            if (txtSHA1HashData.Text == "AFC1245FDAB4A4546EC672F87F25528EB114CF33")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Hebrew) \r\nFile Name: he_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74143.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_Hebrew
            // Hebrew retail SP3 entry.
            if (txtSHA1HashData.Text == "BE5790B582368C5C3C7170760D2B578F22DA76CB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Hebrew) \r\nFile Name: he_windows_xp_professional_with_service_pack_3_x86_cd_x14-80452.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_with_Service_Pack_3_(x86)_CD_Hebrew
            // This label repeats the disc-and-language wording within its own description. The
            // string is shown exactly as written.
            if (txtSHA1HashData.Text == "7891E5ABDBB5C621DA07A0FA7B707947364E27A2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Hebrew) - CD (Hebrew) \r\nFile Name: he_windows_xp_home_with_service_pack_3_x86_cd_x14-92418.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_1a_Hebrew
            // Service-pack entry for Hebrew.
            if (txtSHA1HashData.Text == "EEC9CB3E7DA0EA732E68D6DD21C9444E8D93F201")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Hebrew) \r\nFile Name: he_winxp_sp1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_with_Service_Pack_2_Hebrew
            // Home SP2 entry for Hebrew.
            if (txtSHA1HashData.Text == "0EE7114EAD03901E0B0EF18808494DAEE15AB338")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Hebrew) \r\nFile Name: he_winxp_home_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2-_VL_Hebrew
            // VL SP2 entry for Hebrew.
            if (txtSHA1HashData.Text == "6CA3D945BFBA102D0BA14A6D4FF9D97AEB687A9A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Hebrew) \r\nFile Name: he_win_xp_pro_with_sp2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2_Hebrew
            // Retail SP2 entry for Hebrew.
            if (txtSHA1HashData.Text == "C06A5D81168273DD3ECD3BF36139128A1F5AE588")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Hebrew) \r\nFile Name: he_winxp_pro_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_2_Hebrew
            // Hebrew service-pack entry.
            if (txtSHA1HashData.Text == "592F33DB7095708C831D53C449E9AB43D18709A4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Hebrew) \r\nFile Name: he_winxp_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(VL)_ISO_CD_Image_Hebrew
            // Double-tagged Hebrew image entry.
            if (txtSHA1HashData.Text == "B4FFCEF246ABB96188037F4C448A29F0220B6E3F")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Hebrew) \r\nFile Name: he_winxp_pro_vl_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_(Hebrew)
            // Home edition image entry for Hebrew.
            if (txtSHA1HashData.Text == "7FCF70DDA4106DB449FD10DB46B69EFE4D6B642E")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Hebrew) ISO CD Image \r\nFile Name: he_winxp_home_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(Hebrew)
            // Last Hebrew entry.
            if (txtSHA1HashData.Text == "56C74E5F091B35F60353615DFE0B00EE61FE2F92")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Hebrew) \r\nFile Name: he_winxp_pro_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_3_(x86)_CD_Hungarian
            // First Hungarian entry. Each literal in this group is unique.
            if (txtSHA1HashData.Text == "CBC403AB7EB334A19997CBEA32DE026921CB8671")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Hungarian) \r\nFile Name: hu_windows_xp_service_pack_3_x86_cd_x14-61462.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_VL_Hungarian
            // Hungarian VL SP3 entry.
            if (txtSHA1HashData.Text == "E54EFA1F033498436B76DA9588BB6D31083EC0F8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Hungarian) \r\nFile Name: hu_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-73991.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_VL_Hungarian
            // Hungarian VL SP3 edition entry.
            if (txtSHA1HashData.Text == "AEAB795453E502C64600DECB86CE3F7D5F6567BC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (Hungarian) \r\nFile Name: hu_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78199.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_Hungarian
            // Hungarian retail SP3 edition entry.
            if (txtSHA1HashData.Text == "28F726A85F436BAE243B6473818EBF7AC0781D0E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (Hungarian) \r\nFile Name: hu_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92439.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_N_with_Service_Pack_3_(x86)_CD_Hungarian
            // Home edition SP3 entry.
            if (txtSHA1HashData.Text == "C32F5E77580B5EA6CA7FB60B84151AACDFCD4B5E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (Hungarian) \r\nFile Name: hu_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92398.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_with_Service_Pack_3_(x86)_CD_Hungarian
            // Home SP3 entry for Hungarian.
            if (txtSHA1HashData.Text == "34D3EA6D38545B2788772865CFBBBB0F2C40EA27")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Hungarian) \r\nFile Name: hu_windows_xp_home_with_service_pack_3_x86_cd_x14-92419.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_1a_Hungarian
            // Service-pack entry for Hungarian.
            if (txtSHA1HashData.Text == "9665875A79C914814D0A6740979342E9930AB93A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Hungarian) \r\nFile Name: hu_winxp_sp1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_-_VL_Hungarian
            // VL edition entry for Hungarian.
            if (txtSHA1HashData.Text == "456ECAEF5FF653E69C1C1B7877AE83A8469D7418")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (Hungarian) \r\nFile Name: hu_win_xp_pro_n_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_N_Hungarian
            // Home edition entry for Hungarian.
            if (txtSHA1HashData.Text == "80C33BEAE1BBDF92AEE4555A967449CA07FC4C92")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (Hungarian) \r\nFile Name: hu_win_xp_home_ed_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_Hungarian
            // Professional edition entry for Hungarian.
            if (txtSHA1HashData.Text == "44EA59E3103F5FDB4DF7F620120428159A1996C0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (Hungarian) \r\nFile Name: hu_win_xp_pro_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_with_Service_Pack_2_Hungarian
            // Home SP2 entry for Hungarian.
            if (txtSHA1HashData.Text == "5179CBA9D9510D8D18F36CFCC87FD9CE5E4AB0F1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Hungarian) \r\nFile Name: hu_winxp_home_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2-_VL_Hungarian
            // VL SP2 entry for Hungarian.
            if (txtSHA1HashData.Text == "7669A461B3B1C0D8F955D46BA9FA0D95DAABB1E7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Hungarian) \r\nFile Name: hu_win_xp_pro_with_sp2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2_Hungarian
            // Retail SP2 entry for Hungarian.
            if (txtSHA1HashData.Text == "86940915C9CF81F7617BA8EC6CA959C482D0C3FE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Hungarian) \r\nFile Name: hu_winxp_pro_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_2_Hungarian
            // Hungarian service-pack entry.
            if (txtSHA1HashData.Text == "A46AC9F42178869FB484B56DAFF5C146045200D4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Hungarian) \r\nFile Name: hu_winxp_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(VL)_ISO_CD_Image_Hungarian
            // Double-tagged Hungarian image entry.
            if (txtSHA1HashData.Text == "F8BBE12855081F72694E11C686BF73F2DE7B6D46")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Hungarian) \r\nFile Name: hu_winxp_pro_vl_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_(Hungarian)
            // Home edition image entry for Hungarian.
            if (txtSHA1HashData.Text == "0EFD1058F05BCE6C921D3C050268641606BB99D9")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Hungarian) ISO CD Image \r\nFile Name: hu_winxp_home_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(Hungarian)
            // Last Hungarian entry.
            if (txtSHA1HashData.Text == "23FFF003D18A0C699934683D4E19C948B55BD9FD")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Hungarian) \r\nFile Name: hu_winxp_pro_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_3_(x86)_CD_Italian
            // First Italian entry. Three literals in this group are each tested in two blocks, so
            // the lower block decides the text for those inputs.
            if (txtSHA1HashData.Text == "F189E2372FBA3335650A76205E152EC2F54FAA6C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Italian) \r\nFile Name: it_windows_xp_service_pack_3_x86_cd_x14-61463.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_VL_Italian
            // Italian VL SP3 edition entry.
            if (txtSHA1HashData.Text == "1AC66D8334F66C619799AC93DD4B77D3771D32EA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (Italian) \r\nFile Name: it_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78212.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_VL_Italian
            // Italian VL SP3 entry.
            if (txtSHA1HashData.Text == "A04D68B0FC8B97EEC1DA9277E5D8126F318596DC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Italian) \r\nFile Name: it_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-73994.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_with_Service_Pack_3_(x86)_CD_Italian
            // Italian retail SP3 edition entry.
            if (txtSHA1HashData.Text == "7D9513C84C2C6A731DD737F098A2AC83B4575F1A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (Italian) \r\nFile Name: it_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92477.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_CD_Italian
            // Italian retail SP3 entry.
            if (txtSHA1HashData.Text == "2BA80AA9DE48C34B2AB488AFDA9666BA7F4AA963")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Italian) \r\nFile Name: it_windows_xp_professional_with_service_pack_3_x86_cd_x14-80460.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_N_with_Service_Pack_3_(x86)_CD_Italian
            // Home edition SP3 entry.
            if (txtSHA1HashData.Text == "6400932FC089798F8F603D963E67F80862255F38")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (Italian) \r\nFile Name: it_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92399.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_with_Service_Pack_3_(x86)_CD_Italian
            // Home SP3 entry for Italian.
            if (txtSHA1HashData.Text == "B77DA80213CAB73E7D5829DF3F55B43E9516E6A5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Italian) \r\nFile Name: it_windows_xp_home_with_service_pack_3_x86_cd_x14-92420.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_CD_1_-_VL_Italian
            // This literal is tested again in the region named
            // Windows_XP_Professional_with_Service_Pack_2-_VL_Italian below. That block writes
            // last, so its description replaces this one.
            if (txtSHA1HashData.Text == "4CE0ECE03BCCB03069E8C80457F2D2D0CF22B110")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 1 - VL (Italian) \r\nFile Name: it_win_xp_tabletpc_2005_disc1_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_CD_2_-_VL_Italian
            // This literal is tested again in the region named
            // Windows_XP_Tablet_PC_Edition_2005_-_CD2_Italian below. For a matching input, that
            // later block's text is the one that stays.
            if (txtSHA1HashData.Text == "C56CFD159A3229FC87F0EE011D5B2B0E839BDD4C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 2 - VL (Italian) \r\nFile Name: it_win_xp_tabletpc_2005_disc2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_1a_Italian
            // Service-pack entry for Italian.
            if (txtSHA1HashData.Text == "5EB48E6AE6E5BAF76AB6E549B5B21070195BEFCD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Italian) \r\nFile Name: it_winxp_sp1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_Multilingual_User_Interface_(x64)_-_(French_Italian_Spanish)
            // Same literal and same label as the combined-language entry in the French group, so a
            // matching input gets identical text from both blocks.
            if (txtSHA1HashData.Text == "E18A4D4EABC9E1852C3DEE9448BCB285D694028E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Multilingual User Interface (x64) - (French, Italian, Spanish) \r\nFile Name: fr_it_es_windows_multilingual_user_interface_x64_cd.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_-_VL_Italian
            // VL edition entry for Italian.
            if (txtSHA1HashData.Text == "5A2142EB9227AACF4A00975B3E78F6A5A9575E18")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (Italian) \r\nFile Name: it_win_xp_pro_n_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_N_Italian
            // Professional edition entry for Italian.
            if (txtSHA1HashData.Text == "74B03C8EEE9B246F084CC23037E5A28ED419E7F9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (Italian) \r\nFile Name: it_win_xp_pro_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_N_Italian
            // Home edition entry for Italian.
            if (txtSHA1HashData.Text == "EEEECC53C1C195C20318DB21AA677AC51C56A59F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (Italian) \r\nFile Name: it_win_xp_home_ed_n.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_CD1_Italian
            // This literal is tested again in the Professional SP2 Italian block below, which
            // writes last and therefore sets the final text.
            if (txtSHA1HashData.Text == "A3BBB9307ED3A233A469E24133BD017DDCFFB8D4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD1 (Italian) \r\nFile Name: it_winxp_tablet_2005_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_with_Service_Pack_2_Italian
            // Unique Italian SP2 literal.
            if (txtSHA1HashData.Text == "7A95BCF112B44D7177DAD9F64341561734FFF2BC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Italian) \r\nFile Name: it_winxp_home_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_-_CD2_Italian
            // Writes after the CD 2 VL entry that shares its literal, so this description is kept
            // for that input.
            if (txtSHA1HashData.Text == "C56CFD159A3229FC87F0EE011D5B2B0E839BDD4C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD2 (Italian) \r\nFile Name: it_winxp_tablet_2005_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2005_-_CD1_Italian
            // Disc 1 of the Italian 2005 set.
            if (txtSHA1HashData.Text == "418FA8FF08602E7D0A738DEEC3FF823FD70B88ED")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD1 (Italian) \r\nFile Name: it_winxp_mce_2005_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2005_-_CD2_Italian
            // Disc 2 of the Italian 2005 set.
            if (txtSHA1HashData.Text == "A7859E72B3BCF1E76E86DD52941755688F4CF252")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD2 (Italian) \r\nFile Name: it_winxp_mce_2005_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2_Italian
            // Writes after the Tablet PC 2005 CD1 entry with the same literal, so its text is the
            // one left.
            if (txtSHA1HashData.Text == "A3BBB9307ED3A233A469E24133BD017DDCFFB8D4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Italian) \r\nFile Name: it_winxp_pro_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2-_VL_Italian
            // Writes after the Tablet PC 2005 CD 1 VL entry with the same literal, so this
            // description is the final one for that input.
            if (txtSHA1HashData.Text == "4CE0ECE03BCCB03069E8C80457F2D2D0CF22B110")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Italian) \r\nFile Name: it_win_xp_pro_with_sp2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_2_Italian
            // Italian service-pack entry.
            if (txtSHA1HashData.Text == "9EDA4923F52FC74A41EC4590CE1833AFD29C2AEF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Italian) \r\nFile Name: it_winxp_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(VL)_ISO_CD_Image_Italian
            // Double-tagged Italian image entry.
            if (txtSHA1HashData.Text == "8764EEE70B29F9FE1FEC26568053E8AC4F17D048")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Italian) \r\nFile Name: it_winxp_pro_vl_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_(Italian)
            // Home edition image entry for Italian.
            if (txtSHA1HashData.Text == "E7DDC0B2CE9B734B14E65E1BA8A5927C2E8A5431")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Italian) ISO CD Image \r\nFile Name: it_winxp_home_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(Italian)
            // Last Italian entry.
            if (txtSHA1HashData.Text == "68E4CF332D822079D2A19DF3F4A041289A638382")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Italian) \r\nFile Name: it_winxp_pro_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_3_(x86)_CD_Japanese
            // First Japanese entry. One literal here is tested in three blocks and two others in
            // two, so for those inputs the lowest block decides the text.
            if (txtSHA1HashData.Text == "41C5187B23FD4BEA64E4CF2132522668CFC24A88")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Japanese) \r\nFile Name: ja_windows_xp_service_pack_3_x86_cd_x14-62552.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_DVD_VL_Japanese
            // Japanese VL entry. Its label says DVD rather than CD, which is only a difference in
            // the text.
            if (txtSHA1HashData.Text == "8719219C7A77756A904F4BB9FD2F32781F091C22")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - DVD VL (Japanese) \r\nFile Name: ja_windows_xp_professional_with_service_pack_3_x86_dvd_vl_x14-74058.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_3_(x86)_DVD_Japanese
            // Japanese retail DVD entry.
            if (txtSHA1HashData.Text == "3125AAED8F40A5D8A10DBB959A03E39ACC0D9FCB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - DVD (Japanese) \r\nFile Name: ja_windows_xp_professional_with_service_pack_3_x86_dvd_x14-80464.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_with_Service_Pack_3_(x86)_CD_Japanese
            // Home SP3 entry for Japanese.
            if (txtSHA1HashData.Text == "A907477482A45F0C7617E384B1B8A69802BC815C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Japanese) \r\nFile Name: ja_windows_xp_home_with_service_pack_3_x86_cd_x14-92421.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_1a_Japanese
            // The file name uses a different leading code from the other Japanese entries. It is
            // display text only.
            if (txtSHA1HashData.Text == "F9CCEB0089D74AFB7F87FB9E05DC6A073A28021C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Japanese) \r\nFile Name: jp_winxp_sp1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_Multilingual_User_Interface_(x64)_-_(German_Japanese)
            // Identical literal and label to the combined-language entry in the German group, so
            // both blocks write the same text.
            if (txtSHA1HashData.Text == "5DDF17F4CC402FDA24E606A71D9E64F093EAE7C4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Multilingual User Interface (x64) - (German, Japanese) \r\nFile Name: de_jp_windows_multilingual_user_interface_x64_cd.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_CD_1_-_VL_Japanese
            // This literal is also tested in the Professional SP2 VL Japanese block and the Tablet
            // PC CD1 Japanese VL block below. The last of those, the Tablet PC CD1 VL block,
            // decides the final text.
            if (txtSHA1HashData.Text == "C2C3DC89F317B9BFDEA9E0B8E44F8A64728E0B2A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 1 - VL (Japanese) \r\nFile Name: jp_win_xp_tabletpc_2005_disc1_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_CD_2_-_VL_Japanese
            // This literal is tested again in the region named
            // Windows_XP_Tablet_PC_Edition_2005_-_CD2_Japanese below, which writes last.
            if (txtSHA1HashData.Text == "02B003E8257E1D71D6CF049CB23BB3F272E110A2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 2 - VL (Japanese) \r\nFile Name: ja_win_xp_tabletpc_2005_disc2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check JP-Windows_XP_Professional_x64_Edition_-_VL
            // The region name for this entry starts with a language code rather than ending with
            // the language. Only the label's wording reaches the user.
            if (txtSHA1HashData.Text == "21C7513AB94102316E2A8D5601025F76393E5113")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional x64 Edition - VL (Japanese) \r\nFile Name: jp_win_xp_pro_x64_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check JP-Windows_XP_Professional_x64_Edition
            // Retail edition entry with the same region-name style as the one above.
            if (txtSHA1HashData.Text == "E8B7AC2BD9E87FEFFB72EEF116346C35ED7C907B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional x64 Edition (Japanese) \r\nFile Name: jp_windows_xp_professional_x64.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_with_Service_Pack_2_Japanese
            // Home SP2 entry for Japanese.
            if (txtSHA1HashData.Text == "F55E3F2B74482B459C74FE1234C1A28A6B933694")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Japanese) \r\nFile Name: jp_winxp_home_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2005_-_CD2_Japanese
            // Disc 2 of the Japanese 2005 set, listed before disc 1.
            if (txtSHA1HashData.Text == "361479FDAA23708B090E73129023E2A7D760449C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD2 (Japanese) \r\nFile Name: ja_winxp_mce_2005_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2-_VL_Japanese
            // Second of the three blocks sharing this literal. Its text is replaced by the Tablet
            // PC CD1 Japanese VL block further down.
            if (txtSHA1HashData.Text == "C2C3DC89F317B9BFDEA9E0B8E44F8A64728E0B2A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Japanese) \r\nFile Name: jp_win_xp_pro_with_sp2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2005_CD1_Japanese
            // Disc 1 of the Japanese 2005 set.
            if (txtSHA1HashData.Text == "0651EF452BA28467FCAEA9FA1C1977ED03496E86")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD1 (Japanese) \r\nFile Name: jp_winxp_mce_2005_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_-_CD2_Japanese
            // Writes after the CD 2 VL entry that shares its literal, so this text is kept for
            // that input.
            if (txtSHA1HashData.Text == "02B003E8257E1D71D6CF049CB23BB3F272E110A2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 (Japanese) - CD2 \r\nFile Name: ja_win_xp_tablet_2005_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2_Japanese
            // Retail SP2 entry for Japanese.
            if (txtSHA1HashData.Text == "47E257CF76B4D423318837E45C957E0A1D61E738")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Japanese) \r\nFile Name: jp_winxp_pro_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_2_Japanese
            // Japanese service-pack entry.
            if (txtSHA1HashData.Text == "B9927A2523C77341402387D394DC203BE20736A9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Japanese) \r\nFile Name: ja_winxp_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_(Japanese)_-_ISO_CD_Image
            // Home edition image entry for Japanese.
            if (txtSHA1HashData.Text == "4DDFC032475E622023C589B654AAD444F7BA6AA5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition (Japanese) - ISO CD Image \r\nFile Name: ja_winxp_iso.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2004_-_CD1_Japanese
            // First disc of the Japanese three-disc set.
            if (txtSHA1HashData.Text == "B8C47674D252A3C08AD1238A88C4D09143F530C7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 - CD1 (Japanese) \r\nFile Name: ja_winxp_mce_2004_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2004_-_CD2_Japanese
            // Second disc of the set.
            if (txtSHA1HashData.Text == "CB996706092E47087427D11A4F4F7DE87704A5DB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 - CD2 (Japanese) \r\nFile Name: ja_winxp_mce_2004_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2004_-_CD3_Japanese
            // Third disc of the set.
            if (txtSHA1HashData.Text == "91D400F5B3521E8EB7BEB243B7F80CE0D62983D9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 - CD3 (Japanese) \r\nFile Name: ja_winxp_mce_2004_cd3.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_CD1_Japanese
            // Tablet PC entry for Japanese, with a unique literal.
            if (txtSHA1HashData.Text == "3B72BBCB30427091B38C423D867D1DACF2D9D781")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD1 (Japanese) \r\nFile Name: ja_winxp_sp1a_tablet_pc_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_CD1_(Japanese)_-_VL
            // The lowest of the three blocks sharing this literal, so a matching input ends with
            // this description in both controls.
            if (txtSHA1HashData.Text == "C2C3DC89F317B9BFDEA9E0B8E44F8A64728E0B2A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD1 (Japanese) - VL \r\nFile Name: jp_winxp_tablet_vl_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_CD2_(Japanese)_-_VL
            // Disc 2 of the VL Tablet PC pair, with its own literal.
            if (txtSHA1HashData.Text == "4F1E88C4691F79C093B17C937929D523C4260DC0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD2 (Japanese) - VL \r\nFile Name: ja_winxp_tablet_vl_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(VL)_ISO_CD_Image_Japanese
            // Double-tagged Japanese image entry.
            if (txtSHA1HashData.Text == "DA2B3B38261276FAAB9260545BD355115844F374")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Japanese) \r\nFile Name: ja_winxp_pro_vl_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_for_Itanium_Based_Systems_(i64)_CD_-_(Japanese)
            // Its literal is unique.
            if (txtSHA1HashData.Text == "8C721C73F311151E2955B852FA18E82F9E330B6C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional for Itanium Based Systems (i64) CD - (Japanese) \r\nFile Name: ja_winxp_pro_64bit.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_(Japanese)
            // Japanese executable entry.
            if (txtSHA1HashData.Text == "451852BA65B3B1578AE8A460A1B0EEA5A9DB36E1")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Home Edition (Japanese) \r\nFile Name: jp_winxp_home.exe";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_(Japanese)
            // Last Japanese entry, double-tagged.
            if (txtSHA1HashData.Text == "592E3A2033FBCEBADE7DFED36D1A2C9CE5BCD366")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Japanese) \r\nFile Name: jp_winxp_pro_x86_build2600_iso.img";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_3_(x86)_CD_Korean
            // First Korean entry. This group lists K and KN editions, each with its own literal;
            // one literal is tested in two blocks.
            if (txtSHA1HashData.Text == "0560FF2C8BFDCF583614B2A94A0E9F97E14663F0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Korean) \r\nFile Name: ko_windows_xp_service_pack_3_x86_cd_x14-60565.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_KN_with_Service_Pack_3_(x86)_CD_VL_Korean
            // Korean KN VL SP3 entry.
            if (txtSHA1HashData.Text == "723F0206CF09E5C8693DE5EEAEE7DA849E734BC8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional KN with Service Pack 3 (x86) - CD VL (Korean) \r\nFile Name: ko_windows_xp_professional_kn_with_service_pack_3_x86_cd_vl_x14-78419.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_K_with_Service_Pack_3_(x86)_CD_VL_Korean
            // Korean K VL SP3 entry.
            if (txtSHA1HashData.Text == "AA00D0E694E0D885D654241D74E9654373F222EB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional K with Service Pack 3 (x86) - CD VL (Korean) \r\nFile Name: ko_windows_xp_professional_k_with_service_pack_3_x86_cd_vl_x14-87427.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_KN_with_Service_Pack_3_(x86)_CD_Korean
            // Korean KN retail SP3 entry.
            if (txtSHA1HashData.Text == "6FD792C71BFA085273472A52AEEE1757007C74FA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional KN with Service Pack 3 (x86) - CD (Korean) \r\nFile Name: ko_windows_xp_professional_kn_with_service_pack_3_x86_cd_x14-92433.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_K_with_Service_Pack_3_(x86)_CD_Korean
            // Korean K retail SP3 entry.
            if (txtSHA1HashData.Text == "CAD31B63F9EC47AEAF6E3BDED9D36425DDB3183A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional K with Service Pack 3 (x86) - CD (Korean) \r\nFile Name: ko_windows_xp_professional_k_with_service_pack_3_x86_cd_x14-92431.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_K_with_Service_Pack_3_(x86)_CD_Korean
            // Home K SP3 entry.
            if (txtSHA1HashData.Text == "E81C5E6E7AA34E32091538462D963488DC08EF66")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home K with Service Pack 3 (x86) - CD (Korean) \r\nFile Name: ko_windows_xp_home_k_with_service_pack_3_x86_cd_x14-92387.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_KN_with_Service_Pack_3_(x86)_CD_Korean
            // Home KN SP3 entry.
            if (txtSHA1HashData.Text == "3C88BB786AEFFF3AABB90C02AA7D569C6AA459C2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home KN with Service Pack 3 (x86) - CD (Korean) \r\nFile Name: ko_windows_xp_home_kn_with_service_pack_3_x86_cd_x14-92389.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_K_Korean
            // Home edition K entry. Its file name carries its own numbering scheme, used only as
            // text.
            if (txtSHA1HashData.Text == "A1D4E395F42049F20D66C8E7E96353AE2CFA7872")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition K (Korean) \r\nFile Name: ko_winxp_home_k_x12-68503.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_KN_Korean
            // Home edition KN entry.
            if (txtSHA1HashData.Text == "D73432A225F07C465795C5186347C76380B9685E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition KN (Korean) \r\nFile Name: ko_winxp_home_kn_x12-68488.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_Edition_K_Korean
            // This region's name says K, but the file name in its label contains kn. Only the
            // label text is shown.
            if (txtSHA1HashData.Text == "893B33B58DDA2F24E3E2605AF33DFF23E3AEF7EC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional Edition K (Korean) \r\nFile Name: ko_winxp_pro_kn_x12-68461.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_Edition_KN_Korean
            // Professional edition KN entry.
            if (txtSHA1HashData.Text == "42D1ED4162B738DF5A401B02CC5D728D8551309B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional Edition KN (Korean) \r\nFile Name: ko_winxp_pro_kn_x12-68416.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Service_Pack_1a_Korean
            // Korean service-pack entry.
            if (txtSHA1HashData.Text == "9AC155643351F2DDED3F75E0D206D7C1BC8FFA0A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Korean) \r\nFile Name: ko_winxp_sp1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_Multilingual_User_Interface_(x64)_-_(Chinese-Simplified_Chinese-Traditional_and_Korean)
            // Combined-language entry that appears only in the Korean group, with one literal and
            // one label.
            if (txtSHA1HashData.Text == "E0FF8E91E1E86F6387617C64E76DD8350ECE5399")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Multilingual User Interface (x64) - (Chinese-Simplified, Chinese-Traditional, and Korean) \r\nFile Name: ko_chs_cht_windows_multilingual_user_interface_x64_cd.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_CD_1_-_VL_Korean
            // Korean Tablet PC 2005 VL disc 1.
            if (txtSHA1HashData.Text == "35EC81CED70BD80762BCE8347C94420882C96E13")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 1 - VL (Korean) \r\nFile Name: ko_win_xp_tabletpc_2005_disc1_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_CD_2_-_VL_Korean
            // Korean Tablet PC 2005 VL disc 2.
            if (txtSHA1HashData.Text == "A4E82FFBA36DB744FE601349309474043BFD0288")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 2 - VL (Korean) \r\nFile Name: ko_win_xp_tabletpc_2005_disc2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Home_Edition_with_Service_Pack_2_Korean
            // This literal is tested again in the Professional SP2 VL Korean block just below.
            // That block writes last, so its text replaces this one.
            if (txtSHA1HashData.Text == "8979A697B6F0A2B7890FB981D012EB3323A62CEF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Korean) \r\nFile Name: ko_winxp_home_with_sp2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Professional_with_Service_Pack_2-_VL_Korean
            // Writes after the Home SP2 entry that shares its literal, so this description is the
            // one shown for that input.
            if (txtSHA1HashData.Text == "8979A697B6F0A2B7890FB981D012EB3323A62CEF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Korean) \r\nFile Name: ko_win_xp_pro_with_sp2_vl.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2005_-_CD1_Korean
            // Disc 1 of the Korean 2005 set.
            if (txtSHA1HashData.Text == "6C905D3435F4575D1E68A14C0E924B0EDBBB34C5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD1 (Korean) \r\nFile Name: ko_winxp_mce_2005_cd1.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Media_Center_Edition_2005_-_CD2_Korean
            // Disc 2 of the Korean 2005 set.
            if (txtSHA1HashData.Text == "F05D750F2FA15C2573E11F4AD20C8CE452A38C0C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD2 (Korean) \r\nFile Name: ko_winxp_mce_2005_cd2.iso";

            textBox1.Text = lblTitle6.Text;
            #endregion

            #region Check Windows_XP_Tablet_PC_Edition_2005_-_CD1_Korean
            // The last check in the table. After it, no other code in the method touches the
            // label.
            if (txtSHA1HashData.Text == "E7DE42A2CD0A34F2C68A63596F2D7C27C0399381")
                lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 (Korean) - CD1 \r\nFile Name: ko_winxp_tablet_2005_cd1.iso";

            // The final copy. Whatever the label holds at this point, whether from the last match
            // or from before the call, is what textBox1 keeps when the method returns.
            textBox1.Text = lblTitle6.Text;
            #endregion
        }
    }
}
