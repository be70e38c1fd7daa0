/*
 * Maps a SHA-1 digest to a description of a known installation image or download and displays it;
 * the digest is expected in txtSHA1HashData as 40 uppercase hex characters. Hash15 runs one flat
 * sequence of independent if statements, and each compares the digest exactly against a literal
 * key. On a match, the paired description goes into lblTitle6; it is a title line and a "File
 * Name:" line joined by "\r\n". After every comparison, textBox1 is overwritten with lblTitle6's
 * current text, so the two controls always finish equal. Nothing is returned or cleared first, so
 * on a miss the method leaves lblTitle6 as it was on entry.
 */
using System;
using System.Drawing;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Hash15 reads txtSHA1HashData.Text again for every comparison and sets WinForms controls
        /// directly, so it has to run on the thread that created the form. No branch returns and
        /// there is no else, so every comparison executes on each call, even after a match. A match
        /// near the top costs the same as one at the bottom. When a key occurs more than once, the
        /// entry furthest down wins, because its assignment to lblTitle6 happens last.
        /// </summary>
        private void Hash15()
        {
            // Every key is the bare 40 uppercase hex characters, the form the verification puts in
            // txtSHA1HashData.
            if (txtSHA1HashData.Text == "5FA2F3F1B15D592278055B1DEDDE01C7A80AE2B2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_POLISH_MLF_X20-82448.ISO";
            // This copy runs whether or not the comparison above matched. Trace: if
            // txtSHA1HashData holds 5FA2F3F1B15D592278055B1DEDDE01C7A80AE2B2, lblTitle6 gets the
            // Polish x64 text and textBox1 receives it here. Every later comparison fails for that
            // key, so each later copy rewrites the same text, and the Polish entry is what both
            // controls show at the end.
            textBox1.Text = lblTitle6.Text;

            // The comparison is the C# string == operator, which is ordinal and case-sensitive. A
            // digest written in lowercase as 5b50e115..., or with a trailing space or line break,
            // does not equal this literal. It falls through and leaves lblTitle6 with its earlier
            // content.
            if (txtSHA1HashData.Text == "5B50E11568D9A7993E545C6563690E5F593BF26C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_PORTUGUESE_MLF_X20-82450.ISO";
            // If nothing has matched yet, this line copies whatever lblTitle6 held before Hash15
            // was called, which may be text left from an earlier lookup. Code that wants textBox1
            // blank on a miss has to clear lblTitle6 before calling this method.
            textBox1.Text = lblTitle6.Text;

            // Entries in this first run share one layout: "GENUINE  (VLSC) - " with two spaces,
            // then the edition, version and architecture, the language in parentheses, "\r\nFile
            // Name: " and the image name. Code that splits the displayed text on "\r\n" to recover
            // the file name depends on this layout.
            if (txtSHA1HashData.Text == "E761C62A2FFDE2589BBE0B8B70388ED344F0C352") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_ROMANIAN_MLF_X20-82452.ISO";
            textBox1.Text = lblTitle6.Text;

            // Each if tests only the key on its own line, and the entries do not depend on each
            // other. One entry can be moved, added or removed without affecting the rest, as long
            // as its key is not already used elsewhere in the method.
            if (txtSHA1HashData.Text == "342F5B849D3270FDA89C1AC768D076A668C08EF4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (RUSSIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_RUSSIAN_MLF_X20-82454.ISO";
            textBox1.Text = lblTitle6.Text;

            // The title and the file name are two separate parts of the same literal. Here the
            // title says SERBIAN while the file name carries SERBIAN_LATIN. Changing one part does
            // not update the other, so both must be edited when a description is corrected.
            if (txtSHA1HashData.Text == "F613D5496C7E01217D00C9439BDFCE7896F1A833") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (SERBIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_SERBIAN_LATIN_MLF_X20-82456.ISO";
            textBox1.Text = lblTitle6.Text;

            // Every key here is 40 characters, the length of a SHA-1 digest written as hex: 20
            // bytes at two characters per byte. A key pasted with a missing or extra character can
            // never equal a well-formed digest, and the entry becomes unreachable without any
            // error.
            if (txtSHA1HashData.Text == "0E75784262A57E19B88354055EFAFFD9FDE0F44D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_SLOVAK_MLF_X20-82458.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5802D82FC662AE0E0D9B52D5E641554D1D90336A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_SLOVENIAN_MLF_X20-82460.ISO";
            textBox1.Text = lblTitle6.Text;

            // The title writes SPANISH LATINAM and the file name writes SPANISH_LATAM. Matching
            // relies only on the key, so this wording affects the display alone.
            if (txtSHA1HashData.Text == "BDD46768B9908B7C4BA2E0CF557FB79E431247F2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (SPANISH LATINAM) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_SPANISH_LATAM_MLF_X20-82464.ISO";
            textBox1.Text = lblTitle6.Text;

            // The Latin American Spanish entry comes before the standard Spanish one, although
            // their file-name suffixes run the other way. The order has no effect because the two
            // keys differ.
            if (txtSHA1HashData.Text == "E8985AE9AF31F6FCA98ED307A03536D0EEE87495") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_SPANISH_MLF_X20-82462.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B4FCC0A2C34E494C7D37ABCB909951B6948D9DF0") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_SWEDISH_MLF_X20-82466.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "632078573640A16ED01E44B4ACA290801662FBE7") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_THAI_MLF_X20-82468.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22ACF3E498C28B01C8B9C85794573EDFB8CA7A46") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_TURKISH_MLF_X20-82470.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0561A58257F36FC2A6C3B11A816B957EA394DAD3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (UKRAINIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511_64BIT_UKRAINIAN_MLF_X20-82472.ISO";
            // This copy ends the single-language x64 run. Because the copy is unconditional,
            // textBox1 here reflects every comparison made so far, not just the Ukrainian one.
            textBox1.Text = lblTitle6.Text;

            // The KN entries are the only 32-bit images in the Windows 10 block that come
            // before the N x32 run. Ordering has no effect on the result unless two keys are
            // equal.
            if (txtSHA1HashData.Text == "266140F4A68668EF0202E4613EA8A99A08A75F85") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO KN VL Version 1511 (x32) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_PRO_KN_10_1511_32BIT_KOREAN_MLF_X20-82473.ISO";
            // Trace for the first KN entry: a digest of 266140F4A68668EF0202E4613EA8A99A08A75F85
            // sets lblTitle6 to the x32 Korean text, and this line copies it. No later key shares
            // that value, so the text stays through to the end of the method.
            textBox1.Text = lblTitle6.Text;

            // The architecture appears only inside the description text, as (x32) or (x64).
            // Nothing else in the code separates the two Korean images, so the key alone decides
            // which one is shown.
            if (txtSHA1HashData.Text == "9E9A042A3D56DCF3F5811A39BAAB548FBEB7CC47") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO KN VL Version 1511 (x64) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_PRO_KN_10_1511_64BIT_KOREAN_MLF_X20-82474.ISO";
            textBox1.Text = lblTitle6.Text;

            // The N x32 run lists its languages from Bulgarian to Swedish, and each file name has
            // an odd-numbered suffix. The x64 image for the same language has the next even number
            // and sits in the later x64 run, not beside its x32 twin.
            if (txtSHA1HashData.Text == "A0DAB08262DDF8AA9596F3F181E69FF3716E5744") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_BULGARIAN_MLF_X20-82475.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22A206881786F6A94082CE6DEB4ED56BDC021211") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_CROATIAN_MLF_X20-82477.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "33B22A39F0DFDD03CEFF758D241608D15B171BE5") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_CZECH_MLF_X20-82479.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "563FE95138D683C2A1A6F682DCBF9D325D938B46") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_DANISH_MLF_X20-82481.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D8B66CCC0FBCD830825F2A8CEC47A4C01ADEC160") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_DUTCH_MLF_X20-82483.ISO";
            textBox1.Text = lblTitle6.Text;

            // The ENGLISH and ENG INTL images are separate entries with separate keys. A digest of
            // one never selects the other, since matching uses the exact key and no part of the
            // description.
            if (txtSHA1HashData.Text == "61C63B1F656BA1191094E040FA90F6C8B1A25675") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (ENGLISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_ENGLISH_MLF_X20-82485.ISO";
            textBox1.Text = lblTitle6.Text;

            // ENG INTL is its own language entry. Its title writes ENG INTL with a space, while
            // the file name carries ENG_INTL with an underscore; both are shown exactly as typed.
            if (txtSHA1HashData.Text == "E3F388D4BA7D695736F67D7004321DC1C4C145F5") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_ENG_INTL_MLF_X20-82487.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6234FCF3981D2040A14077B7E6C581D219A474CB") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_ESTONIAN_MLF_X20-82489.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90E37C6172EAD4FA692B232662D88A2DA69CD4F3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_FINNISH_MLF_X20-82491.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1C3B3EBF3243BFCA343BB3355220DE20B0030EAF") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_FRENCH_MLF_X20-82493.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "048CFCFDCC163C28C15E40F12DD57193D28D8470") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_GERMAN_MLF_X20-82495.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F8028D2433930492FC2F20A37080255C741BCE67") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_GREEK_MLF_X20-82497.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "959B6A1E2EF01CD06DC1E31F4C97E672956054EB") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_HUNGARIAN_MLF_X20-82499.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1A0FE517AC2A09FE6BE51A6637CB9E3779629867") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_ITALIAN_MLF_X20-82501.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D7C38E51A1EC85F4E829A3AE939FE4AD85834414") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_LATVIAN_MLF_X20-82503.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "756A02B74371885DBCD4B39EA2E25612C501F5EF") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_LITHUANIAN_MLF_X20-82505.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2453255A60B427E5B144AB5C5767A0FEE5EA1CC1") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_NORWEGIAN_MLF_X20-82507.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C988778B6D1EFEA7EE7901A92CE796E38365682E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_POLISH_MLF_X20-82509.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "21FADF6419EA903FCF677ED9A81160E90BF4C0F9") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_PORTUGUESE_MLF_X20-82511.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6541223167F0C00AAEB12F3839A8C079329B2B1E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_ROMANIAN_MLF_X20-82513.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3FC678241F6BAC0DFF44002C54BEC65EC4302BDA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_SLOVAK_MLF_X20-82515.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9206308C06276F31B974EE92A5495577A9E88806") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_SLOVENIAN_MLF_X20-82517.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8CA4F00DAC58FB9EF20F506E79CABD5558748272") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_SPANISH_MLF_X20-82519.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8D9C7523A0479CB78EBA50045309B2D63B796D8C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x32) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_32BIT_SWEDISH_MLF_X20-82521.ISO";
            // This copy closes the N x32 run. A new 32-bit N entry works anywhere in the method as
            // long as its key is unique; keeping it inside this run only helps readers.
            textBox1.Text = lblTitle6.Text;
            // This starts the N x64 run.
            if (txtSHA1HashData.Text == "D514CEFE942FEC686099A5C90FF3F9C16C64BACF") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_BULGARIAN_MLF_X20-82476.ISO";
            // The N x64 run repeats the N x32 languages in the same order. Comparing the two lists
            // side by side shows at once whether a language is missing from one of them.
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "292CFD868231B2F869797016713E69D190BCD141") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_CROATIAN_MLF_X20-82478.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1A3481B7C985ED94A2D610DDEE0E756AB68938CE") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_CZECH_MLF_X20-82480.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "80876FE81B5F5881F779B151EFD9D6E3E61CA328") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_DANISH_MLF_X20-82482.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "18AC067AB8DC01160362C1D896F6CC341904B5DE") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_DUTCH_MLF_X20-82484.ISO";
            textBox1.Text = lblTitle6.Text;

            // Trace: a digest of A57AFC24935EE190148EF4C05B1D74404C190E97 sets the English N x64
            // text, and this copy puts it in textBox1. No later entry has this key, so the text
            // stays the same through the rest of the method.
            if (txtSHA1HashData.Text == "A57AFC24935EE190148EF4C05B1D74404C190E97") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (ENGLISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_ENGLISH_MLF_X20-82486.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CEB7049D732BDE939D2B152392130EFE160FF7AA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_ENG_INTL_MLF_X20-82488.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "601B3C376B6FBD62B2877286AB752AB524221D1D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_ESTONIAN_MLF_X20-82490.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2B27E877C8EA056F4E6B838B63AECA057FF022B3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_FINNISH_MLF_X20-82492.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3AAE9A59811206BA54F377A6049642B56DDB5D19") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_FRENCH_MLF_X20-82494.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "57B47E671F4A95E5368351DAC2A0B9782AF977CC") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_GERMAN_MLF_X20-82496.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "93968D68086C9F45087CE3A575488CBEF866C17D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_GREEK_MLF_X20-82498.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "094B66D910BDDC98EDAB5EA0135527D4ACCF1BDA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_HUNGARIAN_MLF_X20-82500.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71090090E2C8FC2EE393E61997C7E74F29F91892") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_ITALIAN_MLF_X20-82502.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B2330BA8D850E573A608CDB030992C584527E358") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_LATVIAN_MLF_X20-82504.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C656C39153523CC3668D6B0C5E4265FC3C25744C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_LITHUANIAN_MLF_X20-82506.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9A202D9D4F34F6069946F11CBC07A7F4387C42FC") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_NORWEGIAN_MLF_X20-82508.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AB6EDF2DA8087D29A91F97C3356F8E90F6B908A0") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_POLISH_MLF_X20-82510.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6C0C292EC934F3EC0168702F4A16A227F96364CA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_PORTUGUESE_MLF_X20-82512.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36B8DC9065CBC51B7C6DC4ABB0542219D5187B43") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_ROMANIAN_MLF_X20-82514.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "795091B043B110721B6DA934ABD4E9141F442FAC") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_SLOVAK_MLF_X20-82516.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "354E00294506B17930E86F496FAC5357324F73E1") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_SLOVENIAN_MLF_X20-82518.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "732128FCD64DA4A0322B85FF731AD035D36801B6") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_SPANISH_MLF_X20-82520.ISO";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "91D17BFA70DAE33BE86113230E5D7E4747E6AA26") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N VL Version 1511 (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511_64BIT_SWEDISH_MLF_X20-82522.ISO";
            // This copy closes the Windows 10 block. From here on, descriptions use the "GENUINE
            // (MSDN)" prefix with one space and mixed-case language names such as English and
            // English-United Kingdom.
            textBox1.Text = lblTitle6.Text;

            // The Windows 8 entries start here.
            if (txtSHA1HashData.Text == "22D680EC53336BEE8A5B276A972CEBA104787F62") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 (multiple editions) (x86) - DVD (English) \r\nFile Name: en_windows_8_x86_dvd_915417.iso";
            // Each Windows 8 image appears twice, as an English and an English-United Kingdom
            // variant under different keys. In the displayed text, the en_ or en-gb_ at the start
            // of the file name is the only marker of which variant matched.
            textBox1.Text = lblTitle6.Text;

            // Trace: a digest of 7EAD7DA86426F554C41849B750BF29C74B9B3D5D sets the English-United
            // Kingdom x86 text, and this copy mirrors it. The en_ x86 entry just above has a
            // different key, so it leaves lblTitle6 untouched for this digest.
            if (txtSHA1HashData.Text == "7EAD7DA86426F554C41849B750BF29C74B9B3D5D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 (multiple editions) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_8_x86_dvd_915479.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1CE53AD5F60419CF04A715CF3233F247E48BEEC4") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 (multiple editions) (x64) - DVD (English) \r\nFile Name: en_windows_8_x64_dvd_915440.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "79ED9958CF1690DD8A60A0B1B15F5DCC76C8E625") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 (multiple editions) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_8_x64_dvd_915412.iso";
            textBox1.Text = lblTitle6.Text;

            // Debug/Checked Build images have their own keys, distinct from the retail images of
            // the same edition. A digest of a checked build selects only its own description here.
            if (txtSHA1HashData.Text == "E6D7D9452A19FD548D73926B87703990DD86DEE0") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Debug/Checked Build (multiple editions) (x86) - DVD (English) \r\nFile Name: en_windows_8_debug_checked_build_x86_dvd_917560.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "87C4FC889DACE69F6B7FF83900DC46887FA69DFE") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Debug/Checked Build (multiple editions) (x64) - DVD (English) \r\nFile Name: en_windows_8_debug_checked_build_x64_dvd_917558.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FEFCE3E64FB9EC1CC7977165328890CCC9A10656") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Enterprise (x86) - DVD (English) \r\nFile Name: en_windows_8_enterprise_x86_dvd_917587.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9B282E9C640C0D073291E25A9ECB1F17F7A3274C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Enterprise (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_8_enterprise_x86_dvd_917588.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4EADFE83E736621234C63E8465986F0AF6AA3C82") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Enterprise (x64) - DVD (English) \r\nFile Name: en_windows_8_enterprise_x64_dvd_917522.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "3C6317B4736E8A38E7697F56FF3F8C11383827E7") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Enterprise (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_8_enterprise_x64_dvd_922086.iso";
            textBox1.Text = lblTitle6.Text;

            // In this Enterprise Debug/Checked pair, the x64 entry comes before the x86 one, the
            // reverse of the Debug/Checked pair above. The order does not matter because the keys
            // differ.
            if (txtSHA1HashData.Text == "0D1C64467EE7368B6BBF0A48B0992FFF0F939665") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Enterprise Debug/Checked Build (x64) - DVD (English) \r\nFile Name: en_windows_8_enterprise_debug_checked_build_x64_dvd_917527.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8B70E154B27CF0810EC244F8993F88EFDF869502") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Enterprise Debug/Checked Build (x86) - DVD (English) \r\nFile Name: en_windows_8_enterprise_debug_checked_build_x86_dvd_917529.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AFFED62BF84DF222CBFCC38B0C21D8B7B9FC74B5") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Enterprise N (x64) - DVD (English) \r\nFile Name: en_windows_8_enterprise_n_x64_dvd_918052.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "071966EFC45C9B56084E9EA258B960B965F4A11D") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Enterprise N (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_8_enterprise_n_x64_dvd_918053.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4978D608DAE0EC468553032FD63B97A4951FE42C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Enterprise N (x86) - DVD (English) \r\nFile Name: en_windows_8_enterprise_n_x86_dvd_918707.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "47B1BA2410DF99B5201A5361543F0380EAB7C787") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Enterprise N (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_8_enterprise_n_x86_dvd_918708.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9AA1B821102BF3FA9D88443A0D037886A60938A0") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Enterprise N Debug/Checked Build (x86) - DVD (English) \r\nFile Name: en_windows_8_enterprise_n_debug_checked_build_x86_dvd_917534.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2AEF7B09C2CA6D5D61660063B13DB4FCC54DD5DA") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Enterprise N Debug/Checked Build (x64) - DVD (English) \r\nFile Name: en_windows_8_enterprise_n_debug_checked_build_x64_dvd_917531.iso";
            textBox1.Text = lblTitle6.Text;

            // Windows 8 N entries pair with the non-N entries above by name only; their keys are
            // unrelated. A digest of an N image never selects a non-N description.
            if (txtSHA1HashData.Text == "D61ABA4080FA2E3C580B85632D4318676262C0A1") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 N (multiple editions) (x86) - DVD (English) \r\nFile Name: en_windows_8_n_x86_dvd_916097.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1B8A06B6C7F09CB63F98D84F1FFFF8B6E711D2B7") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 N (multiple editions) (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_8_n_x86_dvd_916086.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "774EE8E02E5473387DD3D3471D99E22B6DE5B2D5") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 N (multiple editions) (x64) - DVD (English) \r\nFile Name: en_windows_8_n_x64_dvd_916091.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EC9FA474127E048BE795993EF80FFC2B5B199436") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 N (multiple editions) (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_8_n_x64_dvd_915799.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F3E95545FAFF0653C0557BAB53D889354AE67EBB") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 N Debug/Checked Build (multiple editions) (x64) - DVD (English) \r\nFile Name: en_windows_8_n_debug_checked_build_x64_dvd_917562.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F7E53B8EC1D9B8C7EEF6CEB1D204442120486068") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 N Debug/Checked Build (multiple editions) (x86) - DVD (English) \r\nFile Name: en_windows_8_n_debug_checked_build_x86_dvd_917564.iso";
            textBox1.Text = lblTitle6.Text;

            // The Pro VL and Pro N VL entries use the same English then English-United Kingdom
            // pairing. No key in this Windows 8 block appears twice, so a matching digest ends
            // with exactly one of these descriptions.
            if (txtSHA1HashData.Text == "548AB51161FD83B889596B143D86C1EEB61EF2D0") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Pro VL (x86) - DVD (English) \r\nFile Name: en_windows_8_pro_vl_x86_dvd_917830.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EB174B47C592056BE22763AC800912F7ED65939C") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Pro VL (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_8_pro_vl_x86_dvd_917831.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6DDEDEBE40AB59CB11823F62F475C43C4053FE60") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Pro VL (x64) - DVD (English) \r\nFile Name: en_windows_8_pro_vl_x64_dvd_917699.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "246B1F8EF2EC3BA6993B9313EED7ACC569FBF383") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Pro VL (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_8_pro_vl_x64_dvd_917700.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A158F608A7080F4566F671D9D45136A51A2C53B2") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Pro N VL (x64) - DVD (English) \r\nFile Name: en_windows_8_pro_n_vl_x64_dvd_918677.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B10CDCAE67F225EE189D7738C9782392116CB92A") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Pro N VL (x64) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_8_pro_n_vl_x64_dvd_918679.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "76C7D94B5685E33E86C13DE2B30EBE18B9DB6290") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Pro N VL (x86) - DVD (English) \r\nFile Name: en_windows_8_pro_n_vl_x86_dvd_918877.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A2121822ABF877F3DD52857DE6F603ED4E071130") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Pro N VL (x86) - DVD (English-United Kingdom) \r\nFile Name: en-gb_windows_8_pro_n_vl_x86_dvd_918878.iso";
            textBox1.Text = lblTitle6.Text;

            // Language pack entries carry "(Multiple Languages)" and a mu_ file-name prefix. They
            // are matched like any other entry, by digest alone.
            if (txtSHA1HashData.Text == "F8734AF3D58AC80F8455857F65108F3F585F18AE") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Language Pack (x86) - DVD (Multiple Languages) \r\nFile Name: mu_windows_8_language_pack_x86_dvd_917546.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A79DC188F8368D8A285D75075E194D15B126929") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Language Pack (x64) - DVD (Multiple Languages) \r\nFile Name: mu_windows_8_language_pack_x64_dvd_917544.iso";
            textBox1.Text = lblTitle6.Text;

            // The symbol package titles have no "- DVD" part and name .msi files rather than .iso
            // images. The method treats every entry the same way, whatever kind of file it
            // describes.
            if (txtSHA1HashData.Text == "082E4F67A41F642C78348B1DF314FFC5B4E8C083") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Symbols Debug/Checked Build (x86) - (English) \r\nFile Name: en_windows_8_symbols_debug_checked_build_x86_919740.msi";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BA798753839945A6DB7C86A67D076DC055AF7878") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Symbols Debug/Checked Build (x64) - (English) \r\nFile Name: en_windows_8_symbols_debug_checked_build_x64_919738.msi";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6049549EC41B6F8BC3683F93A74744E2FFF96456") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Symbols (x86) - (English) \r\nFile Name: en_windows_8_symbols_x86_919741.msi";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "AA5566AB11A331488AA9880BDDC3EDA11641B6DF") lblTitle6.Text = "GENUINE (MSDN) - Windows 8 Symbols (x64) - (English) \r\nFile Name: en_windows_8_symbols_x64_919739.msi";
            textBox1.Text = lblTitle6.Text;

            // This entry describes a single .exe with no architecture in its title. It sits
            // between the Windows 8 and Windows XP groups, but like every entry it could be placed
            // anywhere without changing the result.
            if (txtSHA1HashData.Text == "D695CCD28370905E01CECFC9668CF0CAB1CC0173") lblTitle6.Text = "GENUINE (MSDN) - Windows Customer Support Diagnostics (English) \r\nFile Name: winxp_support_diag.exe";
            textBox1.Text = lblTitle6.Text;

            // The Windows XP SP3 VL and retail CDs are separate entries. In the display, only the
            // "CD VL" versus "CD" wording and the _vl_ part of the file name tell them apart.
            if (txtSHA1HashData.Text == "66AC289AE27724C5AE17139227CBE78C01EEFE40") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (English) \r\nFile Name: en_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-73974.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace: a digest of 1C735B38931BF57FB14EBD9A9BA253CEB443D459 skips the VL entry
            // above, whose key differs. It sets the retail SP3 English text here, and the
            // following copy puts that text in textBox1.
            if (txtSHA1HashData.Text == "1C735B38931BF57FB14EBD9A9BA253CEB443D459") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (English) \r\nFile Name: en_windows_xp_professional_with_service_pack_3_x86_cd_x14-80428.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CD9479E1DBAD7F26B8BDCF97E4AA71CBB8DE932B") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional x64 Edition with SP2 - CD VL (English) \r\nFile Name: en_win_xp_pro_x64_with_sp2_vl_x13-41611.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "65FCE0F445D9BF7E78E43F17E441E08C63722657") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (English) \r\nFile Name: en_windows_7_ultimate_with_sp1_x86_dvd_u_677460.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "36AE90DEFBAD9D9539E649B193AE573B77A71C83") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (English) \r\nFile Name: en_windows_7_ultimate_with_sp1_x64_dvd_u_677332.iso";
            textBox1.Text = lblTitle6.Text;

            // The "(ORIGINAL MSDN EXE)" tag is part of the literal description. It is shown as
            // typed and has no effect on matching.
            if (txtSHA1HashData.Text == "E0F7FD1996A34D80FA68CDBF9515419DFE074F29") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Service Pack 3 Checked Build (x86) - (English) \r\nFile Name: en_windows_xp_service_pack_3_checked_build_x86.exe";
            textBox1.Text = lblTitle6.Text;

            // The title lists three architectures in one entry because a single image, and so a
            // single digest, covers all of them.
            if (txtSHA1HashData.Text == "DE6ABDB8EB4E08942ADD4AA270C763ED4E3D8242") lblTitle6.Text = "GENUINE (MSDN) - Windows Driver Kit Version 7.1.0 (x86, x64, and ia64) - DVD (English) \r\nFile Name: en_windows_driver_kit_version_7.1.0_x86_x64_ia64_dvd_496758.iso";
            textBox1.Text = lblTitle6.Text;

            // In this description, the text after "\r\n" begins with two spaces before "File
            // Name:". Code that looks for "\r\nFile Name:" straight after the line break would not
            // find that sequence here.
            if (txtSHA1HashData.Text == "8FA76CCEA145D050FC6A506FFBDEDFE53282E5B4") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (English) \r\n  File Name: en_windows_xp_service_pack_3_x86_cd_x14-60489.iso";
            textBox1.Text = lblTitle6.Text;

            // The XP SP3 N, KN, K and plain editions of Home and Professional each have their own
            // key. No key repeats in this run, so a digest here selects one edition only.
            if (txtSHA1HashData.Text == "A8143D52F60E4ACC73D5F267F05AD833F034D453") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (English) \r\nFile Name: en_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78118.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "569B84652FD1B43505D9A8EFE8667E456816880C") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (English) \r\nFile Name: en_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92445.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "29AAFDD5ABD8CC48EB43D262797D80676E4993FB") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional KN with Service Pack 3 (x86) - CD (English) \r\nFile Name: en_windows_xp_professional_kn_with_service_pack_3_x86_cd_x14-92432.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8D94E2F006DE74DEFBFC363FB6AAA58AF7A1B9A4") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional K with Service Pack 3 (x86) - CD (English) \r\nFile Name: en_windows_xp_professional_k_with_service_pack_3_x86_cd_x14-92430.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F43B5BAD8DB60A25BB696183153EF856AF839573") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (English) \r\nFile Name: en_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92393.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "09753CD81110D41207B41F9F238AFAC25A1B5138") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home KN with Service Pack 3 (x86) - CD (English) \r\nFile Name: en_windows_xp_home_kn_with_service_pack_3_x86_cd_x14-92388.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E1B2D865155E1D2FADE155060F55802CA351A8D6") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home K with Service Pack 3 (x86) - CD (English) \r\nFile Name: en_windows_xp_home_k_with_service_pack_3_x86_cd_x14-92386.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5A6B959AD24D15DC7EBD85E501B83D105D1B37C6") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (English) \r\nFile Name: en_windows_xp_home_with_service_pack_3_x86_cd_x14-92413.iso";
            textBox1.Text = lblTitle6.Text;

            // From here, older XP images use short file names such as en_winxp_sp1.iso, without an
            // _x14- style part number. The description layout, a title then "\r\nFile Name: ",
            // stays the same.
            if (txtSHA1HashData.Text == "15D98191E64447BE044A3AF20A2FA3730F125C89") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (English) \r\nFile Name: en_winxp_sp1.iso";
            textBox1.Text = lblTitle6.Text;

            // As with the other "(ORIGINAL MSDN ...)" entries, the tag only labels the kind of
            // download in the displayed text.
            if (txtSHA1HashData.Text == "65531087DFF0380617D93A1243586B276978B7D3") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Tablet PC Edition SDK 1.7 (English) \r\nFile Name: windows_xp_tablet_edition_sdk_17.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0BE7DC8D784A639ABACFE52795BD83D5ACF9B4FB") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (English) \r\nFile Name: en_win_xp_pro_n_vl.iso";
            textBox1.Text = lblTitle6.Text;

            // The Multilingual User Interface Pack discs are listed as CD 2, CD 1, CD 3, CD 5, CD
            // 4. Every key is different, so this order does not affect which description is shown.
            if (txtSHA1HashData.Text == "058C4DC5DA1D17AA9115F9D485CFC26238391260") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Pro N Multilingual User Interface Pack CD 2 (English, Multi) \r\nFile Name: mui_win_xp_pro_n_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9D98DF38B6E0AE4679D06991A10FA2BAA725DB08") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Pro N Multilingual User Interface Pack CD 1 (English, Multi) \r\nFile Name: mui_win_xp_pro_n_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // This title has two spaces before "(English, Multi)" and is displayed exactly as
            // written.
            if (txtSHA1HashData.Text == "51475E33AE47690DC9F90C963F9B1640604050BE") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Pro N Multilingual User Interface Pack CD 3  (English, Multi) \r\nFile Name: mui_win_xp_pro_n_cd3.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "59CDA82A7FC210350D4FF31B1F08C00A12A518EF") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Pro N Multilingual User Interface Pack CD 5 (English, Multi) \r\nFile Name: mui_win_xp_pro_n_cd5.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "850A445F6F69AD15B010F424ED6321C4B529AD02") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Pro N Multilingual User Interface Pack CD 4 (English, Multi) \r\nFile Name: mui_win_xp_pro_n_cd4.iso";
            textBox1.Text = lblTitle6.Text;

            // The Professional N and Home Edition N entries without a service pack have keys
            // separate from the SP3 N entries earlier in this group.
            if (txtSHA1HashData.Text == "E8DB1D5B7FEBB7290872218A1AC8A8F353F94FBA") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (English) \r\nFile Name: en_win_xp_pro_n.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "896545390B82C26DDEE61059AAF31D66AAD8FB88") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (English) \r\nFile Name: en_win_xp_home_ed_n.iso";
            textBox1.Text = lblTitle6.Text;

            // The key B12D44F2CDB342BD19D6D57A9E2B3B3050BA8011 appears again further down with the
            // Tablet PC Edition 2005 English CD2 description. For that digest, this entry sets
            // lblTitle6 and textBox1 first, then the later entry replaces both, so this text does
            // not remain at the end.
            if (txtSHA1HashData.Text == "B12D44F2CDB342BD19D6D57A9E2B3B3050BA8011") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 2 - VL (English) \r\nFile Name: en_win_xp_tabletpc_2005_disc2_vl.iso";
            textBox1.Text = lblTitle6.Text;

            // The x64 Edition VL, retail and Debug/Checked images are three separate entries with
            // separate keys, each showing its own file name.
            if (txtSHA1HashData.Text == "A70B118316A9A451B966A082E7C1DD0E8018718D") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional x64 Edition - VL (English) \r\nFile Name: en_win_xp_pro_x64_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8E914F652DFF0AA8FD16F41B583817C7E107BBA5") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional x64 Edition (English) \r\nFile Name: en_windows_xp_professional_x64.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "45F2A3EC578C4F7095E60439D9AF5BCAEBE57FD9") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional x64 Edition - Debug/Checked (English) \r\nFile Name: en_windows_xp_professional_x64_chk.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2306B5BE4A068A5651B5D6C667D8149C8A6C4FE4") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (English) \r\nFile Name: en_winxp_home_with_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F85ACA2FF6807647D5DA6E0F6A3DCFD3CBBC617B") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (English) \r\nFile Name: en_win_xp_pro_with_sp2_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F39FC801A21D9E764F41A1CC5F77A212A0994130") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 Customer (English) \r\nFile Name: en_winxp_mce_2005_cust_support_diags.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "263E59A41559BDB988304F033EA8116EFC500456") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD1 (English) \r\nFile Name: en_winxp_mce_2005_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "4EFC488F9ED6B746CEC11E8B1CDC5241C50FA490") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD2 (English) \r\nFile Name: en_winxp_mce_2005_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "FEC274F069788D2D68FC2888960C9AF78BA160F1") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 Platform SDK (English) \r\nFile Name: en_winxp_sp2_platform_sdk.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F045ED95FDB7025E347E5C5E5354EBAB09DBBE9E") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Multilingual User Interface Pack - IA64 - CD 1 (Multi) \r\nFile Name: mui_win_xp_pro_64-bit_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the second entry with key B12D44F2CDB342BD19D6D57A9E2B3B3050BA8011. It runs
            // later, so its description replaces the earlier Tablet PC Edition 2005 CD 2 - VL text
            // and is what both controls show for that digest. Its file-name line also starts with
            // two spaces after "\r\n".
            if (txtSHA1HashData.Text == "B12D44F2CDB342BD19D6D57A9E2B3B3050BA8011") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 (English) - CD2 \r\n  File Name: en_winxp_tablet_2005_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // The key 7CD7058DBBFAB108316B20FE4CEF989ABEBF211F is reused by the next entry. For
            // that digest, this entry sets the CD1 description, and the next one overwrites it
            // with the Professional with Service Pack 2 text.
            if (txtSHA1HashData.Text == "7CD7058DBBFAB108316B20FE4CEF989ABEBF211F") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 (English) - CD1 \r\nFile Name: en_winxp_tablet_2005_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the later of the two entries with key 7CD7058D..., so it decides the final
            // text for that digest. lblTitle6 and textBox1 end with "Windows XP Professional with
            // Service Pack 2 (English)", with two spaces before "File Name:".
            if (txtSHA1HashData.Text == "7CD7058DBBFAB108316B20FE4CEF989ABEBF211F") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (English) \r\n  File Name: en_winxp_pro_with_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            // The network install package and its Check/Debug twin are separate .exe entries. The
            // key alone decides which title is shown.
            if (txtSHA1HashData.Text == "33A8FEF60D48AE1F2C4FEEA27111AF5CECA3C4F6") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Service Pack 2 - Network Install - (English) \r\nFile Name: windowsxp-kb835935-sp2-enu.exe";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8BB61658D75874624BA8D65724FAE52C8FA4C1A8") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Service Pack 2 - Network Install - Check/Debug (English) \r\nFile Name: windowsxp-kb835935-sp2-debug-enu.exe";
            textBox1.Text = lblTitle6.Text;

            // The standalone Service Pack 2 image has its own key, separate from the
            // installed-edition images with SP2 and from the network install .exe entries above.
            if (txtSHA1HashData.Text == "75C721C14F47ACEBF4EA07BE7158A796BD7C2C3A") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (English) \r\nFile Name: en_winxp_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "875A9C7AD6B41E2BE41DA83CABD8C3A7EDBC6D37") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 Customer Support Diagnostics Tools (English) \r\nFile Name: en_winxp_sp2_cust_support.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "DF8644ACE6ABC4D117A113CBBEECCE3291FB8CB5") lblTitle6.Text = "GENUINE (MSDN) - MUI and Recognizer Pack for Microsoft Windows XP Tablet PC (English) \r\nFile Name: tablet_pc_mui-reco_pack.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "EF984B6F43F153AE6D1B74B8579FEE5481743F51") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 Update (English) \r\nFile Name: en_winxp_mce_2004.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F11F8615131D2D50CF1D7494BC56E133725B28D4") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD1 (English) \r\nFile Name: en_winxp_sp1a_tablet_pc_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // The "(ORIGINAL MSDN ZIP)" entry names a .zip archive. The method never looks at file
            // types, so any file whose digest matches a key gets that key's description.
            if (txtSHA1HashData.Text == "70CA8A68C361CED62F3B0E4BB00C0CBA38B171F5") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN ZIP) - Windows Hardware Compatibility Test Kit for Windows XP 11.2 (English) \r\nFile Name: en_hct_11.2.zip";
            textBox1.Text = lblTitle6.Text;

            // The IA64-related entries, the 64-bit Edition Version 2003 here and the IA64 MUI disc
            // earlier, are matched like all others. The architecture appears only in the text.
            if (txtSHA1HashData.Text == "DEFC235255C9B92792199E0001ABDB755E463C0C") lblTitle6.Text = "GENUINE (MSDN) - Windows XP 64-bit Edition Version 2003 (English) \r\nFile Name: en_windows_xp_pro_64bit.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "02695740D94FFB094FC3E80A7111C9501D534F6D") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition CD1 (English) \r\nFile Name: en_winxp_mce_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "6B41C27D9412B6236D996F54C579909899EE4B55") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD1 (English) - VL \r\nFile Name: en_winxp_tablet_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "736618B009AEADF61B9E4987D1EEA949F1D39872") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD2 (English) \r\nFile Name: en_winxp_tablet_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // The "(ORIGINAL MSDN IMG)" entries name .img files. As with .iso entries, only the
            // digest is compared.
            if (txtSHA1HashData.Text == "A86FC914B3D487BD975E3A046CC3BAA2DEA17330") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (English) \r\nFile Name: en_winxp_pro_vl_iso.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B273C8D41E3844E3E46722F52F5A4CF9F206C8D0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition (English) - ISO CD Image \r\nFile Name: en_winxp_home_x86_build2600.iso";
            textBox1.Text = lblTitle6.Text;

            // This entry ends the English XP group. After it, the groups run by language: Arabic,
            // Chinese Hong Kong, Simplified Chinese, Traditional Chinese, then Czech.
            if (txtSHA1HashData.Text == "1400DED4402D50F3864ED3D8DCF5CC52BA79A04A") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (English) \r\nFile Name: en_winxp_pro_x86_build2600_iso.img";
            textBox1.Text = lblTitle6.Text;

            // The Arabic group uses ar_ prefixes in its file names. Its entries are still matched
            // only by the full 40-character key.
            if (txtSHA1HashData.Text == "BF0DDF4E47705010956B8D399EE09FE7346FE34D") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Arabic) \r\nFile Name: ar_windows_xp_service_pack_3_x86_cd_x14-61410.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "664E85AF15AAB89AE172FCDAE9F3566A572BDAB8") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Arabic) \r\nFile Name: ar_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74065.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "22AE37B8F860D8FF7B30A82878E15931E41D1725") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Arabic) \r\nFile Name: ar_windows_xp_professional_with_service_pack_3_x86_cd_x14-80396.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5016D44562767022EF4A2444CF30B9BD0560EA26") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Arabic) \r\nFile Name: ar_windows_xp_home_with_service_pack_3_x86_cd_x14-92405.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0F2DE3D664793110B0AD64EEF6B5F035827DA567") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Arabic) \r\nFile Name: ar_winxp_sp1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0FACFA81AD2DE3F93E8C309CC9D900514BBC8110") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Arabic) \r\nFile Name: ar_winxp_home_with_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C36F4FF0A3E77EE058D82730509A1109FD6F59AE") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Arabic) \r\nFile Name: ar_win_xp_pro_with_sp2_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E123FB77A85408DC70751869D74E515AB6B1D8F0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Arabic) \r\nFile Name: ar_winxp_pro_with_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0B2F3A582CA12D01753A2E84625076E0210D63CC") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Arabic) \r\nFile Name: ar_winxp_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            // The Arabic IMG entries complete this group. No Arabic key is repeated, so a matching
            // digest gives exactly one Arabic description.
            if (txtSHA1HashData.Text == "5F4254812EAF0590D5217E1B3AA99CCED4947A35") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Arabic) \r\nFile Name: ar_winxp_pro_vl_iso.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "64EA20503DDAB43D898B7A972802AFB2BE1566A1") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Arabic) ISO CD Image \r\nFile Name: ar_winxp_home_iso.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A2CB395ABFCD8D47DEDCA458E46E8AEC02995CCB") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Arabic) \r\nFile Name: ar_winxp_pro_iso.img";
            textBox1.Text = lblTitle6.Text;

            // The key 77E4F136CE0AE953F96DDD5C1A4F45B4FB394CC9 is used by four entries: this Hong
            // Kong one and three Traditional Chinese ones further down. For that digest, each
            // assigns in turn, and only the last, the Tablet PC Edition CD1 (Traditional Chinese)
            // - VL text, remains in both controls.
            if (txtSHA1HashData.Text == "77E4F136CE0AE953F96DDD5C1A4F45B4FB394CC9") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 - VL (Chinese - Hong Kong) \r\nFile Name: hk_windows_xp_professional-vl_cd_x86_x12-15646.iso";
            textBox1.Text = lblTitle6.Text;

            // Hong Kong file names use the zh-hk_, hk_ and cht_hk_ prefixes, and the titles spell
            // the region several ways. Only the key matters for the match.
            if (txtSHA1HashData.Text == "68FBEA55A4D9E1C62F1559C39F69BF1B9069C97E") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Chinese-Hong Kong SAR) \r\nFile Name: zh-hk_windows_xp_service_pack_3_x86_cd_x14-60562.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "71A02D0B14DA7AD12EAA0EC17187B80D114DFEC1") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Chinese-Hong Kong) \r\nFile Name: zh-hk_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74075.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "48AC651E487A7368BE50163263C4A3927FB4E869") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Chinese-Hong Kong) \r\nFile Name: zh-hk_windows_xp_professional_with_service_pack_3_x86_cd_x14-80412.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "393E12FE84BF209048C25514932C4CA9F3A64969") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Chinese-Hong Kong) \r\nFile Name: zh-hk_windows_xp_home_with_service_pack_3_x86_cd_x14-92407.iso";
            textBox1.Text = lblTitle6.Text;

            // Titles in this group alternate between "Traditional Chinese - Hong Kong SAR" and
            // "Chinese - Hong Kong". Each string is shown as written.
            if (txtSHA1HashData.Text == "67D7FA7A4FF5A3A27F757E3C35248A01C9157F78") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Traditional Chinese - Hong Kong SAR) \r\nFile Name: hk_winxp_sp1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E19EBAD1A8AE918754D8D2F3D829EF02B97268BA") lblTitle6.Text = "GENUINE (MSDN) - Localization Pack for Windows XP Media Center Edition 2005 (Chinese - Hong Kong) \r\nFile Name: hk_winxp_mce_2005_locpack.iso";
            textBox1.Text = lblTitle6.Text;

            // Trace: a digest of 869C758CD3DA8D1853B0F3B6BA82573757F23723 sets the Hong Kong Home
            // with SP2 text. No later entry has that key, so the text stays.
            if (txtSHA1HashData.Text == "869C758CD3DA8D1853B0F3B6BA82573757F23723") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Chinese - Hong Kong SAR) \r\nFile Name: hk_winxp_home_with_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F4BBACDEAAAF51DAD1CC389D762C2542A8363F96") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Chinese - Hong Kong SAR) \r\nFile Name: hk_winxp_pro_with_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "05B5AC3B3AB7F660AC410F5CF1A080DEB7A22C96") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Traditional Chinese - Hong Kong SAR) \r\nFile Name: hk_winxp_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A9A7194FCD9A597B407B7925A70190D968CF6B99") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Chinese-Hong Kong SAR) \r\nFile Name: cht_hk_winxp_pro_vl_iso.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "5B1E6ABA32362FF19F83D649D011E65BF0A4D7F3") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Chinese - Hong Kong SAR) ISO CD Image \r\nFile Name: hk_winxp_home_iso.img";
            textBox1.Text = lblTitle6.Text;

            // The Simplified Chinese group uses the zh-hans_, sc_ and cn_ prefixes, and some
            // titles say "(Ch-Simplified)". Each entry keeps its own key, apart from the shared
            // keys noted below.
            if (txtSHA1HashData.Text == "5566D7949E45C453964708831E16BCD73547F73B") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Chinese-Simplified) \r\nFile Name: zh-hans_windows_xp_service_pack_3_x86_cd_x14-60563.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "D142469D0C3953D8E4A6A490A58052EF52837F0F") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Ch-Simplified) \r\nFile Name: zh-hans_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74070.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "69DBF131116760932DCF132ADE111D6B45778098") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Ch-Simplified) \r\nFile Name: zh-hans_windows_xp_professional_with_service_pack_3_x86_cd_x14-80404.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F15EF466B1D87B1FFDADC246B8CE82287BD15ED5") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Chinese-Simplified) \r\nFile Name: zh-hans_windows_xp_home_with_service_pack_3_x86_cd_x14-92408.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E8127BA8975CAA34384E4D573F73B2EFD20CD572") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Simplified Chinese) \r\nFile Name: sc_winxp_sp1.iso";
            textBox1.Text = lblTitle6.Text;

            // The key E0FF8E91E1E86F6387617C64E76DD8350ECE5399 appears again in the Traditional
            // Chinese group, with a near-identical title that has no comma: "(Chinese and
            // Korean)". For that digest the later entry runs last, so its wording is what both
            // controls finally show.
            if (txtSHA1HashData.Text == "E0FF8E91E1E86F6387617C64E76DD8350ECE5399") lblTitle6.Text = "GENUINE (MSDN) - Windows Multilingual User Interface (x64) - (Chinese, and Korean) \r\nFile Name: ko_chs_cht_windows_multilingual_user_interface_x64_cd.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "C0ADDD927B5D1F93DCE9C455FD6B26EAC7391BE9") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Simplified Chinese) \r\nFile Name: sc_win_xp_pro_with_sp2_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F31B766CDBBB84826C09216A4B8CC7DFB1428493") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Simplified Chinese) \r\nFile Name: sc_winxp_home_with_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "01B8242AC47BC04D1940869D5B06FDFF30B370C6") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD2 (Simplified Chinese) \r\nFile Name: sc_winxp_mce_2005_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8D6A1AA1871C49314CB9DF4899E025CA63058FC0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2005 - CD1 (Simplified Chinese) \r\nFile Name: sc_winxp_mce_2005_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "31DA9C6D716AF4DC788496077709E274F8DE6820") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 (Simplified Chinese) - CD2 \r\nFile Name: sc_winxp_tablet_2005_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // The key 92934976213BB9201057281A200F84127BE0050D is shared with the next entry. For
            // that digest, this Tablet PC Edition 2005 CD1 text is set and then replaced.
            if (txtSHA1HashData.Text == "92934976213BB9201057281A200F84127BE0050D") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 (Simplified Chinese) - CD1 \r\nFile Name: sc_winxp_tablet_2005_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the later of the two entries keyed 92934976..., so it fixes the final text
            // for that digest. The result is "Windows XP Professional with Service Pack 2
            // (Simplified Chinese)" with the file name sc_winxp_pro_with_sp2.iso.
            if (txtSHA1HashData.Text == "92934976213BB9201057281A200F84127BE0050D") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Simplified Chinese) \r\nFile Name: sc_winxp_pro_with_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A365FA054379D43DE1518E4B98C057E725112696") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Simplified Chinese) \r\nFile Name: sc_winxp_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "9F1194C2A25BF20FBFBC829B8B57305883971F98") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD1 (Simplified Chinese) \r\nFile Name: sc_winxp_sp1a_tablet_pc_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "8812FEC360E45958DC762AAACB3C44E1A51B2D32") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD2 (Simplified Chinese) \r\nFile Name: sc_winxp_tablet_pc_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "BACE4A06BDB82C3B0EDE14730CE031CF53BA8B95") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Simplified Chinese) ISO CD Image \r\nFile Name: cn_winxp_home_iso.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73800FE8959F40361BAE3A6553CC66D27D78722E") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Simplified Chinese) \r\nFile Name: cn_winxp_pro_iso.img";
            textBox1.Text = lblTitle6.Text;

            // The Traditional Chinese group starts with zh-tw_ names and "(Taiwan)" or
            // "(Chinese-Taiwan)" in the titles. Later entries move to the cht_, tc_ and tw_
            // prefixes.
            if (txtSHA1HashData.Text == "94B06880DE3A5889000A06FE64034DC69D6EE646") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Taiwan) \r\nFile Name: zh-tw_windows_xp_service_pack_3_x86_cd_x14-60564.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "591B197429DA2614ABB6CB3915C20A5938A03321") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Taiwan) \r\nFile Name: zh-tw_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74140.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CE63C1B72E058E121DB9D58F81623DA3E7401FBF") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Chinese-Taiwan) \r\nFile Name: zh-tw_windows_xp_professional_with_service_pack_3_x86_cd_x14-80408.iso";
            textBox1.Text = lblTitle6.Text;

            // The zh-tw_ SP3 entries follow the same order as the Hong Kong and Simplified Chinese
            // SP3 entries: standalone service pack, Professional VL, Professional, then Home.
            if (txtSHA1HashData.Text == "5F26037E36855B685011F257E06F8360CCC12698") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Chinese-Taiwan) \r\nFile Name: zh-tw_windows_xp_home_with_service_pack_3_x86_cd_x14-92409.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "CAF3C67FADA58F12B8FB7DA3D5629EC5DA94FE51") lblTitle6.Text = "GENUINE (MSDN) - Localization Pack for Windows XP Media Center Edition 2005 (Taiwan) \r\nFile Name: cht_winxp_mce_2005_locpack.iso";
            textBox1.Text = lblTitle6.Text;

            // This title names the file cht_winxp_pro_iso.iso, whose base name ends in _iso. It is
            // shown exactly as stored.
            if (txtSHA1HashData.Text == "8B4D354A201B60413B4D83D13F333EA19F72BFB6") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional (Chinese-Traditional) \r\nFile Name: cht_winxp_pro_iso.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "51DA481A76EAA74FF2D55C3C32A4BF9CFB7372D3") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Chinese-Traditional) \r\nFile Name: cht_winxp_sp1.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the later entry with key E0FF8E91..., so it overwrites the title with the
            // comma that was set in the Simplified Chinese group.
            if (txtSHA1HashData.Text == "E0FF8E91E1E86F6387617C64E76DD8350ECE5399") lblTitle6.Text = "GENUINE (MSDN) - Windows Multilingual User Interface (x64) - (Chinese and Korean) \r\nFile Name: ko_chs_cht_windows_multilingual_user_interface_x64_cd.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the third use of key 77E4F136.... For that digest, this assignment replaces
            // the Hong Kong text set earlier, and it is itself replaced twice more further down.
            if (txtSHA1HashData.Text == "77E4F136CE0AE953F96DDD5C1A4F45B4FB394CC9") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 1 - VL (Tradional Chinese) \r\nFile Name: cht_win_xp_tabletpc_2005_disc1_vl.iso";
            textBox1.Text = lblTitle6.Text;

            // The key 867178EF679FD4790306A24ACE41AB4AF2B10186 returns a few entries below, with
            // the "Tablet PC Edition 2005 (Traditional Chinese) - CD2" title. For that digest,
            // this VL text is set first and then overwritten.
            if (txtSHA1HashData.Text == "867178EF679FD4790306A24ACE41AB4AF2B10186") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 2 - VL (Tradtional Chinese) \r\nFile Name: cht_win_xp_tabletpc_2005_disc2_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "485FF1CC9ABC458FE2213EE40355800094017C92") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Chinese-Traditional) \r\nFile Name: cht_winxp_home_with_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the later of the two entries keyed 867178EF..., so it decides the final
            // text, with the file name cht_winxp_tablet_2005_cd2.iso.
            if (txtSHA1HashData.Text == "867178EF679FD4790306A24ACE41AB4AF2B10186") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 (Traditional Chinese) - CD2 \r\nFile Name: cht_winxp_tablet_2005_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // The key 09238FF593FBEAABC57EA845E688A946C0279AE4 is also used by the Professional
            // with Service Pack 2 (Chinese-Traditional) entry below. That entry runs later, so it
            // replaces this CD1 text for that digest.
            if (txtSHA1HashData.Text == "09238FF593FBEAABC57EA845E688A946C0279AE4") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 (Traditional Chinese) - CD1 \r\nFile Name: cht_winxp_tablet_2005_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "24E581E09838A8C2997D1AEC3310A6A5730BD6C8") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 - VL (Traditional Chinese) \r\nFile Name: ct_windows_xp_with_service_pack_2_vl_x86_x12-15647.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the fourth use of key 77E4F136.... Its text replaces the previous one for
            // that digest and is replaced once more by the Tablet PC CD1 VL entry.
            if (txtSHA1HashData.Text == "77E4F136CE0AE953F96DDD5C1A4F45B4FB394CC9") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Chinese-Traditional) \r\nFile Name: cht_win_xp_pro_with_sp2_vl.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the later of the two entries keyed 09238FF5.... For that digest, lblTitle6
            // and textBox1 end with the cht_winxp_pro_with_sp2.iso description.
            if (txtSHA1HashData.Text == "09238FF593FBEAABC57EA845E688A946C0279AE4") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Chinese-Traditional) \r\nFile Name: cht_winxp_pro_with_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "B903820B87F068E1861B24932E15FFAB61615868") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Traditional Chinese) \r\nFile Name: cht_winxp_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "202B0CBA3A83B43F7786D3DFCAD19BE3F3C0E473") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD1 (Traditional Chinese) \r\nFile Name: tc_winxp_sp1a_tablet_pc_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // The key 63A2130E401E9DD7B9D9AA897FE7BE3371AF308C is shared with the non-VL CD2 entry
            // two entries below. For that digest, this VL text lasts only until that entry runs.
            if (txtSHA1HashData.Text == "63A2130E401E9DD7B9D9AA897FE7BE3371AF308C") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD2 (Traditional Chinese) - VL \r\nFile Name: tc_winxp_tablet_vl_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last of the four entries keyed 77E4F136..., so its text, with the file
            // name cht_winxp_tablet_vl_cd1.iso, is the final result for that digest. The Hong Kong
            // description and the two earlier Traditional Chinese descriptions with that key are
            // all overwritten before the method ends.
            if (txtSHA1HashData.Text == "77E4F136CE0AE953F96DDD5C1A4F45B4FB394CC9") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD1 (Traditional Chinese) - VL \r\nFile Name: cht_winxp_tablet_vl_cd1.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the later of the two entries keyed 63A2130E.... Its non-VL title and the
            // file name tc_winxp_tablet_pc_cd2.iso are what remain for that digest.
            if (txtSHA1HashData.Text == "63A2130E401E9DD7B9D9AA897FE7BE3371AF308C") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD2 (Traditional Chinese) \r\nFile Name: tc_winxp_tablet_pc_cd2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F793A4CFA3AE096B61E07DF4D7E65E4D221F96A4") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Chinese-Traditional) \r\nFile Name: cht_winxp_pro_vl_iso.img";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "7E243D0EB0159B03A5950BAA9BEA43DB325108FB") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Chinese-Traditional) ISO CD Image \r\nFile Name: tw_winxp_home_iso.img";
            textBox1.Text = lblTitle6.Text;

            // The Czech group mixes the cs_ and cz_ prefixes in its file names. As elsewhere,
            // matching uses the key only.
            if (txtSHA1HashData.Text == "311C7E2DA4D6610362F6EF88558952FD660DD188") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Czech) \r\nFile Name: cs_windows_xp_service_pack_3_x86_cd_x14-61417.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "1F6DBCF02CCC22053033AC27502E73FB942C4923") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (Czech) \r\nFile Name: cs_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78061.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "0FD3FBFA46D32F0D64A08D58F38C0C5E0AD2FC83") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Czech) \r\nFile Name: cs_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-73965.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "72E589A3DF3FEE0835D4AA4287C9609ECA03849C") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (Czech) \r\nFile Name: cs_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92434.iso";
            textBox1.Text = lblTitle6.Text;

            // The Czech SP3 entries interleave Professional N and Professional. The interleaving
            // has no effect because each key is used once in this group.
            if (txtSHA1HashData.Text == "9F4201AFA36AE9F31CEAF4FC642E9764FCB5F536") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Czech) \r\nFile Name: cs_windows_xp_professional_with_service_pack_3_x86_cd_x14-80416.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "E48C05DD867E3EEBCFE02FACA6C8BD937A1F541C") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (Czech) \r\nFile Name: cs_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92390.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "A173389F2386BD189FE95F80F78A1FA8750E665B") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Czech) \r\nFile Name: cs_windows_xp_home_with_service_pack_3_x86_cd_x14-92410.iso";
            textBox1.Text = lblTitle6.Text;

            // Each Czech image has its own key, including SP1a, the Media Center localization pack
            // and the N editions. No Czech key repeats, so a match gives one description.
            if (txtSHA1HashData.Text == "3CEC99BD541E6C0516DDF51C0E8BCE90D6AC1082") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Czech) \r\nFile Name: cz_winxp_sp1.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "2A8EBB591E8835CDDA270A8E04A5434E472D947E") lblTitle6.Text = "GENUINE (MSDN) - Localization Pack for Windows XP Media Center Edition 2005 (Czech) \r\nFile Name: cz_winxp_mce_2005_locpack.iso";
            textBox1.Text = lblTitle6.Text;

            // The N VL, N retail and Home N entries have distinct keys, so the three Czech N
            // images cannot be confused with each other.
            if (txtSHA1HashData.Text == "080684EC4E51142933AFBAB1523D1E66394A9077") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (Czech) \r\nFile Name: cz_win_xp_pro_n_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "90FEEADC616B8699F23D87A966C4626051CFA573") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (Czech) \r\nFile Name: cz_win_xp_pro_n.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "867969F8811AEF2B7B321A6B855237D81031E397") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (Czech) \r\nFile Name: cz_win_xp_home_ed_n.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "75523FF842913CB21378D9219D6A30B8D053C9C0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Czech) \r\nFile Name: cz_winxp_home_with_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            // The Czech Professional SP2 VL and retail images have separate keys, like the English
            // and Arabic SP2 pairs.
            if (txtSHA1HashData.Text == "4250DB13A99A6AB36878F27B29917855A3A16C48") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Czech) \r\nFile Name: cz_win_xp_pro_with_sp2_vl.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "73247575731DCFE5186EB5082B4D355635FEA1F1") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Czech) \r\nFile Name: cz_winxp_pro_with_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "F6D8F85FE3C02A9E72118F8F0CC5744CE16051EB") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Czech) \r\nFile Name: cs_winxp_sp2.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last comparison in the method. Keep each if paired with the copy that
            // follows it: an if added after the final copy, without its own copy, would update
            // lblTitle6 but leave textBox1 with the earlier text.
            if (txtSHA1HashData.Text == "EEE6E2F059D0EA765FE4EB60827144DBB3B2244B") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Czech) \r\nFile Name: cz_winxp_pro_vl_iso.img";
            // This final copy is unconditional, so textBox1 leaves Hash15 equal to lblTitle6 in
            // every case. It holds a matched description when some key equals the digest, and
            // otherwise the text lblTitle6 had on entry.
            textBox1.Text = lblTitle6.Text;
        }
    }
}
