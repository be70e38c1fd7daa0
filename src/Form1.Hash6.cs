/*
 * Identifies a disc image from its SHA-1 digest by comparing the hexadecimal text in
 * txtSHA1HashData against a long, flat series of hard-coded uppercase keys. Each key is tied to a
 * two-line description that is written into lblTitle6 when the text equals that key exactly. The
 * first line gives edition, architecture and language, and the second gives a file name. After
 * every comparison the label's current text is copied into textBox1, so once the series finishes
 * the text box mirrors the label. No hashing happens here: the digest must already be in
 * txtSHA1HashData, and because the method reads and writes controls, it belongs on the UI thread.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
     
        /// <summary>
        /// Takes no arguments and returns nothing; its whole result is the state of lblTitle6 and
        /// textBox1 on return. The checks are independent if statements rather than an if/else
        /// chain, so every comparison runs even after a hit, and the cost is the same for a match
        /// and a miss. On a miss nothing is cleared: the label keeps whatever text it had before
        /// the call, and that older text is what gets copied into textBox1.
        /// </summary>
        private void Hash6()
        {
            // The string == operator compares ordinally and case-sensitively, so the digest text
            // must equal the key character for character. A digest shown in lowercase, or these
            // same characters followed by a space or a line break, fails here and in every later
            // check. A SHA-1 digest is 20 bytes, written as 40 hex characters, so text of any
            // other length cannot equal a key of that length. An empty text box matches nothing;
            // TextBox.Text returns an empty string rather than null, and == does not throw on null
            // either.
            if (txtSHA1HashData.Text == "8DE8D0C8081EA0E2ED95B415D3B99DA469E23CDE") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_ROMANIAN_MLF_X21-07219.ISO";
            // This copy is not part of the if: without braces the condition governs only the label
            // assignment before it, so this line runs on every call. Wrapping both statements in
            // braces would change the miss case, because textBox1 would then never be written and
            // would keep its own earlier text instead of the label's. Every later entry repeats
            // this shape, and the last copy in the method is the one that sets textBox1's value on
            // return.
            textBox1.Text = lblTitle6.Text;  

            // The description contains \r\n, a carriage return plus line feed, which splits it
            // into a description line and a File Name line when shown in the label; the same
            // characters are copied into textBox1. The first line says SERBIAN while the file name
            // says SERBIAN_LATIN, so a search over the label text for one spelling will not find
            // the other.
            if (txtSHA1HashData.Text == "A7D4371BC6C9976F9DDF6D552C997298AFCF0119") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SERBIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_SERBIAN_LATIN_MLF_X21-07179.ISO";
            textBox1.Text = lblTitle6.Text;

            // Worked hit: suppose txtSHA1HashData holds exactly the key on this line. The
            // condition is true, the label becomes the SLOVAK description, and the next statement
            // copies it into textBox1. Every check after that fails, so no later assignment
            // touches the label, and each later copy writes the same SLOVAK text into textBox1
            // again. On return both controls show this entry, the same end state that a hit on the
            // final entry would give for its own text.
            if (txtSHA1HashData.Text == "E7CC64DF9CEB33ECFD369094998E6F8BD6FFAD5E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_SLOVAK_MLF_X21-07225.ISO";
            textBox1.Text = lblTitle6.Text;  

            // Nothing stops the series at the first match. If the same key were ever written twice
            // with different descriptions, the later entry would overwrite the earlier one in
            // lblTitle6, so the last duplicate would decide what is shown. Before adding an entry,
            // search this method for its key so that keys stay unique.
            if (txtSHA1HashData.Text == "47AB7FABE1A61268E7FD4F32AD0EFDED58B1FA7A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_SLOVENIAN_MLF_X21-07207.ISO";
            textBox1.Text = lblTitle6.Text;  

            // The first line spells the language SPANISH LATAM with a space, while the file name
            // uses SPANISH_LATAM with an underscore. The two halves of each description sit inside
            // one string literal with no shared source, so a correction to one half has to be
            // repeated by hand in the other.
            if (txtSHA1HashData.Text == "8CAA432ABF621A5B025A86050CA376F76D43500E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SPANISH LATAM) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_SPANISH_LATAM_MLF_X21-07237.ISO";
            textBox1.Text = lblTitle6.Text;   

            // Entries are grouped by language, but their position matters only when a key appears
            // twice, because every comparison runs regardless of order. With unique keys, moving
            // an entry anywhere in the method gives the same result, so a new one can go wherever
            // it is easiest to find.
            if (txtSHA1HashData.Text == "D3FEC9FA0712FEB83F24F86FEC6B0147FEE0FD08") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_SPANISH_MLF_X21-07191.ISO";
            textBox1.Text = lblTitle6.Text;  

            // Each entry is two statements: a guarded write to the label and an unguarded copy to
            // the text box. Leaving out one copy would not change textBox1's final value, since
            // later copies still run. Keeping the pair uniform, though, makes a stray or
            // half-edited entry easy to spot when the list is scanned.
            if (txtSHA1HashData.Text == "2F3BE89646CC1DF05D5937AFCE74664CE4244C32") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_SWEDISH_MLF_X21-07221.ISO";
            textBox1.Text = lblTitle6.Text;   

            // The keys use uppercase letters A to F, so whatever fills txtSHA1HashData has to
            // format the digest the same way. Digits look the same in either case, but a key
            // containing letters differs between the two forms. This key starts with F; the
            // lowercase form would start with f and fail on the very first character.
            if (txtSHA1HashData.Text == "F59D4AA3A72D080C3AE78C54C71BF551FD2F6D0F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_THAI_MLF_X21-07229.ISO";
            textBox1.Text = lblTitle6.Text;  

            // A failing string comparison usually stops at the first differing character, so most
            // of these checks end almost at once. The method is still a linear scan whose work
            // grows by one comparison and one copy for each entry added. For one lookup per user
            // action, that cost stays small.
            if (txtSHA1HashData.Text == "99BD0FE029D2C50E8AE064BB3589EEEA9A81D206") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_TURKISH_MLF_X21-07231.ISO";
            textBox1.Text = lblTitle6.Text;  

            // This copy runs even when the key above does not match. At this point, therefore,
            // textBox1 holds what the label currently shows: the description of the latest match
            // so far, or the label text from before the call if there has been none.
            if (txtSHA1HashData.Text == "C6875C4F1821E0912F4C7BEFBE5C007B3B3FD1C3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (UKRAINIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_UKRAINIAN_MLF_X21-07169.ISO";
            textBox1.Text = lblTitle6.Text; 

            // From here the descriptions say (x64) instead of (x32), and the file names say 64BIT
            // instead of 32BIT. The architecture shown comes entirely from which key matched:
            // images of the same language but a different architecture have different keys, and
            // nothing is read out of the digest itself.
            if (txtSHA1HashData.Text == "6FB874687D599E16A7424B97834DC25AE4DB7DB2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ARABIC) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_ARABIC_MLF_X21-07182.ISO";
            textBox1.Text = lblTitle6.Text;  

            // Each description starts with the same constant prefix, and it appears only on a hit.
            // Hash6 writes no text of its own for a miss, so any not-found message or placeholder
            // in lblTitle6 has to be set before this method runs. Otherwise a miss simply leaves
            // the previous description on screen.
            if (txtSHA1HashData.Text == "15D61382C2842F7DD3F36A7B8BD234C134B46357") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (BRAZILIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_BRAZILIAN_MLF_X21-07172.ISO";
            textBox1.Text = lblTitle6.Text;  

            // A matching key ties the description to the exact bytes that were hashed. An image
            // that differs in even one byte yields a different SHA-1 digest, and that digest
            // misses every entry here, leaving the label as it was.
            if (txtSHA1HashData.Text == "5DD09C6ABBB4475303DC042EA442A6FA5302C8DD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_BULGARIAN_MLF_X21-07184.ISO";
            textBox1.Text = lblTitle6.Text;  

            // WinForms controls may only be used from the thread that created them. If the digest
            // is computed on a background thread, the call into Hash6 has to be marshalled back to
            // the form's thread before these reads and writes happen, for example with
            // Control.Invoke or BeginInvoke.
            if (txtSHA1HashData.Text == "795A374E43E75206EF2F88DD4F35BB14AB79AD22") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CHNSIMP) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_CHNSIMP_MLF_X21-07176.ISO";
            textBox1.Text = lblTitle6.Text;  

            // txtSHA1HashData.Text is read again for each comparison rather than once into a local
            // variable. The result is the same as long as that text does not change while the
            // series runs; under that condition, a local copy read once at the top would behave
            // identically.
            if (txtSHA1HashData.Text == "07F6F33A9B5A4A9DE1060CF55DF7CDE586FB99DA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CHNTRAD) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_CHNTRAD_MLF_X21-07234.ISO";
            textBox1.Text = lblTitle6.Text;    

            // On each of these lines the if body is the single assignment after the condition. A
            // statement added to an entry that should run only on a match needs braces around it
            // and the label write. Placed without braces after the assignment, it would run on
            // every call, as the copy does.
            if (txtSHA1HashData.Text == "52FB5687A4F5CDC01AE8639881270D573EC557B9") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_CROATIAN_MLF_X21-07168.ISO";
            textBox1.Text = lblTitle6.Text;  

            // A match replaces the label text outright. Only one description is visible at a time,
            // and any earlier match is lost rather than combined with the new one.
            if (txtSHA1HashData.Text == "573DED7EC17BA7D3EE13A4FF91702CA29B94056B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_CZECH_MLF_X21-07186.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "FA15B934F455351FE64B17BB1BA3E272CF6045FA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_DANISH_MLF_X21-07190.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "67B7068B4A2CA55EE30CD86DD347EF756FC367A0") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_DUTCH_MLF_X21-07214.ISO";
            textBox1.Text = lblTitle6.Text;  

            // ENG INTL in the first line is written ENG_INTL in the file name. Both halves come
            // from the same literal, so code that parses the description, for example to split out
            // the language, has to expect a space in one half and an underscore in the other.
            if (txtSHA1HashData.Text == "B09AF2AFB921782031055F60FF0F2A705A78DC6A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_ENG_INTL_MLF_X21-07236.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "C3E7E35391553EDC4271DE87D241DCC54EC26598") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_ESTONIAN_MLF_X21-07210.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "CA1F9DF03DEC6A0AB5347ACFD0398A89E3B454D3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_FINNISH_MLF_X21-07224.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "828D18659D17644DC14DC268C30D4DBD802F8312") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_FRENCH_MLF_X21-07194.ISO";
            textBox1.Text = lblTitle6.Text;  

            // Hash6 gives no sign of whether anything matched. A caller that needs to know has to
            // compare lblTitle6.Text before and after the call, or test it for the constant
            // description prefix. From the outside, a hit whose description equals the label's
            // earlier text would look exactly like a miss.
            if (txtSHA1HashData.Text == "A5777BFA03A1ADE4C8A627463EB3CB1D069E8FD3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FRENCHCANADIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_FRENCHCANADIAN_MLF_X21-07174.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "3025B163546922032D3E75127715F167F6027812") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_GERMAN_MLF_X21-07188.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "9F86A17A25987099F6F0E691D75D5F71E661B47B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_GREEK_MLF_X21-07196.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "F8691C7A598DC3D24FAE8E69EF40EF68674359C2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (HEBREW) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_HEBREW_MLF_X21-07198.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "146C0591E5F19B608A1103E033A072256563A2FD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_HUNGARIAN_MLF_X21-07200.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "46510F230277E5A0786511CF06532C346BFBAFD7") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_ITALIAN_MLF_X21-07202.ISO";
            textBox1.Text = lblTitle6.Text;  

            // If a return were added after a match to skip the remaining checks, it would have to
            // come after the copy into textBox1. Returning straight from the if would leave the
            // text box holding the label's text from the previous copy, which is the description
            // from before this match.
            if (txtSHA1HashData.Text == "A22CB993EACE189DD52BEB1DF4D05CD037E3EA7A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (JAPANESE) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_JAPANESE_MLF_X21-07204.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "7DA7A7077508AE1793C87F2D7D79EC808FBB314D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_KOREAN_MLF_X21-07206.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "F4E2D7C3B7475C157B61F12636EC50D07F4884CF") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_LATVIAN_MLF_X21-07164.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "D200BC90D08AC6D9FF5F188CB6A876AAB82A6BAE") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_LITHUANIAN_MLF_X21-07166.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "A060DE1690237F7EDCD8E9DBEC348B90E7969C0B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_NORWEGIAN_MLF_X21-07212.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "2448FFAC6288F24962E162D4358FEA305F5E9DC4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_POLISH_MLF_X21-07218.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "CC3B3621A790E98220850C3424CB9D8B6563BF41") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_PORTUGUESE_MLF_X21-07216.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "EEB34A483154FE7D7D13B65D834BAF8B5C3DCD45") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_ROMANIAN_MLF_X21-07220.ISO";
            textBox1.Text = lblTitle6.Text;  

            // The 64-bit Serbian entry repeats the naming split of its 32-bit counterpart: SERBIAN
            // in the first line and SERBIAN_LATIN in the file name. What tells the two
            // architectures apart is the key, not the wording.
            if (txtSHA1HashData.Text == "99B3CDC039773843CE61277255208B89456EE307") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SERBIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_SERBIAN_LATIN_MLF_X21-07180.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "CBFEB7DAABE97FE6BD75DC27268EF7449A7EBD19") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_SLOVAK_MLF_X21-07226.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "2AEEE6E2CE592D332A1D85966FE149E306FAEB36") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_SLOVENIAN_MLF_X21-07208.ISO";
            textBox1.Text = lblTitle6.Text;  

            // SPANISH LATAM comes before SPANISH here, as in the 32-bit entries above, so the
            // listing is not in plain character order. Order matters only for duplicate keys, so
            // this has no effect on the result.
            if (txtSHA1HashData.Text == "8F416E73DFE3C8EE6AEE063C61FB3665C878CD1E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SPANISH LATAM) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_SPANISH_LATAM_MLF_X21-07238.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "FFCFC73025E4D2E2A30CF41F60FCE77078CB82ED") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_SPANISH_MLF_X21-07192.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "4A75A2DC8D8649BCF12CC3E3EFB51E42F66D69AD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_SWEDISH_MLF_X21-07222.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "6F0A920234FDE7096F2525E0EF5ADE1A278069B9") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_THAI_MLF_X21-07230.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "D80F4432425DFA94ED8A4EDE3DF56CD07FBDB9C3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_TURKISH_MLF_X21-07232.ISO";
            textBox1.Text = lblTitle6.Text;  

            // This is the last 64-bit entry of the first edition's block. The next entry starts a
            // new edition, but the code has no grouping: the blocks are only a visual convention,
            // and the comparison logic treats every entry alike.
            if (txtSHA1HashData.Text == "439D169BF5FE72BCDE0A02A2F40A8410123C98D3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (UKRAINIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_64BIT_UKRAINIAN_MLF_X21-07170.ISO";
            textBox1.Text = lblTitle6.Text;

            // The edition tag in the description changes here, and the first line has two spaces
            // before Version. That spacing is part of the displayed text only; it has no effect on
            // matching, which looks solely at the key.
            if (txtSHA1HashData.Text == "0986B567348E254118030C3A0ECCD79607903BBF") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_BULGARIAN_MLF_X21-07017.ISO";
            // As everywhere else, this copy makes textBox1 equal to the label at this point. The
            // final statement of the method is also such a copy, so textBox1 and lblTitle6 hold
            // the same text when Hash6 returns, hit or miss.
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "6F0F95EF5755084479E9DBC952177376FF45C704") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_CROATIAN_MLF_X21-06995.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "DA485B1FE0A031EC3601EF2E846289B5C727F9E0") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_CZECH_MLF_X21-07019.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "4C73C6D0D27ACF74E9276959B134E55103DE5CB6") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_DANISH_MLF_X21-07023.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "47EA16CF179424B488A039AA2B0B3931B1ACD37E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_DUTCH_MLF_X21-07061.ISO";
            textBox1.Text = lblTitle6.Text;  

            // The file name line is the only place the full image name appears, and it is not
            // stored anywhere else. Code that needs that name after a match would have to take it
            // from the text after File Name: in the label.
            if (txtSHA1HashData.Text == "961A79A3090341D139B2DE1D2DDF8174B5D45F70") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_ENG_INTL_MLF_X21-07085.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "4EB67A9D6C9D6C23050CE984BBF8763BE51D8078") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_ESTONIAN_MLF_X21-07057.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "092D8018AFDD009DCF8462F73F3DA98B1002F534") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_FINNISH_MLF_X21-07081.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "AE359CFB03DA664EADFAE1239EEC26A03B44478B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_FRENCH_MLF_X21-07037.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "5DA28FA1886EA594438B7527B5C4726ACA64751F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_GERMAN_MLF_X21-07021.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "5F098B02E4AF4F794942986B9F1425329E06118F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_GREEK_MLF_X21-07039.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "3421A388AC41308EE9CC280E501681C32320D86B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_HUNGARIAN_MLF_X21-07041.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "697E2A32AF2F55ADEF17D50051A29CB97803DC41") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_ITALIAN_MLF_X21-07043.ISO";
            textBox1.Text = lblTitle6.Text;  

            // Every entry, however late in the list, is reached on every call. There is no early
            // exit, so placing frequently seen images near the top saves nothing.
            if (txtSHA1HashData.Text == "32820AF4E4A0EFC1B6D14B037F3DE670EEA559D5") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_LATVIAN_MLF_X21-06991.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "008F1807FDBBBB389EDF3642852B1EA9D4541DAA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_LITHUANIAN_MLF_X21-06993.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "3CA775A92A76757B02D5353C6FCDC4E3C2CBA715") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_NORWEGIAN_MLF_X21-07059.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "43C4951C746AC22A9FE9BC155F4F9D16A9C098C5") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_POLISH_MLF_X21-07065.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "4E2A94A2D75BB48F0C11D66955EB8B7126F7B179") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_PORTUGUESE_MLF_X21-07063.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "99374C34F9C41402EAD4753D9D840FBD995AEEC3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_ROMANIAN_MLF_X21-07077.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "4F0996D43E6245A6CD6C3BE3190C2AF7CA66F586") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_SLOVAK_MLF_X21-07083.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "3C3320F040D60FA80B54A0E8A38E91C501A0360C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_SLOVENIAN_MLF_X21-07045.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "6A1CF24A78DA61869CD0F7EBB1BCE3080BF4E719") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_SPANISH_MLF_X21-07025.ISO";
            textBox1.Text = lblTitle6.Text;  

            // This is the last 32-bit entry of this edition. The 64-bit entries of the same
            // edition follow, each with its own key, and their literals carry a different
            // architecture and file name from the 32-bit ones.
            if (txtSHA1HashData.Text == "AA4F0C1170C7588DF8080BCE3289D1FBBEA7C153") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_32BIT_SWEDISH_MLF_X21-07079.ISO";
            textBox1.Text = lblTitle6.Text;  

            // Worked miss: suppose txtSHA1HashData holds text that equals no key, and lblTitle6
            // reads Waiting beforehand. Every condition is false, so the label is never written.
            // Each copy sets textBox1 to Waiting, and on return both controls show Waiting.
            if (txtSHA1HashData.Text == "60772BC8A0AFAE099DE5196A6E69B5B98747235B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_BULGARIAN_MLF_X21-07018.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "C852495A1AAFFED0FEA7F936EDF0D579F8C71C00") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_CROATIAN_MLF_X21-06996.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "371590410AD1FC225E3D639966380B83056264E2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_CZECH_MLF_X21-07020.ISO";
            textBox1.Text = lblTitle6.Text;  

             // The varying indentation on these lines has no effect. C# ignores leading
             // whitespace, and each entry still ends at its semicolons.
             if (txtSHA1HashData.Text == "A8B5D1835BE43F751DC04CA3F101E9896481B04A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_DANISH_MLF_X21-07024.ISO";
             textBox1.Text = lblTitle6.Text;   

             if (txtSHA1HashData.Text == "13AB911FBB6D20BCB9A607CA9532CC6C1AA357D2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_DUTCH_MLF_X21-07062.ISO";
             textBox1.Text = lblTitle6.Text;   

             if (txtSHA1HashData.Text == "AC2D78E4AAEFCF3F2F07D1EB48D40239B8A1ED35") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_ENG_INTL_MLF_X21-07086.ISO";
             textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "575B6C7862303C97A5CE9DCDA3114FD856BA8606") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_ESTONIAN_MLF_X21-07058.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "94739275EA6A30D67C7D15BD46E3005E8DB8ABEA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_FINNISH_MLF_X21-07082.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A94E15D11479BD645818BE6941CA88145EFF17BA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_FRENCH_MLF_X21-07038.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "87D49A9C9033D601C9D45120E9790F7EA9498464") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_GERMAN_MLF_X21-07022.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "01DA947DEFA8EAEF9A35A3B19E774750D2841CD5") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_GREEK_MLF_X21-07040.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "BE0F1B0E55F2DFB4C2A11B627A35BE85B3815E79") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_HUNGARIAN_MLF_X21-07042.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "65CBE459CF9A247C91CE0D07A4F300FFB9C2C717") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_ITALIAN_MLF_X21-07044.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "0FC08D69BD8434E83F9282E8A7F03BC17242CA6B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_LATVIAN_MLF_X21-06992.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "E19C1563B35ACC960EB67E1B74DD607025C352E1") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_LITHUANIAN_MLF_X21-06994.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "051B3D5DCAB834E62B982FED5B73952B24EC6099") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_NORWEGIAN_MLF_X21-07060.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "6DF923811D6775E183703F513F324C803FBFE0BD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_POLISH_MLF_X21-07066.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "AE71CAE8534F7ACFC4B49639030606924D5E1005") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_PORTUGUESE_MLF_X21-07064.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "27F4A4547A90EC05F421E13C42D5DD0612ADF753") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_ROMANIAN_MLF_X21-07078.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "BE548BA9B583FD61BB419B3E98AF5A8519429351") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_SLOVAK_MLF_X21-07084.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "590061F4DE14FA3F94EACCD16827536867931BB8") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_SLOVENIAN_MLF_X21-07046.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "42C1B43AC1CECFA93AC8C2F7413C37EEDEBE5AE2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_SPANISH_MLF_X21-07026.ISO";
            textBox1.Text = lblTitle6.Text;    

            // Each description hard-codes the same version wording. Changing that wording across
            // all entries means editing every literal, because there is no shared constant that
            // the descriptions are built from.
            if (txtSHA1HashData.Text == "3D084540704C56F576CDAFA3E3E7775C4B4E26CD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1607_64BIT_SWEDISH_MLF_X21-07080.ISO";
            textBox1.Text = lblTitle6.Text;      

            // A new edition block begins. Its entries follow the same two-statement shape, and
            // their keys must be unique across the whole method, not only within the block,
            // because all blocks are tested on every call.
            if (txtSHA1HashData.Text == "DA18C91E60ABA0778F3F68C0B9D0A6910EE0987B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ARABIC) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_ARABIC_MLF_X21-07105.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "377FF0F25B129EBE270C05A5402C5E4448B9BAC9") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (BRAZILIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_BRAZILIAN_MLF_X21-07095.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "A81F3EB9BE4D46A9EBD1D222D0352CDB3CBFFFD4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_BULGARIAN_MLF_X21-07107.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "C13CA613DD308441F554935912B426A7424AE052") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CHNSIMP) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_CHNSIMP_MLF_X21-07099.ISO";
            textBox1.Text = lblTitle6.Text;  

            // Keys are literals in the code, so adding, correcting or removing an image means
            // recompiling. The method reads no data file or table at run time.
            if (txtSHA1HashData.Text == "DB50352C098284CF9B1E46ABCE4A58A9DA3ED057") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CHNTRAD) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_CHNTRAD_MLF_X21-07157.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "D00C54987B20BEA390DAE2B3F8077B765A856054") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_CROATIAN_MLF_X21-07091.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "296E7EB02A1348E3525C1CF6D81EE0C2F817F056") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_CZECH_MLF_X21-07109.ISO";
            textBox1.Text = lblTitle6.Text;  

             if (txtSHA1HashData.Text == "516B68B041E14BE45202E74DE2E1D6DF7D15D771") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_DANISH_MLF_X21-07113.ISO";
             textBox1.Text = lblTitle6.Text;    

             if (txtSHA1HashData.Text == "A74B363A75A9442184E81D6A441864DEF38F92CC") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_DUTCH_MLF_X21-07137.ISO";
             textBox1.Text = lblTitle6.Text;   

             // A key that is almost right, such as one with a single character changed, fails the
             // comparison just as a completely different value would. There is no fuzzy or partial
             // matching, and no hint is given about near misses.
             if (txtSHA1HashData.Text == "086F3BA54B42B678A3E4C4E54D6BFC1CDC008B3A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_ENG_INTL_MLF_X21-07159.ISO";
             textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "DA93EC1059432C2B0D5C063FEE0A7AE3DF5FEA2D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_ESTONIAN_MLF_X21-07133.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "3CE080F3294A3E28D2402E1B6557414D5DD57DA7") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_FINNISH_MLF_X21-07147.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "41C0CA6F01CB38E64788DA9BAD50B19D675AEB31") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_FRENCH_MLF_X21-07117.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "1398A48228A22798AF9F5B104C15CF60B7E12540") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FRENCHCANADIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_FRENCHCANADIAN_MLF_X21-07097.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "10B19E775578C9F9977C9A8A08B5E50474935BE8") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_GERMAN_MLF_X21-07111.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "2942AF61FB83EE42C8AD189AEBAAF2E36F9498E3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_GREEK_MLF_X21-07119.ISO";
            textBox1.Text = lblTitle6.Text;    

             // The condition does not check that txtSHA1HashData contains only hexadecimal digits.
             // Text that is not a digest at all, such as a file path pasted by mistake, is simply
             // compared and fails like any other miss.
             if (txtSHA1HashData.Text == "45CB74891050D9A95C07243B77AED4CDE875076B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (HEBREW) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_HEBREW_MLF_X21-07121.ISO";
             textBox1.Text = lblTitle6.Text;  

             if (txtSHA1HashData.Text == "8C682A30F950B8919CA084DB7F9CB0E2C68BE589") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_HUNGARIAN_MLF_X21-07123.ISO";
             textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E7DF1E2D0238FEFB6480D3BD0AD39885B9DD13AA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_ITALIAN_MLF_X21-07125.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "4525DE2F7CB29AAEA1009C8CF46C25D2602E4CDD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (JAPANESE) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_JAPANESE_MLF_X21-07127.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "B9F5A2B0C5A0D66E81D1E9DF4D21E21BEB44784E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_KOREAN_MLF_X21-07129.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "16B2F7929BF3A276023310F1BAA8561D13E775CA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_LATVIAN_MLF_X21-07087.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "F6DF4C57BA51058D21967CC94B39A50019764A80") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_LITHUANIAN_MLF_X21-07089.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "840CF75D35B2D23D2F408642265FBCCC3276F4B0") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_NORWEGIAN_MLF_X21-07135.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "F50426AB4CB1B6FD5A8852D81F8BF471FE7A970E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_POLISH_MLF_X21-07141.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "DC724C94807C3455A6F0933126E4E3FD49D1E2CD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_PORTUGUESE_MLF_X21-07139.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "416C569532E0D7E09623428C980134C8A485EC15") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_ROMANIAN_MLF_X21-07143.ISO";
            textBox1.Text = lblTitle6.Text;  

            // lblTitle6 is written here and read back on the following line. The copy reads the
            // property at that moment, so it reflects the most recent assignment, whichever entry
            // made it.
            if (txtSHA1HashData.Text == "23711DF261D0A8D5A67D23CDAC6DA781F9D2BFEB") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SERBIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_SERBIAN_LATIN_MLF_X21-07103.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "0D5EF603B7D369E57CCE48BDDD3C53B14C6B08A3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_SLOVAK_MLF_X21-07149.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "3F2D3D3522B37A7549AAC80B4C7C294B76781651") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_SLOVENIAN_MLF_X21-07131.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "5A64E4646A3B539BC09767EE29D12A464E426210") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SPANISH LATAM) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_SPANISH_LATAM_MLF_X21-07161.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "34D397B5B040BE4E55F04BC56238F1D56760B472") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_SPANISH_MLF_X21-07115.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "BAD7D6A69EB177AD996C7FA43D33031B102821D1") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_SWEDISH_MLF_X21-07145.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "5786A28673FCA3C50551CF1E175750C72A2B5C62") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_THAI_MLF_X21-07153.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "B645A4DBC7CD052D6EEBB954C6795FCA527143E6") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_TURKISH_MLF_X21-07155.ISO";
            textBox1.Text = lblTitle6.Text;   

            // Nothing in the method catches exceptions. If any statement throws, the remaining
            // checks and copies are skipped, and textBox1 keeps the value set by the last copy
            // that ran.
            if (txtSHA1HashData.Text == "83A7F564718D58EE33D2108B4AA34F9169DF7B9D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (UKRAINIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_32BIT_UKRAINIAN_MLF_X21-07093.ISO";
            textBox1.Text = lblTitle6.Text;   

            // The 64-bit block of this edition begins, with (x64) and 64BIT in each literal and
            // keys distinct from the 32-bit block above.
            if (txtSHA1HashData.Text == "3E3A2E5338B6E0167B8B5F3F01DD1456A14AE31C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ARABIC) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_ARABIC_MLF_X21-07106.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "75C062F10D3C39E0A0BAA2E0259852F9DC721D96") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (BRAZILIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_BRAZILIAN_MLF_X21-07096.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "124D7EC341B8BAC91E4F85331B4211C3AB3927B5") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_BULGARIAN_MLF_X21-07108.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "1D287AB1F79BCA7166A49ACB27A81B43BE7D75DD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CHNSIMP) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_CHNSIMP_MLF_X21-07100.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "C80AF0079EC5380D41319FF4968D8F562D758446") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CHNTRAD) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_CHNTRAD_MLF_X21-07158.ISO";
            textBox1.Text = lblTitle6.Text;  

            if (txtSHA1HashData.Text == "F4A3227DB38E6FAC81390235852CF1CF04C19899") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_CROATIAN_MLF_X21-07092.ISO";
            textBox1.Text = lblTitle6.Text;    

             if (txtSHA1HashData.Text == "AA84B6D401386442B00600B2CEE71943E2D47158") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_CZECH_MLF_X21-07110.ISO";
            textBox1.Text = lblTitle6.Text;    

             if (txtSHA1HashData.Text == "867A199D135A87DC9EE8FCB602144B31FA46C08E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_DANISH_MLF_X21-07114.ISO";
             textBox1.Text = lblTitle6.Text;     

             if (txtSHA1HashData.Text == "D93A5C4D2854AC8CE9D942D157D7967EBF194B25") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_DUTCH_MLF_X21-07138.ISO";
             textBox1.Text = lblTitle6.Text;     

             // The trailing spaces after the semicolons on many of these lines lie outside any
             // string literal and change nothing. Spaces inside the quotes, by contrast, are part
             // of the displayed description.
             if (txtSHA1HashData.Text == "9587BB5684FD871A41D810850B235DD34FE33F8D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_ENG_INTL_MLF_X21-07160.ISO";
             textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "145D0708A47B532F032330CA9227B6980298DF0F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_ESTONIAN_MLF_X21-07134.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "B4FB94ADE89B2AF4083E38FD012F4E30EA1C65C6") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_FINNISH_MLF_X21-07148.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "E1467573BE895FC27492F13ED7FE8E5031FE14AA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_FRENCH_MLF_X21-07118.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "993FD0681525AF481FBF08223B6E6B4208E7DDC7") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FRENCHCANADIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_FRENCHCANADIAN_MLF_X21-07098.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "DABA707E5A529F4AFA8A95A81BE843034242D252") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_GERMAN_MLF_X21-07112.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "4E567BF24BFB95F6363F65BEC625D4B88A3324F4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_GREEK_MLF_X21-07120.ISO";
            textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "F761842E9F331D67F297DD03CE76A4C58686CFC6") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (HEBREW) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_HEBREW_MLF_X21-07122.ISO";
             textBox1.Text = lblTitle6.Text;    

             // The keys carry no prefix or separator. A digest shown with spaces between byte
             // pairs, or with a leading 0x, does not match, even though it denotes the same bytes.
             if (txtSHA1HashData.Text == "61DF9BDAB5514814260A479B9AE692C0CB3EAE36") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_HUNGARIAN_MLF_X21-07124.ISO";
             textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CAEEC87F0C16B5FF98EEF9C24A35508765928242") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_ITALIAN_MLF_X21-07126.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "66A23E02B78FB7227598021B0AA6EC1B0FEAFD25") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (JAPANESE) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_JAPANESE_MLF_X21-07128.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "1DE01B1876C9AC81430F4E2E3BE6F2CD560DA1CD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_KOREAN_MLF_X21-07130.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "9C64DBDB61CCBAAA7945DC9EE6EF7F3AD32A60A3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_LATVIAN_MLF_X21-07088.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "F354CE5A9C55D9A54C27F17F9DC2EFB444D1E25F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_LITHUANIAN_MLF_X21-07090.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "C4FA953333BCE61BEE76112D80DC533C91E52ACB") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_NORWEGIAN_MLF_X21-07136.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "C76459C1B9E60AF2C36E693E0A31933D4FEA8DD1") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_POLISH_MLF_X21-07142.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "45E5DB865336C155802DF27AE241A45AD5B3EBD0") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_PORTUGUESE_MLF_X21-07140.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "DEABC2BD779ACA10FC3BD765AEA0EAA8E4D08624") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_ROMANIAN_MLF_X21-07144.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "107034E57D2BC5C3EEECE8C78A963DFF5D357D83") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SERBIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_SERBIAN_LATIN_MLF_X21-07104.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "528D8D3FE1F21EDF55D33DE56042F3D7AC5EC3AF") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_SLOVAK_MLF_X21-07150.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "2E08E180F7DA36CD94477964E3C82E80DE41CDCD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_SLOVENIAN_MLF_X21-07132.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "26D661365E9DBDBBF7C7A1C2FCF2DBCFFA76A42E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SPANISH LATAM) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_SPANISH_LATAM_MLF_X21-07162.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "57894BFCE8C95787A4A0FC3EA04BBF53A6A3F269") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_SPANISH_MLF_X21-07116.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "F609F0958636C8771CE6BDE5624913D6E6047893") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_SWEDISH_MLF_X21-07146.ISO";
            textBox1.Text = lblTitle6.Text;     

             if (txtSHA1HashData.Text == "D9AC72051472D36E44E8FE567000ADB30B928B66") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_THAI_MLF_X21-07154.ISO";
             textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "DE8CD9D24846578E664F9722DD637B4272AFBCD1") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_TURKISH_MLF_X21-07156.ISO";
            textBox1.Text = lblTitle6.Text;     

            // This is the final entry of this edition. The two-statement pattern continues
            // unchanged into the next block, whose descriptions carry a different edition tag.
            if (txtSHA1HashData.Text == "32778DFB14BF1F7035CFBE8EB01CA47BAEC5C46F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (UKRAINIAN) \r\nFile Name: SW_DVD5_WIN_ENT_10_1607_64BIT_UKRAINIAN_MLF_X21-07094.ISO";
            textBox1.Text = lblTitle6.Text;

            // Another edition block starts here, again with two spaces before Version in the first
            // line. Its 32-bit list lacks some languages found in other blocks, such as ARABIC,
            // and only the languages written here can be recognised for it.
            if (txtSHA1HashData.Text == "0E3A00F7743F0657ADA808FE2C001E54E2CF1FB5") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_BULGARIAN_MLF_X21-07320.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "89FF366C09E46DE2FFD83D16FBB8AF71FCB93181") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_CROATIAN_MLF_X21-07316.ISO";
            textBox1.Text = lblTitle6.Text;     

             if (txtSHA1HashData.Text == "ED1CBD600E7F2595553E034AF60A298FF96D7AA8") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_CZECH_MLF_X21-07322.ISO";
             textBox1.Text = lblTitle6.Text;    

             if (txtSHA1HashData.Text == "92AEAA4CAD5CF9D9613AD8400EBCAE4B3B548B4D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_DANISH_MLF_X21-07326.ISO";
             textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "9530BCA47939D771701208BD2BA50B3988BEAECF") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_DUTCH_MLF_X21-07344.ISO";
             textBox1.Text = lblTitle6.Text;     

             // Hash6 runs synchronously and returns only after every check. The form does not
             // repaint in between, so the user sees only the final label value, never the
             // intermediate ones.
             if (txtSHA1HashData.Text == "7DF5307D798DBA3626BFF0996AC764FF2A72B522") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_ENG_INTL_MLF_X21-07358.ISO";
             textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "71280E699C0672F20A1BAF745756CFEA1A49AF6E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_ESTONIAN_MLF_X21-07340.ISO";
            textBox1.Text = lblTitle6.Text;     
       
             if (txtSHA1HashData.Text == "4941D85D171D267A71FADF83E079C4894B42280F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_FINNISH_MLF_X21-07354.ISO";
             textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "BC8F5483BF33090092A9BAB66C0B7CB77E8900A2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_FRENCH_MLF_X21-07330.ISO";
            textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "BDB084D129BB498EC699E72AB9F2C26B7BA68F11") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_GERMAN_MLF_X21-07324.ISO";
            textBox1.Text = lblTitle6.Text;       

             if (txtSHA1HashData.Text == "6C9D7FC3625332C8609A817BCD5222D00D8CEEEA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_GREEK_MLF_X21-07332.ISO";
             textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "1AD9C316A0FE7477137E1D8DFF2C7A9A78C595CC") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_HUNGARIAN_MLF_X21-07334.ISO";
             textBox1.Text = lblTitle6.Text;

            // An image whose digest is not listed here, for whatever reason, is treated the same
            // as a corrupted one: the label is left unchanged. The method cannot tell the two
            // cases apart.
            if (txtSHA1HashData.Text == "DFF1C78B4E9AA1F91BC992646095C115369A1533") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_ITALIAN_MLF_X21-07336.ISO";
            textBox1.Text = lblTitle6.Text;        

            if (txtSHA1HashData.Text == "33ECE0060AE636370D89667B78B35DBC2DCE5A4C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_LATVIAN_MLF_X21-07312.ISO";
            textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "77E02FB52BC46E3472E1B77982590E823443594E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_LITHUANIAN_MLF_X21-07314.ISO";
            textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "66B21E3F1AE1739DC8DC11B7479D5B63B6DA18F5") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_NORWEGIAN_MLF_X21-07342.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "0D3F3862B43EB7774D7CF3FEB4E69B7BB6CA68D1") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_POLISH_MLF_X21-07348.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "0304A289BB17B4EF1EB9EF7CAB00AFDA953F0EDB") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_PORTUGUESE_MLF_X21-07346.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "62C62F13056E4E23FD5DA5150A0D0A1324735A92") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_ROMANIAN_MLF_X21-07350.ISO";
            textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "FCDA369C3002A4A00A38E814BAEB4CEED50CBC87") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_SLOVAK_MLF_X21-07356.ISO";
            textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "79630769D9611617E11E4D388C329AE22317EBAB") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_SLOVENIAN_MLF_X21-07338.ISO";
            textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "84B1BA021FB25A48171A969F7C24FD4A55ACEAC1") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_SPANISH_MLF_X21-07328.ISO";
            textBox1.Text = lblTitle6.Text;      

            // This ends the block's 32-bit entries. Each entry pairs one key with one description
            // literal, so editing a description affects only the image whose key precedes it.
            if (txtSHA1HashData.Text == "30A76A8B62A35AC299CF62A668BC6C373B461A12") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_32BIT_SWEDISH_MLF_X21-07352.ISO";
            textBox1.Text = lblTitle6.Text;      

            // The 64-bit entries of this edition begin, with (x64) and 64BIT in the descriptions
            // and keys separate from their 32-bit counterparts.
            if (txtSHA1HashData.Text == "45B6FC202EA02EFBF06E2F63274298B616FA1CCB") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_BULGARIAN_MLF_X21-07321.ISO";
            textBox1.Text = lblTitle6.Text;     

             if (txtSHA1HashData.Text == "B95ADFD1AB2AEFAF7B5FA09E5F04DCCF230C52A8") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_CROATIAN_MLF_X21-07317.ISO";
             textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "37C2D592809D3CC6A223DB06A3AF1833265D0394") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_CZECH_MLF_X21-07323.ISO";
            textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "0E338953CD111DEE621268A662F9A74FEBD87702") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_DANISH_MLF_X21-07327.ISO";
            textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "D51CD2142E1E06BF0AB44B764043DDE7DA19F777") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_DUTCH_MLF_X21-07345.ISO";
             textBox1.Text = lblTitle6.Text;       

             // Changing the key of an existing entry while leaving its description alone reassigns
             // that text to a different image. A typing slip in a key raises no error; it just
             // makes that image unrecognisable.
             if (txtSHA1HashData.Text == "48A7D3272596086465C2AE77AA574B3F9753CFF7") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_ENG_INTL_MLF_X21-07359.ISO";
             textBox1.Text = lblTitle6.Text;        

            if (txtSHA1HashData.Text == "F602769249D3A9414DECD0A418C44AD7DB1606FD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_ESTONIAN_MLF_X21-07341.ISO";
            textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "32EFE86A2A3E84DD188C3839415B9F5A2F709C75") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_FINNISH_MLF_X21-07355.ISO";
            textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "789015B4FDB504E4AE33842FA7DCACDCC1CA1887") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_FRENCH_MLF_X21-07331.ISO";
            textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "AE34E3BBB5699595E4BDA6D4FA00AA05D80F6810") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_GERMAN_MLF_X21-07325.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "4403E88BC2D0C7068CF90F0CE5DFE617D138D64D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_GREEK_MLF_X21-07333.ISO";
            textBox1.Text = lblTitle6.Text;  

             if (txtSHA1HashData.Text == "7B553B573C484FBAFCF80FBDDF4EB3A91EC53993") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_HUNGARIAN_MLF_X21-07335.ISO";
             textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "CA288B59022BE16238AA12A5402CFDD39CEE2EEF") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_ITALIAN_MLF_X21-07337.ISO";
             textBox1.Text = lblTitle6.Text;  
            
             if (txtSHA1HashData.Text == "102A76A5FCA1A0F5D536965261169A639D78D25C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_LATVIAN_MLF_X21-07313.ISO";
             textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "79CEAB046EA7DC6972D6F5D01931FE9A02437F8E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_LITHUANIAN_MLF_X21-07315.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "ED5623338AE20B0528F0AE534EE514161AB43D5F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_NORWEGIAN_MLF_X21-07343.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "B5AAF2C0060EE716DF4F2D7BF254DD67CFBD7B6D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_POLISH_MLF_X21-07349.ISO";
            textBox1.Text = lblTitle6.Text;   

            if (txtSHA1HashData.Text == "F08521CFA07D0111494D19856C49D7548650ACC8") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_PORTUGUESE_MLF_X21-07347.ISO";
            textBox1.Text = lblTitle6.Text;    

            if (txtSHA1HashData.Text == "3702E5E51543B03931787BC001D5DF1CF116B06F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_ROMANIAN_MLF_X21-07351.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "4527357725A027878818DC1EE89DFE24FE1EC470") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_SLOVAK_MLF_X21-07357.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "43D73CF4A69F9E9781F8050005748F7970933CE2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_SLOVENIAN_MLF_X21-07339.ISO";
            textBox1.Text = lblTitle6.Text;       

            if (txtSHA1HashData.Text == "DEADA726E9E8694EDA00FB00F89E8DAB95F4E005") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_SPANISH_MLF_X21-07329.ISO";
            textBox1.Text = lblTitle6.Text;     

            // After this entry the edition tag drops the N suffix. Apart from the literals, the
            // next block is written in exactly the same way as every block before it.
            if (txtSHA1HashData.Text == "575B7D15751414995027E564E9563F7628A7F98D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1607_64BIT_SWEDISH_MLF_X21-07353.ISO";
            textBox1.Text = lblTitle6.Text;      

            // The final edition block begins with 32-bit images. It opens with ARABIC, a language
            // the previous block does not list, which shows that each block carries its own set of
            // languages rather than a shared one.
            if (txtSHA1HashData.Text == "15CF7C0177F67F04ACB8656493063A18E2793A23") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ARABIC) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_ARABIC_MLF_X21-07256.ISO";
            textBox1.Text = lblTitle6.Text;    

             if (txtSHA1HashData.Text == "CA5CACBBE2FB4E27F9E9FD1A543170A300839262") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (BRAZILIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_BRAZILIAN_MLF_X21-07247.ISO";
             textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "ECFBEB02B8F06B0AEA2C4EC1F9D5ED564FCC89FA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_BULGARIAN_MLF_X21-07258.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "2CC8735BAD5744BF9C52AE9CF4C8DAE3E6A8BF4E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CHNSIMP) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_CHNSIMP_MLF_X21-07251.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "F409CB2DE550089FE14ADD02B2E8E04F0E8062C8") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CHNTRAD) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_CHNTRAD_MLF_X21-07307.ISO";
            textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "252AAD8CADB2A63CFA37C130015DB53CD4C0959D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_CROATIAN_MLF_X21-07243.ISO";
             textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "3892464A7156F611A5DDA4E294EC6FD7FACF9874") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_CZECH_MLF_X21-07260.ISO";
             textBox1.Text = lblTitle6.Text;     

             if (txtSHA1HashData.Text == "3B1CB3FB6B1D9E3E144CABB069EC1F7F9035E90E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_DANISH_MLF_X21-07264.ISO";
             textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "23D2469848895055311865CDD9DAF6213D22B66A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_DUTCH_MLF_X21-07287.ISO";
             textBox1.Text = lblTitle6.Text;       

             // When a value matches, the whole literal, including the File Name line, is assigned
             // in one step. At no point does the label show only part of the description.
             if (txtSHA1HashData.Text == "9D3DC7223F772C2DB50323E5D83D50414075BA71") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_ENG_INTL_MLF_X21-07309.ISO";
             textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "EB296C9964D47F64C9CB5291B26AA7D8DE468ECC") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_ESTONIAN_MLF_X21-07283.ISO";
            textBox1.Text = lblTitle6.Text;       

             if (txtSHA1HashData.Text == "E6BF521933FCE4F714B9916660DF5FE323FEE6AD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_FINNISH_MLF_X21-07297.ISO";
             textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "5F129FE3804FC5FC05EE1D14FBCD55F07A4B93AD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_FRENCH_MLF_X21-07268.ISO";
             textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "2FDE3A418BA921C2BCA808CC1A23F4BFECE60359") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FRENCHCANADIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_FRENCHCANADIAN_MLF_X21-07249.ISO";
             textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "A24A33D20A4A9DB8E1405B9FC80F00402C93D6A5") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_GERMAN_MLF_X21-07262.ISO";
             textBox1.Text = lblTitle6.Text;     

             if (txtSHA1HashData.Text == "476F4B06AFCF19F6EBCF14DFF2A9C0F90B6879B1") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_GREEK_MLF_X21-07269.ISO";
             textBox1.Text = lblTitle6.Text;     

             if (txtSHA1HashData.Text == "4F1F32215638A77486F0559432B5F047FC2FC467") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (HEBREW) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_HEBREW_MLF_X21-07271.ISO";
             textBox1.Text = lblTitle6.Text;     

             // No condition reads the label; the copies are the only readers. Matching depends
             // only on txtSHA1HashData, so what the label showed before the call cannot affect
             // which entry wins.
             if (txtSHA1HashData.Text == "35B7668770CE7DE2985D938A71079240EFB9269C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_HUNGARIAN_MLF_X21-07273.ISO";
             textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A348D99EC1926BE6F290D2B492370CC665878876") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_ITALIAN_MLF_X21-07275.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "427F7DAED1F3F77BD7FF8B66D5FC94D8F43A82F4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (JAPANESE) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_JAPANESE_MLF_X21-07277.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "FD53EF494B1E144F23D50AB05F44589727F18BBF") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_KOREAN_MLF_X21-07279.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "3DE9068839A39BB03C634CFE5FF528D9A20DB4ED") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_LATVIAN_MLF_X21-07239.ISO";
            textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "9FAC08BE1C8C3E5568C40DCBDF162B374792EDB4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_LITHUANIAN_MLF_X21-07241.ISO";
            textBox1.Text = lblTitle6.Text;      

            if (txtSHA1HashData.Text == "CA880006CEB3CC8EB69746B0F04B837958E857A4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_NORWEGIAN_MLF_X21-07285.ISO";
            textBox1.Text = lblTitle6.Text;     

            if (txtSHA1HashData.Text == "811FE07F5C6963E164304655E243308F70D394C2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_POLISH_MLF_X21-07291.ISO";
            textBox1.Text = lblTitle6.Text;      

             if (txtSHA1HashData.Text == "1745772814DF80286C522AF5C459EF5088702D1E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_PORTUGUESE_MLF_X21-07289.ISO";
             textBox1.Text = lblTitle6.Text;     

             if (txtSHA1HashData.Text == "912AD28FB171670F66C48E3C609AB73AA11422A2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_ROMANIAN_MLF_X21-07293.ISO";
             textBox1.Text = lblTitle6.Text;     

            // Worked near miss: take a digest equal to this key except that its last character is
            // 2 instead of 3. It matches every character up to the last, then fails, and the label
            // keeps its earlier text.
            if (txtSHA1HashData.Text == "A018074D952D885195BD74D4534D121FA1485A73") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SERBIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_SERBIAN_LATIN_MLF_X21-07254.ISO";
            textBox1.Text = lblTitle6.Text;     

            // This is the last comparison. A match here sets the label just before the final copy,
            // so its description is what both controls show on return.
            if (txtSHA1HashData.Text == "FB9AF54F2152CF5662126C6D392FB157C6C61A86") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_PRO_10_1607_32BIT_SLOVAK_MLF_X21-07299.ISO";
            // This final copy runs on every call and makes textBox1 equal to lblTitle6 as the
            // method returns, whichever entry, if any, matched. Removing it, or moving it above
            // the last comparison, would leave a hit on the last entry out of the text box.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
