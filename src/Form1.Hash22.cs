/*
 * Identifies a disc image or installer from its SHA-1 digest. Hash22 compares the hex text in
 * txtSHA1HashData against a fixed table of uppercase digest literals, and on an exact match it
 * writes a description and file name into lblTitle6. The table is a flat run of if statements,
 * grouped by language (Slovak, Slovenian, Spanish, Swedish, Thai, Turkish, Ukrainian) and then
 * Vista-era media, with no else between them, so every comparison runs. After each comparison the
 * label text is copied into textBox1, so both controls show the same text when the method returns.
 * When nothing matches, the label keeps the text it had before the call, and textBox1 receives
 * that earlier text.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Diagnostics;

#region WindowsAndOfficeGenuineISOVerifier

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        #region SHA1
        
        /// <summary>
        /// Returns nothing: its result is the state of lblTitle6 and textBox1 afterwards. The
        /// caller must place the digest in txtSHA1HashData.Text first, as exactly 40 uppercase hex
        /// characters (20 bytes, two per byte) with nothing around them, because each test uses
        /// string ==, an ordinal, case-sensitive comparison. Like any code that touches WinForms
        /// controls, it belongs on the thread that created them.
        /// </summary>
        private void Hash22()
        {
            #region SK

            //Slovakian

            //Windows 7

            if (txtSHA1HashData.Text == "DDA07BA560B87527B07DA5A0737B935811348040")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_professional_x86_dvd_x15-65838.iso";
            // Without braces an if governs just one statement, so only the label assignment above
            // is conditional, and this copy runs after every test. Example: lowercase input
            // "dda07ba5…" fails the test above, and textBox1 gets whatever the label held before
            // Hash22 was called.
            textBox1.Text = lblTitle6.Text;

            // Tested even if the Slovak Professional entry already matched, since no test is an
            // else-if. A later test overwrites the label only when its own literal also equals the
            // input, so with distinct literals the first match stands.
            if (txtSHA1HashData.Text == "44E0FBE8DE5B2CBF256000107181F4614B4DBC2D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_home_premium_x64_dvd_x15-65767.iso";
            // Each copy moves the full two-part text, so textBox1 ends up identical to the label,
            // including the \r\n that puts the "File Name:" part on its own line.
            textBox1.Text = lblTitle6.Text;

            // The x64 and x86 builds of one edition are separate entries because each image file
            // has its own digest. Input equal to this literal cannot equal the x64 literal just
            // above, so the two tests never both succeed.
            if (txtSHA1HashData.Text == "A16FD6500253E8DF954E0EDEA37E357BC0E4B6E4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_home_premium_x86_dvd_x15-65766.iso";
            // The intermediate copies are overwritten by later ones; what textBox1 shows when the
            // method returns is decided by the last copy, which follows the final Vista test.
            textBox1.Text = lblTitle6.Text;

            // The input is read from txtSHA1HashData.Text again at every test rather than stored
            // once. The method never writes that text box, so every test sees the same value.
            if (txtSHA1HashData.Text == "A1DBC9BD149C68A5295BDE044B189816544007A2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_home_basic_x86_dvd_x15-65695.iso";
            // If the input matched here, all remaining tests still run and fail, and each copy
            // just reassigns the same Home Basic text.
            textBox1.Text = lblTitle6.Text;

            // Enterprise x64 and x86 end the Slovak group; the file names of this group start with
            // sk_.
            if (txtSHA1HashData.Text == "A7F7B658BF7E4AB343F47ACD46344AA0259D8CAC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Slovak) \r\nFile Name: sk_windows_7_enterprise_x64_dvd_x15-70941.iso";
            // Nothing is cleared before the tests begin, so an empty input matches no literal, and
            // after this copy textBox1 simply repeats the label's pre-call text.
            textBox1.Text = lblTitle6.Text;

            // A digest pasted with a trailing space or line break has length 41 or more and cannot
            // equal any 40-character literal, so it falls through every test just as an unknown
            // digest does.
            if (txtSHA1HashData.Text == "4F03B252AC7AEE8A219A942BE05211B6E6026C69")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Slovak) \r\nFile Name: sk_windows_7_enterprise_x86_dvd_x15-70937.iso";
            // After this copy textBox1 holds either a Slovak result or the earlier label text. The
            // Slovenian entries that follow are still inside the SK region, so looking them up by
            // region name leads here.
            textBox1.Text = lblTitle6.Text;


            //Slovenian


            if (txtSHA1HashData.Text == "AB4C5E669C354ED24ABF73FF518E84032E2AF689")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_ultimate_n_with_sp1_x86_dvd_u_677614.iso";
            // First Slovenian entry; its file name prefix sl_ separates these images from the sk_
            // Slovak ones above, and the language label at the end of the description says
            // Slovenian.
            textBox1.Text = lblTitle6.Text;

            // N editions get their own digests; the N and non-N images of one edition and
            // architecture are different files, so each needs its own test.
            if (txtSHA1HashData.Text == "F8AC02EC529BF2CDEED1CF7D724269CA42428A60")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_ultimate_n_with_sp1_x64_dvd_u_677562.iso";
            // Copy runs regardless of the outcome above, keeping textBox1 in step with the label
            // before the next comparison.
            textBox1.Text = lblTitle6.Text;

            // Entries "with Service Pack 1" and the plain ones further down in this group are
            // distinct images with distinct digests, so a service-pack image is never reported as
            // the plain edition.
            if (txtSHA1HashData.Text == "B9E29E1905335A7109234F339B860109E954E172")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_ultimate_with_sp1_x64_dvd_u_677396.iso";
            // Adding an entry means adding both lines of the pair: the guarded label assignment
            // and this copy after it. Without the copy, textBox1 would trail the label until the
            // next pair's copy ran.
            textBox1.Text = lblTitle6.Text;

            // Ultimate x86 with SP1; a match here is final unless a later literal in the method is
            // the same string.
            if (txtSHA1HashData.Text == "EB1A70A198E97C5D3FCE1EFB8FE684AD9B6AF873")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_ultimate_with_sp1_x86_dvd_u_677467.iso";
            // Entries within a section can be reordered freely: the result depends only on which
            // literals equal the input, and order matters only when two of them are identical.
            textBox1.Text = lblTitle6.Text;

            // Starter editions in this table are x86 only, so Starter tests carry just x86 names.
            if (txtSHA1HashData.Text == "DD46F334C6DEF32AF4046E23D15FF5EA6A84FCCB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_starter_n_with_sp1_x86_dvd_u_678531.iso";
            // Copy after the Starter N test; on a match textBox1 takes the two-line Starter N
            // text.
            textBox1.Text = lblTitle6.Text;

            // Comparisons do no parsing or normalising, so a digest written with separators (for
            // example pairs split by spaces or dashes) matches nothing.
            if (txtSHA1HashData.Text == "57C62C171483EE07302AE22B380BF1AE00B753E7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_starter_with_sp1_x86_dvd_u_678490.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional N with SP1, x64 first and x86 next; the order of the pair has no effect
            // on the outcome.
            if (txtSHA1HashData.Text == "EDE4BD4D4A9CC6AD463AF786B0338DD34CA14CCD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_professional_n_with_sp1_x64_dvd_u_677178.iso";
            // When the input equals the x64 literal above, this copy places that text in textBox1,
            // and the x86 test next fails without touching it.
            textBox1.Text = lblTitle6.Text;

            // Professional N x86 with SP1; the description string holds the "File Name:" part
            // after a \r\n, so the label shows it on a second line.
            if (txtSHA1HashData.Text == "122FFBB56AFC25FD343E421B4EAA34F6758083BA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_professional_n_with_sp1_x86_dvd_u_677284.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Build images are separate from the retail Professional images, so a
            // volume-licence image and a retail one of the same edition resolve to different
            // descriptions.
            if (txtSHA1HashData.Text == "112E12FACE094376F224B526592E07C8713C8442")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677785.iso";
            // After a VL Build match the label keeps its text through all later tests, because
            // each later test assigns the label only on equality.
            textBox1.Text = lblTitle6.Text;

            // x86 counterpart of the VL Build entry above; its file name differs from the x64 one
            // only in the architecture tag and the trailing number.
            if (txtSHA1HashData.Text == "E8FFE5D0FEC34A0124E7795D05AE7CE39512E72E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677878.iso";
            // Copy line; textBox1 gets the label's current text whether or not the VL x86 test
            // succeeded.
            textBox1.Text = lblTitle6.Text;

            // Plain Professional with SP1 for x64; different from the VL Build entries above even
            // though both are Professional with SP1.
            if (txtSHA1HashData.Text == "A250BEC29A076D2F1963DC0B8DA98FB0646C1344")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_professional_with_sp1_x64_dvd_u_677030.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Professional with SP1; the matching x64 entry sits just above.
            if (txtSHA1HashData.Text == "94282C2602CAC64EFE7243159716DDD5FDF8D16E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_professional_with_sp1_x86_dvd_u_677094.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium N with SP1, x86 listed before x64 here while the non-N pair below lists
            // x64 first; the order within a pair does not affect the result.
            if (txtSHA1HashData.Text == "08C04FCD66834F069457E7117EA92E322B58A837")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_home_premium_n_with_sp1_x86_dvd_u_676880.iso";
            // Each copy overwrites textBox1 entirely, so no text from an earlier result is left
            // over when a later test changes the label.
            textBox1.Text = lblTitle6.Text;

            // x64 counterpart of the Home Premium N entry above.
            if (txtSHA1HashData.Text == "C1F7DA3A396553541CD56DE0309B2244E211D522")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_home_premium_n_with_sp1_x64_dvd_u_676836.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium with SP1 for x64; the N variants above and these non-N entries are
            // different files with different digests.
            if (txtSHA1HashData.Text == "092915F15B2350FF13C91CDE43CC4C15D5418F87")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_home_premium_with_sp1_x64_dvd_u_676656.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Home Premium with SP1; a match here gives the label the sl_ file name for that
            // image.
            if (txtSHA1HashData.Text == "9829B2AA35F6D3CDDDB6A4E3598932AB8A29D863")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_home_premium_with_sp1_x86_dvd_u_676725.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Basic with SP1 appears only as x86 in this group, like the other Home Basic
            // entries in the table.
            if (txtSHA1HashData.Text == "E0EEC66B3C61DAACC323FE6711AEBA7AD2FDC0EA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_home_basic_with_sp1_x86_dvd_u_676492.iso";
            // Copy after Home Basic; on no match the label text from before the call, or from an
            // earlier match, carries through unchanged.
            textBox1.Text = lblTitle6.Text;

            // Enterprise N with SP1 for x86; the x64 entry follows.
            if (txtSHA1HashData.Text == "6F2591E5A22474D740CB3D78E54451126CF10198")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_enterprise_n_with_sp1_x86_dvd_u_677742.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Enterprise N with SP1; distinct from the non-N Enterprise entries two pairs
            // further down.
            if (txtSHA1HashData.Text == "92AE8D4D9F9BF6798ACC550CD25F1C5F69BCE988")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_enterprise_n_with_sp1_x64_dvd_u_677796.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise with SP1, x86 then x64; a match on either leaves the label set for all
            // remaining tests unless a later literal is the same.
            if (txtSHA1HashData.Text == "003573C586F1240CBBCF21E593E95C35A331DCF3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_enterprise_with_sp1_x86_dvd_u_677696.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Enterprise with SP1, the last service-pack entry of the Slovenian group before
            // the images without a service pack start.
            if (txtSHA1HashData.Text == "11EA1A91225FB9412454C4DCA62B3206DF7D34B7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_enterprise_with_sp1_x64_dvd_u_677674.iso";
            textBox1.Text = lblTitle6.Text;

            // From here the Slovenian entries are the images without a service pack, beginning
            // with the VL Builds; their file names end in an x15- or x16- style number rather than
            // u_.
            if (txtSHA1HashData.Text == "52B1930232A176AA591E156C26D2DE72C41154CF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_professional_vl_build_x64_dvd_x15-71155.iso";
            // Copy after the VL x64 test; textBox1 reflects the label whether it changed here or
            // not.
            textBox1.Text = lblTitle6.Text;

            // x86 VL Build without service pack; its SP1 counterpart is further up in this group.
            if (txtSHA1HashData.Text == "B66A0BCB8DE1D1CD2B2C510719CCE1DB7C44108D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_professional_vl_build_x86_dvd_x15-71151.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter N without service pack; like the other Starter entries it exists only for
            // x86.
            if (txtSHA1HashData.Text == "443B059C2B2C7A169B8411D9BB43D77B16F33DE7")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_starter_n_x86_dvd_x16-15947.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium N x86 without service pack; its x64 entry comes two tests later, not
            // next, so pairs are not kept adjacent here.
            if (txtSHA1HashData.Text == "8477C043DBD0ED2E8C251E1A8D8D7215BE18BA4B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_home_premium_n_x86_dvd_x16-13516.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise N x86; the x64 entry is further down this group, after the Ultimate N
            // pair.
            if (txtSHA1HashData.Text == "A00F90F1366C0715FCF0805AD6BFE2C2CA2CB8C1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_enterprise_n_x86_dvd_x16-12096.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium N x64, the other half of the pair started two tests up.
            if (txtSHA1HashData.Text == "8B5576484436F9DDEA87274A17EFF75D81A1F9D0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_home_premium_n_x64_dvd_x16-13518.iso";
            textBox1.Text = lblTitle6.Text;

            // Ultimate N, x86 then x64; a digest matching one of them cannot match the other.
            if (txtSHA1HashData.Text == "0E8419DA2CABA1BC460A2F52424009DFBDBE4447")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_ultimate_n_x86_dvd_x16-13805.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Ultimate N; on a match the label holds the sl_ file name of that image.
            if (txtSHA1HashData.Text == "A64D954402451D4F2420533EE33230CBBF484374")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_ultimate_n_x64_dvd_x16-13806.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise N x64, completing the pair whose x86 half appears three tests up.
            if (txtSHA1HashData.Text == "7EABDC0FB428D32DD2499ED5026AD2DE5E6F9B93")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_enterprise_n_x64_dvd_x16-12104.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional N x86 and then x64, both without service pack.
            if (txtSHA1HashData.Text == "BD17608BD124C4C30CA682A0F53CB2A60C60354D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_professional_n_x86_dvd_x16-13608.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Professional N; distinct from the SP1 Professional N entries earlier in this
            // group.
            if (txtSHA1HashData.Text == "CF8D557709D20BC17F18B1FAB8E9805B482922A2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_professional_n_x64_dvd_x16-13610.iso";
            textBox1.Text = lblTitle6.Text;

            // Ultimate without service pack, x86 then x64.
            if (txtSHA1HashData.Text == "F7D3B74BFC0FD5BF544E516921D2F25C26E8D89F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_ultimate_x86_dvd_x15-65957.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Ultimate; a match makes this the label text unless a later literal is identical.
            if (txtSHA1HashData.Text == "133E5154A853C84B3679B475C7416E0435181BED")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_ultimate_x64_dvd_x15-65958.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter x86 without service pack; its Starter with SP1 counterpart sits near the top
            // of this group.
            if (txtSHA1HashData.Text == "0B41E8FBC0A6CE725E8EBCCC9297C6940D39CAD2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_starter_x86_dvd_x15-69381.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional, x86 then x64, retail images without service pack.
            if (txtSHA1HashData.Text == "579BBAC96F7968E4797D76E1B75D3DEC82DF1917")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_professional_x86_dvd_x15-65840.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Professional; separate from the VL Build x64 entry earlier in this group.
            if (txtSHA1HashData.Text == "F2FF6E15D00804022F8952BFDF893B2D5EF2DDFB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_professional_x64_dvd_x15-65841.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium without service pack, x64 listed before x86.
            if (txtSHA1HashData.Text == "11BA5BB086708AF87F7CCF069A5E82BE62DB3755")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_home_premium_x64_dvd_x15-65769.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Home Premium; the copy that follows puts the result in textBox1 whether this
            // test matched or not.
            if (txtSHA1HashData.Text == "A058FCCBAAD52273627FB02D88B760B6847648B0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_home_premium_x86_dvd_x15-65768.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Basic x86 without service pack.
            if (txtSHA1HashData.Text == "ED054F3251AC4BC4E219E5A6491A183D5E61216E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_home_basic_x86_dvd_x15-65697.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise x64 and x86 close the Slovenian group.
            if (txtSHA1HashData.Text == "FD099B14525BF74A4BDBC51770339B95F5B3989C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_7_enterprise_x64_dvd_x15-70868.iso";
            textBox1.Text = lblTitle6.Text;

            // The last Slovenian test; 42 label-and-copy pairs run between the "Slovenian" comment
            // and the end of the SK region.
            if (txtSHA1HashData.Text == "EE624F959DBB3DC10DF94E595851D2CBD191EF18")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_7_enterprise_x86_dvd_x15-70864.iso";
            // After this copy textBox1 holds a Slovak or Slovenian result, or the label's pre-call
            // text, before the Spanish group starts.
            textBox1.Text = lblTitle6.Text;

            #endregion SK

            #region SP

            //Spanish

            //Windows 7




            if (txtSHA1HashData.Text == "2D8E572CCCCDC3EC683456F55309C1198E58B920")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_ultimate_n_with_sp1_x86_dvd_u_677598.iso";
            // First copy of the Spanish group, whose file names start with es_; this copy runs
            // whether or not the Ultimate N x86 test just above matched.
            textBox1.Text = lblTitle6.Text;

            // Ultimate N with SP1 x64; the x86 entry is the first test in this region.
            if (txtSHA1HashData.Text == "F1D64E309349BE53BDAEEDC387683027BCBCEF90")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_ultimate_n_with_sp1_x64_dvd_u_677545.iso";
            // Copy; textBox1 stays in step with the label even when the test above fails.
            textBox1.Text = lblTitle6.Text;

            // Ultimate with SP1, x64 first then x86.
            if (txtSHA1HashData.Text == "AF4B835557B5F15B574A3A643EECAF922FC1236C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_ultimate_with_sp1_x64_dvd_u_677350.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Ultimate with SP1; a match here survives the rest of the method unless a later
            // literal is the same string.
            if (txtSHA1HashData.Text == "5C1D3E8CFDC70DC44DC5AC1CB89CACC3C515B1E8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_ultimate_with_sp1_x86_dvd_u_677462.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter N with SP1 for x86; Starter editions are x86 only in this table.
            if (txtSHA1HashData.Text == "B04557AC677B7FE6B91F137BA8D9ADC39B56183F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_starter_n_with_sp1_x86_dvd_u_678353.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter with SP1, the non-N partner of the entry above.
            if (txtSHA1HashData.Text == "9D29F62BD8698011173FE5C407A6E2719F950AA8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_starter_with_sp1_x86_dvd_u_678236.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional N with SP1, x86 listed before x64 in this group, which is the opposite
            // of the Slovenian order; the outcome is unaffected.
            if (txtSHA1HashData.Text == "2CFB116DBAADE8638A00A314A1B557270BC43CAD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_professional_n_with_sp1_x86_dvd_u_677340.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Professional N with SP1.
            if (txtSHA1HashData.Text == "73F3F44EA8981DDEEADF76C8057E76F1C350921F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_professional_n_with_sp1_x64_dvd_u_677144.iso";
            textBox1.Text = lblTitle6.Text;

            // Spanish VL Build with SP1 appears here as x64 only; an x86 VL image with SP1 has no
            // entry in this group and so leaves the label unchanged.
            if (txtSHA1HashData.Text == "F9AB3B6991C207DE29D6B01684BED2F08677AB8C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677798.iso";
            // Copy after the VL test; the label's current text moves to textBox1 either way.
            textBox1.Text = lblTitle6.Text;

            // Retail Professional with SP1 for x64, distinct from the VL Build entry just above.
            if (txtSHA1HashData.Text == "B9E03DDAABA98CD1102C59366238EC8D49DB7493")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_professional_with_sp1_x64_dvd_u_676947.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Professional with SP1.
            if (txtSHA1HashData.Text == "CFE1A580844315B84A7212F1CAEB84FDEEA49CE1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_professional_with_sp1_x86_dvd_u_677069.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium N with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "D9EE2F97FA562955BB18B074E01843179FE038D0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_home_premium_n_with_sp1_x64_dvd_u_676827.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Home Premium N with SP1.
            if (txtSHA1HashData.Text == "AAD8887698C3A04AAB9113367108838D185FCC8A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_home_premium_n_with_sp1_x86_dvd_u_676920.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium with SP1 for x64; the N variants above are separate images.
            if (txtSHA1HashData.Text == "C3A2E4922CFB9A0DF06F338E82907B5F85757196")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_home_premium_with_sp1_x64_dvd_u_676553.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Home Premium with SP1.
            if (txtSHA1HashData.Text == "80583A3CC93230059BCA69DE8C0FFE0E01B353D4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_home_premium_with_sp1_x86_dvd_u_676707.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Basic with SP1, x86 only.
            if (txtSHA1HashData.Text == "3A64FAA736DC2B2E98537069CF167296D2F9A7B5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_home_basic_with_sp1_x86_dvd_u_676468.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise N with SP1, x86 then x64.
            if (txtSHA1HashData.Text == "5E20D967D19B195F7FDE2EF7D93E0388069A4EF9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_enterprise_n_with_sp1_x86_dvd_u_677707.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Enterprise N with SP1.
            if (txtSHA1HashData.Text == "363D9A97FEDF48079895598F390E81FC4F7F7E5C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_enterprise_n_with_sp1_x64_dvd_u_677709.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise with SP1, x64 first here.
            if (txtSHA1HashData.Text == "71E51E3ACDE2A3285A62498200FAFF2FD2EF961F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_enterprise_with_sp1_x64_dvd_u_677652.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Enterprise with SP1, the last Spanish service-pack entry.
            if (txtSHA1HashData.Text == "41711171154772E3AC66BBB00078B809BAF961A5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_enterprise_with_sp1_x86_dvd_u_677714.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Basic x86 without service pack; its file name ends in a plain number without
            // the x15- prefix that most entries in this part use, and the test works the same
            // regardless.
            if (txtSHA1HashData.Text == "200730FD09E9BA5B3DD31309950CB405660A18D8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_home_basic_x86_dvd_404135.iso";
            // Copy; after a Home Basic match every remaining test fails, and each later copy
            // rewrites the same text.
            textBox1.Text = lblTitle6.Text;

            // VL Build without service pack, x86 then x64.
            if (txtSHA1HashData.Text == "67A489EF250DA653C4F7B79D613CA453FE3B28A4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_professional_vl_build_x86_dvd_x15-71089.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 VL Build without service pack.
            if (txtSHA1HashData.Text == "571CB97B0812DF5501C974BA13BDF4A2712B4762")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_professional_vl_build_x64_dvd_x15-71093.iso";
            textBox1.Text = lblTitle6.Text;

            // Ultimate N x86; its x64 partner is further down, after the Enterprise N x86 entry.
            if (txtSHA1HashData.Text == "5ABC8876B65B14D04462ED5E96B8933947071428")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_ultimate_n_x86_dvd_x16-13807.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter N x86 without service pack.
            if (txtSHA1HashData.Text == "6C41F32F254B56D663FFBE3673B67DE92ECAA5DF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_starter_n_x86_dvd_x16-15948.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium N x86, followed directly by its x64 partner.
            if (txtSHA1HashData.Text == "9D1D209B3E0FEA20D29FCEFBFAF7CEC6BEC7565B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_home_premium_n_x86_dvd_x16-13520.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Home Premium N without service pack.
            if (txtSHA1HashData.Text == "39E3EE071E1D87BFDDE6A449D4FC439C3D0FD3A1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_home_premium_n_x64_dvd_x16-13522.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise N x64; the x86 entry comes two tests later.
            if (txtSHA1HashData.Text == "AFF7645482E235D11AD7DF965E6F0D9A80E8705F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_enterprise_n_x64_dvd_x16-12024.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional N x86; this Spanish group has no x64 Professional N entry without
            // service pack, so such an image is not recognised here.
            if (txtSHA1HashData.Text == "23A116B356C7F247E842939692D205EB4C888CA0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_professional_n_x86_dvd_x16-13612.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise N x86, the partner of the x64 entry two tests up.
            if (txtSHA1HashData.Text == "95CF17362E0DD8BEDF64E1D8A6BA89A92DCE8BA9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_enterprise_n_x86_dvd_x16-12015.iso";
            textBox1.Text = lblTitle6.Text;

            // Ultimate N x64, completing the pair begun earlier in this group.
            if (txtSHA1HashData.Text == "8166F35D7349BCB6C6321308E952813DEDD48206")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_ultimate_n_x64_dvd_x16-13808.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise without service pack, x64 then x86.
            if (txtSHA1HashData.Text == "E9C37CB036537F2FD715543192AB78687C622EC4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_enterprise_x64_dvd_x15-70806.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Enterprise.
            if (txtSHA1HashData.Text == "595A8B27FB9EB5CE241C6A1EABECA2130BB3B23B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_enterprise_x86_dvd_x15-70801.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional x86; the x64 entry follows after the two Ultimate tests.
            if (txtSHA1HashData.Text == "670824860B92D23C5877D06ECF94540E666ED572")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_professional_x86_dvd_x15-65842.iso";
            textBox1.Text = lblTitle6.Text;

            // Ultimate, x86 then x64.
            if (txtSHA1HashData.Text == "1F927E8665C0464D07460EF98E9804EF9468352F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_ultimate_x86_dvd_x15-65959.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Ultimate without service pack.
            if (txtSHA1HashData.Text == "E5627CF450FBEDC452FEA3A858A11F075F8F5045")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_ultimate_x64_dvd_x15-65960.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Professional, the partner of the x86 entry three tests up.
            if (txtSHA1HashData.Text == "8307CA70102676B4E8F0DC09589EFB428E84C202")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_professional_x64_dvd_x15-65843.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium, x64 then x86.
            if (txtSHA1HashData.Text == "B97B45D3E041505BA6F99015C7C45EB5BE8E619C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Spanish) \r\nFile Name: es_windows_7_home_premium_x64_dvd_x15-65771.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Home Premium without service pack.
            if (txtSHA1HashData.Text == "3DF0F0D058DA063D2B6E658D96CB1F6A0A4BFA43")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_home_premium_x86_dvd_x15-65770.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter x86, the last of the 40 Spanish entries.
            if (txtSHA1HashData.Text == "15D69216FB7363A50865EC86D01D4C4E48D42823")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Spanish) \r\nFile Name: es_windows_7_starter_x86_dvd_x15-68973.iso";
            // Trailing whitespace after this statement has no effect; this copy closes the Spanish
            // group with textBox1 equal to the label.
            textBox1.Text = lblTitle6.Text;    


            #endregion SP

            #region SV

            //Swedish

            //Windows7


           

            if (txtSHA1HashData.Text == "1E6839CD6DBE08C786949C2A30CC0EE312AC694C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_ultimate_n_with_sp1_x86_dvd_u_677615.iso";
            // First Swedish copy; file names in this group start with sv_. The Ultimate N x86 test
            // just above is the first in the SV region.
            textBox1.Text = lblTitle6.Text;

            // Ultimate N with SP1 for x64.
            if (txtSHA1HashData.Text == "BB139719D2DD6F593EDBC77ABFCD90B52409AE4B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_ultimate_n_with_sp1_x64_dvd_u_677563.iso";
            textBox1.Text = lblTitle6.Text;

            // Ultimate with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "839C4132D5169CFA2CFCA76F1E71D92F5CFC6117")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_ultimate_with_sp1_x64_dvd_u_677400.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Ultimate with SP1.
            if (txtSHA1HashData.Text == "CD875F8F0F72D8E6A2C9C617461990A67FAEDDBD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_ultimate_with_sp1_x86_dvd_u_677482.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter N with SP1, x86 only like every Starter entry.
            if (txtSHA1HashData.Text == "3B96772411496322913F443ABE518AD4BF2038F5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_starter_n_with_sp1_x86_dvd_u_678538.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter with SP1, the non-N partner.
            if (txtSHA1HashData.Text == "F93588D185A210A22D045862553897174C187142")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_starter_with_sp1_x86_dvd_u_678508.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional N with SP1, x86 first in this group.
            if (txtSHA1HashData.Text == "6A4DEDC174F7A10FFDF73B01002C0568DC9341F3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_professional_n_with_sp1_x86_dvd_u_677293.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Professional N with SP1.
            if (txtSHA1HashData.Text == "2BB319009348DFAD62B79D20B871A2396DECB3B2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_professional_n_with_sp1_x64_dvd_u_677190.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Build with SP1, x64 and then x86; Swedish has both architectures here.
            if (txtSHA1HashData.Text == "F7FB920D71395AAC9E12CE155B19DF6088BA220D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677795.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 VL Build with SP1.
            if (txtSHA1HashData.Text == "7A37144C11EA2850A2312EB5AA9412C3D8652374")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677898.iso";
            textBox1.Text = lblTitle6.Text;

            // Retail Professional with SP1, x86 then x64.
            if (txtSHA1HashData.Text == "26523C64F8BD7369F1A03338EFEFB4CE892694C0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_professional_with_sp1_x86_dvd_u_677138.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Professional with SP1.
            if (txtSHA1HashData.Text == "3BB7B984EE4A37EE9A45B5453C1E1DA2CE3F9A85")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_professional_with_sp1_x64_dvd_u_677048.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium N with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "ADB83E5561BA46651D5F625E4F271BD2C8D916DD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_home_premium_n_with_sp1_x64_dvd_u_676838.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Home Premium N with SP1.
            if (txtSHA1HashData.Text == "2A4B091E40B9C7C279EB176F7918F57E274B737A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_home_premium_n_with_sp1_x86_dvd_u_676886.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "1DE9F4F631E2E74E5BC6B0010C5D64868B28AD88")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_home_premium_with_sp1_x64_dvd_u_676664.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Home Premium with SP1.
            if (txtSHA1HashData.Text == "6663E90178B00A3F33F4C520E6C3D1AB9B6D0A66")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_home_premium_with_sp1_x86_dvd_u_676766.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Basic with SP1 for x86.
            if (txtSHA1HashData.Text == "FC6030D9172E52469A097931E608BCDEB4EB01C6")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_home_basic_with_sp1_x86_dvd_u_676501.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise N with SP1, x86 then x64.
            if (txtSHA1HashData.Text == "91B9A20A9531D76DEB7ACA68A856833F8FFFE103")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_enterprise_n_with_sp1_x86_dvd_u_677748.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Enterprise N with SP1.
            if (txtSHA1HashData.Text == "939D537CCCC30DEB3E5501E18B90A93C250BB9F0")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_enterprise_n_with_sp1_x64_dvd_u_677803.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise with SP1, x86 then x64.
            if (txtSHA1HashData.Text == "0703215113AB4255B521A7B1E19F75E5A54D7602")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_enterprise_with_sp1_x86_dvd_u_677701.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Enterprise with SP1, the last Swedish service-pack entry.
            if (txtSHA1HashData.Text == "FD77E0B50D82C3B5CB45F0C79AAD36856CE262EE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_enterprise_with_sp1_x64_dvd_u_677676.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Build without service pack, x64 then x86.
            if (txtSHA1HashData.Text == "10461077864FEBF15D1B4B4DA08734DF93E79D5D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_professional_vl_build_x64_dvd_x15-71212.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 VL Build without service pack.
            if (txtSHA1HashData.Text == "AAE29EB9218C90C0B26D2317A11252B87E71A698")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_professional_vl_build_x86_dvd_x15-71208.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise N x64; the x86 partner comes near the end of the N entries.
            if (txtSHA1HashData.Text == "0133414C905063D6A517FD0FED36CE7799E37F12")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_enterprise_n_x64_dvd_x16-12216.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium N x64; the x86 partner comes later in this group.
            if (txtSHA1HashData.Text == "E8119C0D5F4CC19C20CF0E8F81A526B97BFCB8FE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_home_premium_n_x64_dvd_x16-13526.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional N x64; its x86 partner follows after the Starter N entry.
            if (txtSHA1HashData.Text == "0C62FC5DBA9065EA65F1FFC875AC3B610EFA69C1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_professional_n_x64_dvd_x16-13618.iso";
            textBox1.Text = lblTitle6.Text;

            // Ultimate N, x86 then x64.
            if (txtSHA1HashData.Text == "831C7BEF86AF45138718D4776CBEBE2A556EB83E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_ultimate_n_x86_dvd_x16-13809.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Ultimate N without service pack.
            if (txtSHA1HashData.Text == "6C12DAA736B97C922BFA090482F1638ADF43A004")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_ultimate_n_x64_dvd_x16-13810.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter N x86 without service pack.
            if (txtSHA1HashData.Text == "C01FE3D42DCA2563DE58F4B9160E0D2914E56A04")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_starter_n_x86_dvd_x16-15949.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional N x86, the partner of the x64 entry four tests up.
            if (txtSHA1HashData.Text == "EC995CD27C5BD0014F65CBD6B949EB2F51F62C59")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_professional_n_x86_dvd_x16-13616.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium N x86, the partner of the x64 entry earlier in this group.
            if (txtSHA1HashData.Text == "7FFD08D1E2A0A65900172EAB36725FB36EB82543")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_home_premium_n_x86_dvd_x16-13524.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise N x86, completing the N entries.
            if (txtSHA1HashData.Text == "506AF5E245F0C871F87D4A2E6CD7C6305A134A7A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_enterprise_n_x86_dvd_x16-12208.iso";
            textBox1.Text = lblTitle6.Text;

            // Ultimate without service pack, x86 then x64.
            if (txtSHA1HashData.Text == "14D2BB0225C9E6F072F634E9ABE468969DF1EEDE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_ultimate_x86_dvd_x15-65961.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Ultimate.
            if (txtSHA1HashData.Text == "E2C4E0F5C071BC21E463BD6F965D049D2E210D61")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_ultimate_x64_dvd_x15-65962.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter x86 without service pack.
            if (txtSHA1HashData.Text == "FEFCBC48FBAAF7849AEA06EB49B13BC8466C45FA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_starter_x86_dvd_x15-69382.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional, x86 then x64.
            if (txtSHA1HashData.Text == "E4C702CDA6D794B526DE6619A6C1C90AAD6F082C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_professional_x86_dvd_x15-65844.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Professional without service pack.
            if (txtSHA1HashData.Text == "2422E0749310E6EB614F3E98897C3FA3ED67F37A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_professional_x64_dvd_x15-65845.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium, x86 then x64 in this group.
            if (txtSHA1HashData.Text == "A08C1CC50315E640F6A063391FD7421D4AD3C113")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_home_premium_x86_dvd_x15-65772.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Home Premium.
            if (txtSHA1HashData.Text == "9C91F82D3DA510E50618A0568F0384F679ABF455")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_home_premium_x64_dvd_x15-65773.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Basic x86 without service pack.
            if (txtSHA1HashData.Text == "2BC814431E77D67E1ABD61FDD3D4B0E3282AB269")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_home_basic_x86_dvd_x15-65701.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise, x64 then x86; these two end the 42 Swedish entries.
            if (txtSHA1HashData.Text == "5D1867A69E7F7CB8D819996C39930AEACD1F1192")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Swedish) \r\nFile Name: sv_windows_7_enterprise_x64_dvd_x15-70925.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Enterprise, the last Swedish test.
            if (txtSHA1HashData.Text == "E698392DE1C85DAD74EC410E4F3F7F6BB0E879F2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Swedish) \r\nFile Name: sv_windows_7_enterprise_x86_dvd_x15-70921.iso";
            // After this copy textBox1 holds the label text as it stands once every Slovak through
            // Swedish test has run.
            textBox1.Text = lblTitle6.Text;


            #endregion SV

            #region TH

            //Thai


            //Windows 7


            if (txtSHA1HashData.Text == "6E409E5174BBF83E62A5DFE91B952D11C8A078A3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Thai) \r\nFile Name: th_windows_7_ultimate_with_sp1_x64_dvd_u_677402.iso";
            // First Thai copy; file names start with th_. This group has no N editions, so all of
            // its 24 entries are non-N images.
            textBox1.Text = lblTitle6.Text;

            // Ultimate with SP1 for x86.
            if (txtSHA1HashData.Text == "AA9B3C5DDF2196CDAF002BB5DC2A1459DADFB041")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Thai) \r\nFile Name: th_windows_7_ultimate_with_sp1_x86_dvd_u_677483.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter with SP1, x86 only.
            if (txtSHA1HashData.Text == "0BCD1019BD5073D0CF818282F030D1900726D642")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Thai) \r\nFile Name: th_windows_7_starter_with_sp1_x86_dvd_u_678516.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Build with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "B3B802DECCFD2E4AE5463F094BC48F379A3E3E54")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Thai) \r\nFile Name: th_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677800.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 VL Build with SP1.
            if (txtSHA1HashData.Text == "AD7782DBCFF1D7EE092300925CA34E5482E32510")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Thai) \r\nFile Name: th_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677909.iso";
            textBox1.Text = lblTitle6.Text;

            // Retail Professional with SP1, x86 then x64.
            if (txtSHA1HashData.Text == "85A4B0E573504D7F927FEBAB762B6FBBE2380C5B")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Thai) \r\nFile Name: th_windows_7_professional_with_sp1_x86_dvd_u_677140.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Professional with SP1.
            if (txtSHA1HashData.Text == "401032406725663239E7AE28FBBD805D4C968527")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Thai) \r\nFile Name: th_windows_7_professional_with_sp1_x64_dvd_u_677060.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "02D45B75CC03095AE5294BF45916354ABFA5E89F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Thai) \r\nFile Name: th_windows_7_home_premium_with_sp1_x64_dvd_u_676670.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Home Premium with SP1.
            if (txtSHA1HashData.Text == "AEBF6F7757DF9D4B07EDA31FC13CE6167D510357")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Thai) \r\nFile Name: th_windows_7_home_premium_with_sp1_x86_dvd_u_676767.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Basic with SP1 for x86.
            if (txtSHA1HashData.Text == "46C8DBFD5F89779B59B95F5C08377B3655F8617F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Thai) \r\nFile Name: th_windows_7_home_basic_with_sp1_x86_dvd_u_676481.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise with SP1, x86 then x64.
            if (txtSHA1HashData.Text == "D13D7A3CFCAEE311305DEB8A14969A0366A15A17")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Thai) \r\nFile Name: th_windows_7_enterprise_with_sp1_x86_dvd_u_677705.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Enterprise with SP1.
            if (txtSHA1HashData.Text == "DC8D7F935FDBA1A85145F3B9B730F54197ACCFEC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Thai) \r\nFile Name: th_windows_7_enterprise_with_sp1_x64_dvd_u_677678.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Build without service pack, x64 then x86.
            if (txtSHA1HashData.Text == "977CF368129640CC468AD3EB5E3AA6C58DA5EC26")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Thai) \r\nFile Name: th_windows_7_professional_vl_build_x64_dvd_x15-71244.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 VL Build without service pack.
            if (txtSHA1HashData.Text == "61C4A407CF2435644F9E516F16F6E213B0FE2E2C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Thai) \r\nFile Name: th_windows_7_professional_vl_build_x86_dvd_x15-71240.iso";
            textBox1.Text = lblTitle6.Text;

            // Ultimate, x86 then x64.
            if (txtSHA1HashData.Text == "B1DD7C73FBE8515FFA37E4AEEFACBCDF06732852")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Thai) \r\nFile Name: th_windows_7_ultimate_x86_dvd_x15-65963.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Ultimate without service pack.
            if (txtSHA1HashData.Text == "AEA22D2B5C7B954DA97AF31412E0F3DC7D6ED2FA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Thai) \r\nFile Name: th_windows_7_ultimate_x64_dvd_x15-65964.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter x86 without service pack.
            if (txtSHA1HashData.Text == "72BBEA27625B5C9785B3D637B8B6BDB5647B8D50")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Thai) \r\nFile Name: th_windows_7_starter_x86_dvd_x15-68974.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium, x86 then x64.
            if (txtSHA1HashData.Text == "4FA9038D57A6BD9A877E5700219CC02F678C4DE8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Thai) \r\nFile Name: th_windows_7_home_premium_x86_dvd_x15-65774.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Home Premium.
            if (txtSHA1HashData.Text == "8B57D2DB7E9DD37EB238B871985D6CA88F07D921")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Thai) \r\nFile Name: th_windows_7_home_premium_x64_dvd_x15-65775.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Basic x86 without service pack.
            if (txtSHA1HashData.Text == "6039BD45E9869B3DB4246D049F4032CCB1149502")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Thai) \r\nFile Name: th_windows_7_home_basic_x86_dvd_x15-65703.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise, x64 then x86.
            if (txtSHA1HashData.Text == "E1E73612ADF8B8BBBF47E6459A7CA479D292AA9F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Thai) \r\nFile Name: th_windows_7_enterprise_x64_dvd_x15-70957.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Enterprise.
            if (txtSHA1HashData.Text == "63AE6A24041B293B75F79E647C98741D8B48489F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Thai) \r\nFile Name: th_windows_7_enterprise_x86_dvd_x15-70953.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional, x64 listed before x86 in this group.
            if (txtSHA1HashData.Text == "C3F7B93F4D93E79DAD78CD94AC819A09D3D1FCE2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Thai) \r\nFile Name: th_windows_7_professional_x64_dvd_x15-65846.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Professional, the last Thai test.
            if (txtSHA1HashData.Text == "4D853B5DBB343778335684726A7ACB2EB9FCEDA3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Thai) \r\nFile Name: th_windows_7_professional_x86_dvd_x15-65847.iso";
            // Copy closing the Thai group; textBox1 now matches the label after all tests so far.
            textBox1.Text = lblTitle6.Text;


            #endregion TH

            #region TR

            //Turkish

            //Windows 7


            if (txtSHA1HashData.Text == "86A6B3B55E7FC2CEC798806A80263CA59B77A992")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Turkish) \r\nFile Name: tr_windows_7_ultimate_with_sp1_x64_dvd_u_677404.iso";
            // First Turkish copy; file names start with tr_, and like Thai this group has 24
            // entries and no N editions.
            textBox1.Text = lblTitle6.Text;

            // Ultimate with SP1 for x86.
            if (txtSHA1HashData.Text == "C352F8B7071A7893EDECACC02AF1421F1CB6BF32")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_ultimate_with_sp1_x86_dvd_u_677484.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter with SP1, x86 only.
            if (txtSHA1HashData.Text == "7E3DB71B43FB72197FF2B4F945B9EB8A8B2EA280")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_starter_with_sp1_x86_dvd_u_678523.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Build with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "BA2F79B30AF5975F91218F1E11E1711D212F92D3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Turkish) \r\nFile Name: tr_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677806.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 VL Build with SP1.
            if (txtSHA1HashData.Text == "D2167357A979F310E1D1CCE2C7682B6AC16A1659")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677920.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional with SP1, x86 then x64.
            if (txtSHA1HashData.Text == "8746C5480B2FA5278972FEED536DFE989E0F5B45")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_professional_with_sp1_x86_dvd_u_677145.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Professional with SP1.
            if (txtSHA1HashData.Text == "B75484D08ED9320D546445151A61DF38CAEC1488")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Turkish) \r\nFile Name: tr_windows_7_professional_with_sp1_x64_dvd_u_677075.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "59C9951F80DBD086AAF25B572A98BE22D64B29B2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Turkish) \r\nFile Name: tr_windows_7_home_premium_with_sp1_x64_dvd_u_676677.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Home Premium with SP1.
            if (txtSHA1HashData.Text == "0642AEF0EA9391F2950133D7AA79B5C1CAC2CF5C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_home_premium_with_sp1_x86_dvd_u_676768.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Basic with SP1 for x86.
            if (txtSHA1HashData.Text == "6636B210B5D3BC239E7E1E5B9DAB3DEAFAAC5EFB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_home_basic_with_sp1_x86_dvd_u_676488.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise with SP1, x86 then x64.
            if (txtSHA1HashData.Text == "F8345C921B2837F8F38860DAC2517F2FE02433D4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_enterprise_with_sp1_x86_dvd_u_677708.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Enterprise with SP1.
            if (txtSHA1HashData.Text == "409B4815133025AC2ADFA293A25A0F3CC8881B52")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Turkish) \r\nFile Name: tr_windows_7_enterprise_with_sp1_x64_dvd_u_677681.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Build without service pack, x64 then x86.
            if (txtSHA1HashData.Text == "B22CC1659A99DF985284CF065C6F7E1DD596DBC3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Turkish) \r\nFile Name: tr_windows_7_professional_vl_build_x64_dvd_x15-71252.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 VL Build without service pack.
            if (txtSHA1HashData.Text == "319C68E7AF5B9C0F456031A6C00E824E8C66FDFF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_professional_vl_build_x86_dvd_x15-71248.iso";
            textBox1.Text = lblTitle6.Text;

            // Ultimate, x86 then x64.
            if (txtSHA1HashData.Text == "1B9DD4D398549B430D8B757B2EC2586E6A18E290")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_ultimate_x86_dvd_x15-65965.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Ultimate.
            if (txtSHA1HashData.Text == "2A478A2875FF375A9BC98B67C7050E162AF2889D")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Turkish) \r\nFile Name: tr_windows_7_ultimate_x64_dvd_x15-65966.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter x86 without service pack.
            if (txtSHA1HashData.Text == "397E1DCA538A47D20C4FEEACA22BEB1991AADD5C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_starter_x86_dvd_x15-68975.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional, x86 then x64.
            if (txtSHA1HashData.Text == "ECDACF3A43F39B997B532297854BFBCE0E3C39AC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_professional_x86_dvd_x15-65848.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Professional.
            if (txtSHA1HashData.Text == "A141F16D55673172329EC94E8546F7572A47E4DC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Turkish) \r\nFile Name: tr_windows_7_professional_x64_dvd_x15-65849.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium, x86 then x64.
            if (txtSHA1HashData.Text == "EE0BABC47F5E37FDC060417E6FCE84FD1CD4637F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_home_premium_x86_dvd_x15-65776.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Home Premium.
            if (txtSHA1HashData.Text == "6F5A93DDB33A676AAE3E452EF97DE2D2CD2753FF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Turkish) \r\nFile Name: tr_windows_7_home_premium_x64_dvd_x15-65777.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Basic x86 without service pack.
            if (txtSHA1HashData.Text == "E4244CC40DC8F65CDA0DB910A077A323AD147BBB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_home_basic_x86_dvd_x15-65705.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise, x86 then x64 in this group.
            if (txtSHA1HashData.Text == "1C4603193A61B944CE85EC2DBA5A519F45DCBCCA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Turkish) \r\nFile Name: tr_windows_7_enterprise_x86_dvd_x15-70961.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Enterprise, the last Turkish test.
            if (txtSHA1HashData.Text == "6B75D0EEB6BBDFD703EDFE216BADE1A771121F4E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Turkish) \r\nFile Name: tr_windows_7_enterprise_x64_dvd_x15-70965.iso";
            // Copy closing the Turkish group.
            textBox1.Text = lblTitle6.Text;


            #endregion TR

            #region UK

            //Ukrainian

            //Windows 7


            if (txtSHA1HashData.Text == "9FE311E57D626901E4A6205E345EBAA5FF9C2C5F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_ultimate_with_sp1_x64_dvd_u_677406.iso";
            // First Ukrainian copy; file names start with uk_. This group has 23 entries and, like
            // Thai and Turkish, no N editions.
            textBox1.Text = lblTitle6.Text;

            // Ultimate with SP1 for x86.
            if (txtSHA1HashData.Text == "15C8DE9014C9EC511878FB9BD4704A54D81A4D4F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_ultimate_with_sp1_x86_dvd_u_677485.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter with SP1, x86 only.
            if (txtSHA1HashData.Text == "8A458512C667614EAC0DF6AEE022C9EF77991AEB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_starter_with_sp1_x86_dvd_u_678529.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Build with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "08A8E3BD7F0CB19F2D6DF3C96A5DA69F02F5C154")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677811.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 VL Build with SP1.
            if (txtSHA1HashData.Text == "64F373F5A43E1E72ADF0313D2EFF419F197846C1")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677928.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional with SP1, x86 then x64.
            if (txtSHA1HashData.Text == "E487CF409968427C4C609F90483519D6B5330AFF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_professional_with_sp1_x86_dvd_u_677150.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Professional with SP1.
            if (txtSHA1HashData.Text == "7A82DCCAF22A3167A35C00B0FF830D200EA74F69")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_professional_with_sp1_x64_dvd_u_677026.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "E423A9B9E0EB573A4F9D5F0F1EB9FFE15B62BBA4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_home_premium_with_sp1_x64_dvd_u_676684.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Home Premium with SP1.
            if (txtSHA1HashData.Text == "8E2A4FA96BC21DB5EF40E0B8D627508C17219D14")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_home_premium_with_sp1_x86_dvd_u_676769.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Basic with SP1 for x86.
            if (txtSHA1HashData.Text == "4CE760ED1EDDB182A4B31D070AC8FD9C0FE38933")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_home_basic_with_sp1_x86_dvd_u_676494.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise with SP1, x86 then x64.
            if (txtSHA1HashData.Text == "4F1A557280B28D60A9433510AB5CD5E5505F4AD9")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_enterprise_with_sp1_x86_dvd_u_677712.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Enterprise with SP1.
            if (txtSHA1HashData.Text == "320E9CAB51BF8DBF6F6B7F2E609824DCB36951D8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_enterprise_with_sp1_x64_dvd_u_677683.iso";
            textBox1.Text = lblTitle6.Text;

            // VL Build without service pack, x86 then x64 here.
            if (txtSHA1HashData.Text == "321540C6BF77930287BD9D2A9C735D7B8444284C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_professional_vl_build_x86_dvd_x15-71009.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 VL Build without service pack.
            if (txtSHA1HashData.Text == "FE67DBCEF9E6A23E31AC67358B22087805F6874C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_professional_vl_build_x64_dvd_x15-71013.iso";
            textBox1.Text = lblTitle6.Text;

            // Ultimate without service pack is listed as x64 only in this group, so an x86
            // Ukrainian Ultimate image without service pack leaves the label unchanged.
            if (txtSHA1HashData.Text == "52DB06892F86DB2FC811FEB9270615C6B0DD2048")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_ultimate_x64_dvd_x15-65967.iso";
            textBox1.Text = lblTitle6.Text;

            // Starter x86 without service pack.
            if (txtSHA1HashData.Text == "73A59ACBE4F506866EA4878EB109045A434D0E66")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_starter_x86_dvd_x15-69240.iso";
            textBox1.Text = lblTitle6.Text;

            // Professional, x64 then x86.
            if (txtSHA1HashData.Text == "55C802C57369F7DB2144150E16C74C83007A2D34")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_professional_x64_dvd_x15-65851.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Professional.
            if (txtSHA1HashData.Text == "F6680F7F90D0C4915F8E7B855BB1DB4EBF97EEA4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_professional_x86_dvd_x15-65850.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Premium, x64 then x86.
            if (txtSHA1HashData.Text == "9D1A2D5A3E04D43284D2173B807903CA2D18BBBD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_home_premium_x64_dvd_x15-65779.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Home Premium.
            if (txtSHA1HashData.Text == "7DA36630D6E599C8B61735B345EE37F4089750B4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_home_premium_x86_dvd_x15-65778.iso";
            textBox1.Text = lblTitle6.Text;

            // Home Basic x86 without service pack.
            if (txtSHA1HashData.Text == "A7F05BE2502DE9B965F122EDB7ABAAB12E8783EB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_home_basic_x86_dvd_x15-65707.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise, x86 then x64.
            if (txtSHA1HashData.Text == "E71EEDC658DFB5040D5B85A6CE7482DBB9687EDD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_enterprise_x86_dvd_x15-70721.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Enterprise, the last Ukrainian test.
            if (txtSHA1HashData.Text == "297F3A2F0EED935C64F4C30827583F36D989A28F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_7_enterprise_x64_dvd_x15-70725.iso";
            // Copy closing the language groups; the Vista tests after this are the last ones in
            // the method.
            textBox1.Text = lblTitle6.Text;

            #endregion UK





            #region Vista



            #region Vista-SHA-1


            // The Vista region also lists multi-language media (mu_ file names), debug builds,
            // language packs, service pack packages and deployment or SDK media, all tested the
            // same way as the Windows 7 entries above.
            if (txtSHA1HashData.Text == "91FB7F33B838D0378647F49E35850622BABED4BF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Service Pack 2 (x86) - CD (All Languages) \r\nFile Name: mu_windows_vista_sp2_x86_cd_x15-39755.iso";
            // Copy after the first Vista test; the Vista regions close after the method's closing
            // brace, which the preprocessor allows because regions are not tied to braces.
            textBox1.Text = lblTitle6.Text;

            // Debug/Checked Build images are separate from the retail images, so each has its own
            // entry.
            if (txtSHA1HashData.Text == "3617756D54DFFC47B803B30A530FF389A15DC3D3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Ultimate with Service Pack 2 Debug/Checked Build (x86) - DVD (English) \r\nFile Name: en_windows_vista_ultimate_sp2_checked_build_x86_dvd_342432.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Checked Build with SP2.
            if (txtSHA1HashData.Text == "4B0BE4A155DCEEA5CE8069F9806FD505F63FDBBC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Ultimate with Service Pack 2 Debug/Checked Build (x64) - DVD (English) \r\nFile Name: en_windows_vista_ultimate_sp2_checked_build_x64_dvd_342433.iso";
            textBox1.Text = lblTitle6.Text;

            // Language pack images cover four languages in one file, so one entry serves all four;
            // x64 is listed before x86.
            if (txtSHA1HashData.Text == "C9790D4EDD355B964D6EC140CB83E914549ABF16")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 Language Pack (x64) - DVD (English, French, German, Spanish) \r\nFile Name: en_fr_de_es_windows_vista_sp2_language_pack_x64_dvd_342425.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 language pack with SP2.
            if (txtSHA1HashData.Text == "566B945C8C395F1C28B20D768DACC230E428F508")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 Language Pack (x86) - DVD (English, French, German, Spanish) \r\nFile Name: en_fr_de_es_windows_vista_sp2_language_pack_x86_dvd_342424.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise with SP2, x64 then x86.
            if (txtSHA1HashData.Text == "B1A450ABBE43D7843CA502964C1E8E3CC7DCBFC5")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x64) - DVD (English) \r\nFile Name: en_windows_vista_enterprise_sp2_x64_dvd_342332.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Enterprise with SP2.
            if (txtSHA1HashData.Text == "C74C2A7A44179D48A7702E6AA321E48C4512D159")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 2 (x86) - DVD (English) \r\nFile Name: en_windows_vista_enterprise_sp2_x86_dvd_342329.iso";
            textBox1.Text = lblTitle6.Text;

            // Business VL with SP2 for x64; the description says VL although the file name does
            // not.
            if (txtSHA1HashData.Text == "A5B061685EF2BF1D72D6B15710266C3196321702")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 2 VL (x64) - DVD (English) \r\nFile Name: en_windows_vista_business_sp2_x64_dvd_342327.iso";
            textBox1.Text = lblTitle6.Text;

            // Business N VL with SP2, x64 then x86.
            if (txtSHA1HashData.Text == "9ADC247F0364C6A86CD5FD7F9FD733ED175C8541")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 2 VL (x64) - DVD (English) \r\nFile Name: en_windows_vista_business_n_sp2_x64_dvd_342326.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Business N with SP2.
            if (txtSHA1HashData.Text == "7DE4B51C3CAE71804E7AC64356D9EF87AF07A936")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 2 VL (x86) - DVD (English) \r\nFile Name: en_windows_vista_business_n_sp2_x86_dvd_342323.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Business with SP2, the partner of the x64 entry three tests up.
            if (txtSHA1HashData.Text == "98C2FE41181C140F4CC8ED6245F5C788D4E21350")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 2 VL (x86) - DVD (English) \r\nFile Name: en_windows_vista_business_sp2_x86_dvd_342321.iso";
            textBox1.Text = lblTitle6.Text;

            // Vista N with SP2 for x64.
            if (txtSHA1HashData.Text == "DB1F953E000A50DA99C1ED973C06D5891B6D9BCA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 2 (x64) - DVD (English) \r\nFile Name: en_windows_vista_n_sp2_x64_dvd_342268.iso";
            textBox1.Text = lblTitle6.Text;

            // Vista with SP2, x64 then x86.
            if (txtSHA1HashData.Text == "AAEE3C04533899F9F8C4AE0C4250EF5FAFBE29A3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x64) - DVD (English) \r\nFile Name: en_windows_vista_sp2_x64_dvd_342267.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Vista with SP2.
            if (txtSHA1HashData.Text == "25AD9A776503E6A583BEC07879DBCC5DFD20CD6E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 2 (x86) - DVD (English) \r\nFile Name: en_windows_vista_with_sp2_x86_dvd_342266.iso";
            textBox1.Text = lblTitle6.Text;

            // A single image covering several architectures and five languages, so one digest and
            // one entry stand for all of them.
            if (txtSHA1HashData.Text == "0D4C462FA5DA704CE6B7B8E054AA1308DE4F07DF")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Service Pack 2 and Windows Server 2008 Service Pack 2 for all editions (x86, x64, i64) - DVD (English, French, German, Japanese, Spanish) \r\nFile Name: en_fr_de_ja_es_windows_vista_sp_and_windows_server_2008_sp2_x86_x64_ia64_dvd_342431.iso";
            textBox1.Text = lblTitle6.Text;

            // Not an ISO: a .msu update package, marked in the description with the extra
            // "(ORIGINAL MSDN MSU)" tag; matching works the same because only the digest is
            // compared.
            if (txtSHA1HashData.Text == "CE26BF2B9467577A5B61A9213A7847FB2AF9597F")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN MSU) - Update for Windows Vista - KB952627 (x86) - MSU (Multiple Languages) \r\nFile Name: mu_update_for_windows_vista_kb952627_x86.msu";
            textBox1.Text = lblTitle6.Text;

            // x64 package of the same update.
            if (txtSHA1HashData.Text == "1531A42A4EBA6A332EA3D589B4C21D77F7A332E7")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN MSU) - Update for Windows Vista - KB952627 (x64) - MSU (Multiple Languages) \r\nFile Name: mu_update_for_windows_vista_kb952627_x64.msu";
            textBox1.Text = lblTitle6.Text;

            // Service Pack 1 disc for both x86 and x64 in one image.
            if (txtSHA1HashData.Text == "0BA889C4F6494AE7B233DB70FCCB8844E064598A")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Service Pack 1 (x86, x64) - DVD (Multilanguage) \r\nFile Name: mu_windows_vista_service_pack_1_x86_x64_dvd_x14-47490.iso";
            textBox1.Text = lblTitle6.Text;

            // Service pack as a standalone .exe, tagged "(ORIGINAL MSDN EXE)"; x64 then x86.
            if (txtSHA1HashData.Text == "12EED6CF0A842CE2A609C622B843AFC289A8F4B9")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows Vista Service Pack 1 (x64) - EXE (Multilanguage) \r\nFile Name: mu_windows_vista_service_pack_1_x64_72329.exe";
            textBox1.Text = lblTitle6.Text;

            // x86 standalone service pack executable.
            if (txtSHA1HashData.Text == "B8A3FA8F819269E37D8ACDE799E7A9AEA3DD4529")
                lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows Vista Service Pack 1 (x86) - EXE (Multilanguage) \r\nFile Name: mu_windows_vista_service_pack_1_x86_72330.exe";
            textBox1.Text = lblTitle6.Text;

            // Business VL with SP1, x86; its x64 partner follows after the two Business N entries.
            if (txtSHA1HashData.Text == "7E6A387E53E1CF77244E637B28A37D529BB85D39")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x86) - DVD (English) \r\nFile Name: en_windows_vista_business_with_service_pack_1_x86_dvd_x14-56028.iso";
            textBox1.Text = lblTitle6.Text;

            // Business N VL with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "6ADC234E785E6AF63669278446C1F520AD974D1C")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x64) - DVD (English) \r\nFile Name: en_windows_vista_business_n_with_service_pack_1_x64_dvd_x14-40411.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Business N with SP1.
            if (txtSHA1HashData.Text == "22BA3DDF28EA04B517EDD05C7E2BAC10BCD1D7BA")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N with Service Pack 1 VL (x86) - DVD (English) \r\nFile Name: en_windows_vista_business_n_with_service_pack_1_x86_dvd_x14-40379.iso";
            textBox1.Text = lblTitle6.Text;

            // x64 Business VL with SP1.
            if (txtSHA1HashData.Text == "9324CB4EC463EE73DF820C689CD4B73340860CB2")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business with Service Pack 1 VL (x64) - DVD (English) \r\nFile Name: en_windows_vista_business_with_service_pack_1_x64_dvd_x14-56048.iso";
            textBox1.Text = lblTitle6.Text;

            // Global language pack with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "1971D264FF08862A0470500B75FBC1F017F8D3DC")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 Global Language Pack (x64) - DVD (English, French, German, Spanish) \r\nFile Name: mu_windows_vista_with_service_pack_1_global_language_pack_x64_dvd_x14-54835.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 global language pack with SP1.
            if (txtSHA1HashData.Text == "65638095EFA2D16F5B9CE8C09BEA98CCB307D6A8")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 Global Language Pack (x86) - DVD (English, French, German, Spanish) \r\nFile Name: mu_windows_vista_with_service_pack_1_global_language_pack_x86_dvd_x14-54827.iso";
            textBox1.Text = lblTitle6.Text;

            // Ultimate Checked Build with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "7E9687C0C1DF9E83504DC45218BF8304E7CE0EB3")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Ultimate with Service Pack 1 Debug/Checked Build (x64) - DVD (English) \r\nFile Name: en_windows_vista_ultimate_with_service_pack_1_checked_build_x64_dvd_71940.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Checked Build with SP1.
            if (txtSHA1HashData.Text == "A1F95CE6B201BAFD3A33AC20C2119AA8B82D1206")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Ultimate with Service Pack 1 Debug/Checked Build (x86) - DVD (English) \r\nFile Name: en_windows_vista_ultimate_with_service_pack_1_checked_build_x86_dvd_71939.iso";
            textBox1.Text = lblTitle6.Text;

            // Enterprise with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "149D6E02DE20FA80A7A8ABBC7432C8006E8C1F7E")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x64) - DVD (English) \r\nFile Name: en_windows_vista_enterprise_with_service_pack_1_x64_dvd_x14-55934.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Enterprise with SP1.
            if (txtSHA1HashData.Text == "A06608EDA6F20F4D1FADF7946EFA09C7DE65AD7F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Enterprise with Service Pack 1 (x86) - DVD (English) \r\nFile Name: en_windows_vista_enterprise_with_service_pack_1_x86_dvd_x14-55954.iso";
            textBox1.Text = lblTitle6.Text;

            // Vista N with SP1 for x64.
            if (txtSHA1HashData.Text == "7CDA6B21052B3EE8371C3B176774155941670D89")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista N with Service Pack 1 (x64) - DVD (English) \r\nFile Name: en_windows_vista_n_with_service_pack_1_x64_dvd_x14-55341.iso";
            textBox1.Text = lblTitle6.Text;

            // Vista with SP1, x64 then x86.
            if (txtSHA1HashData.Text == "BDADC46A263A7BF67EB38609770E4FDBD05247CB")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x64) - DVD (English) \r\nFile Name: en_windows_vista_with_service_pack_1_x64_dvd_x14-29595.iso";
            textBox1.Text = lblTitle6.Text;

            // x86 Vista with SP1.
            if (txtSHA1HashData.Text == "BCD715A02739809E477C726AE4B5CAA914156429")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista with Service Pack 1 (x86) - DVD (English) \r\nFile Name: en_windows_vista_with_service_pack_1_x86_dvd_x14-29594.iso";
            textBox1.Text = lblTitle6.Text;

            // Installation kit image for three architectures in one file.
            if (txtSHA1HashData.Text == "CBCAA2BC0A42DBA4FAFFD0FCB9B460916210136F")
                lblTitle6.Text = "GENUINE (MSDN) - Windows AIK for Windows Server 2008 and Windows Vista Service Pack 1 (x86, x64, ia64) - DVD (English) \r\nFile Name: en_windows_automated_installation_kit_1.1_x86_x64_ia64_dvd_71832.iso";
            textBox1.Text = lblTitle6.Text;

            // Earlier installation kit image, identified by its own digest.
            if (txtSHA1HashData.Text == "FA326B83FF2E4FC24B0E80226B30867C89403A76")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Automated Installation Kit (WAIK) - DVD (English) \r\nFile Name: en_windows_vista_windows_automated_installation_kit_dvd_x13-63415.iso";
            textBox1.Text = lblTitle6.Text;

            // SDK update image; the description carries no architecture because the label text is
            // stored as written.
            if (txtSHA1HashData.Text == "5D28463DAAA755450D697C850DD622D1F8B580AE")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Software Development Kit Update for Windows Vista (English) \r\nFile Name: en_windows_sdk_feb2007update_for_vista_.dvd.iso";
            textBox1.Text = lblTitle6.Text;

            // Business N VL without service pack for x86.
            if (txtSHA1HashData.Text == "5BF2224C2871018AE8FD21F6F0F23CD8E3CB04F4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x86) - DVD (English) \r\nFile Name: en_windows_vista_business_n_x86_dvd_vl_x13-21533.iso";
            // Copy after the x86 Business N test; on a match textBox1 briefly holds this text
            // before the last test runs.
            textBox1.Text = lblTitle6.Text;

            // The final test of the method; if it matches, the label is overwritten after every
            // earlier test, so its text is what remains.
            if (txtSHA1HashData.Text == "5BF2224C2871018AE8FD21F6F0F23CD8E3CB04F4")
                lblTitle6.Text = "GENUINE (MSDN) - Windows Vista Business N VL (x64) - DVD (English) \r\nFile Name: en_windows_vista_business_n_x64_dvd_vl_x13-21545.iso";
            // This last copy decides what textBox1 shows on return. Without it, a match in the
            // test above would change the label but leave textBox1 with the text from the copy
            // before.
            textBox1.Text = lblTitle6.Text;
        }




        #endregion Vista-SHA-1

        #endregion

        #endregion
    }
}

#endregion
