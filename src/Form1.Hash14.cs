/*
 * Maps a SHA-1 digest, held as text in txtSHA1HashData, to a description of one Windows 10 version
 * 1511 volume-license DVD image: Education N, Enterprise, Enterprise KN, Enterprise N or Pro, in
 * 32-bit or 64-bit form. Hash14 is a flat run of if statements, one per image. Each compares the
 * text with a literal key and, when they are equal, writes a two-line description into lblTitle6:
 * edition, architecture and language first, then the ISO file name. It shares three controls with
 * the rest of the partial Form1 class: the digest box it reads, the label it writes, and textBox1,
 * which is set from lblTitle6 after every test. Nothing is returned and nothing is cleared first,
 * so the result depends only on the box's text when the method is called. A digest that matches no
 * key leaves lblTitle6 with its earlier text.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Net.NetworkInformation;
namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Looks up the text in txtSHA1HashData against a fixed table of SHA-1 digests, one per
        /// disc image. On a hit, lblTitle6 gets that image's edition, architecture, language and
        /// file name, and textBox1 gets a copy. The tests are independent ifs with no else, so
        /// every test runs on every call.
        /// </summary>
        void Hash14()
        {

            // Each key is the bare 40 uppercase hex digits, the form the verification puts in
            // txtSHA1HashData. The == operator compares strings ordinally and case-sensitively.
            // The digest text must therefore match this layout exactly: no leading space,
            // uppercase, no trailing whitespace. For example, "27bf2a3c..." in lowercase, or the
            // same digits with a leading space, finds no match.
            if (txtSHA1HashData.Text == "27BF2A3C9735FA10B0C64F637A4559C460D40EAA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (CZECH) " +  Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_CZECH_MLF_X20-82223.ISO"; textBox1.Text = lblTitle6.Text;
            // Only the lblTitle6 assignment is the body of the if. The copy into textBox1 follows
            // the semicolon on the same line, so it runs whether or not this key matched. After
            // any line, textBox1 therefore equals lblTitle6. If no key matches at all, textBox1
            // ends up showing whatever lblTitle6 held before the call. Wrapping the assignment and
            // the copy in braces would make the copy conditional and change that behaviour.
            if (txtSHA1HashData.Text == "ACF602BDF760148F4D753769F5319B7A01FAC357")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (DANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_DANISH_MLF_X20-82225.ISO"; textBox1.Text = lblTitle6.Text;
            // Dutch is file 82227, two above Danish at 82225 on the line before. Inside one
            // architecture block the file numbers climb by two, and the other architecture's file
            // for the same language takes the number in between, here 82228 for 64-bit Dutch.
            if (txtSHA1HashData.Text == "D1CFCC1D813ED541C02A823811B74E4B998A946B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (DUTCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_DUTCH_MLF_X20-82227.ISO"; textBox1.Text = lblTitle6.Text;
            // A worked trace: with 0BC979117F7226DA41118E0283AFA6EB679C82D7 in the box, the Czech,
            // Danish and Dutch tests fail and change nothing. This test matches and writes the
            // English Education N 32-bit text. No other line holds this key, so the remaining
            // tests fail, and that text stays in lblTitle6 with its copy in textBox1.
            if (txtSHA1HashData.Text == "0BC979117F7226DA41118E0283AFA6EB679C82D7")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (ENGLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_ENGLISH_MLF_X20-82229.ISO"; textBox1.Text = lblTitle6.Text;
            // The display reads ENG INTL with a space, while the file name uses ENG_INTL with an
            // underscore. Both spellings sit inside one literal, so editing one does not update
            // the other, and a search of the output for one spelling will not find the other.
            if (txtSHA1HashData.Text == "8B32E5E477499534D47BF3671C65DA47C2142B17")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (ENG INTL) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_ENG_INTL_MLF_X20-82231.ISO"; textBox1.Text = lblTitle6.Text;
            // Each description is two lines joined by Environment.NewLine, which is a carriage
            // return and line feed on Windows. The first line ends with a space just before that
            // break. Any code that compares lblTitle6 or textBox1 against an expected title must
            // include both that space and the line break.
            if (txtSHA1HashData.Text == "32215DF44A199192DB1D1BAF538DDEC8BBAA8944")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (ESTONIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_ESTONIAN_MLF_X20-82233.ISO"; textBox1.Text = lblTitle6.Text;
            // These literals have two spaces after GENUINE. A search of lblTitle6 for a prefix
            // written with a single space would not find this text.
            if (txtSHA1HashData.Text == "F8E302A434C9E6254DD411881B91BB7120E4FBB0")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (FINNISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_FINNISH_MLF_X20-82235.ISO"; textBox1.Text = lblTitle6.Text;
            // French here is file 82237, and the 64-bit French line is 82238. Their texts differ
            // only in (x32) against (x64), 32BIT against 64BIT, and the number. A reader of
            // textBox1 has to look at those marks to tell the two architectures apart.
            if (txtSHA1HashData.Text == "411EC8B177CB7608891BECF6DB179317923DA24A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (FRENCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_FRENCH_MLF_X20-82237.ISO"; textBox1.Text = lblTitle6.Text;
            // The edition appears twice in each literal: as EDU N in the display line and as EDU_N
            // in the file name. The architecture also changes form, (x32) in the display against
            // 32BIT in the file name, so a new line must keep both forms consistent.
            if (txtSHA1HashData.Text == "A8D5B8B2E48AE901783094B4F4D1D018DEEAD91E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (GERMAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_GERMAN_MLF_X20-82239.ISO"; textBox1.Text = lblTitle6.Text;
            // Greek, 82241. Reordering these lines cannot change the result unless two keys are
            // equal. In that case both tests pass, and the lower line wins because it assigns last
            // and overwrites the earlier text.
            if (txtSHA1HashData.Text == "E2E0C2ABAC04280A3D9D9B7F1023AA6E07A319F1")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (GREEK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_GREEK_MLF_X20-82241.ISO"; textBox1.Text = lblTitle6.Text;
            // Hungarian, 82243. The key is compared as a whole string. A digest that differs from
            // it in one hex digit, or has one digit more or fewer, fails outright, because there
            // is no prefix or partial matching anywhere in this method.
            if (txtSHA1HashData.Text == "1994009D2F6C4F761638EAE2906B3BC32542F3A2")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (HUNGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_HUNGARIAN_MLF_X20-82243.ISO"; textBox1.Text = lblTitle6.Text;
            // Italian, 82245. This key begins with two zero digits and must be stored with them.
            // The comparison is on text, so the same value printed without leading zeros would be
            // a shorter, different string and would not match.
            if (txtSHA1HashData.Text == "004BB53EB79101799902EB548C503506D2793C40")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (ITALIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_ITALIAN_MLF_X20-82245.ISO"; textBox1.Text = lblTitle6.Text;
            // Latvian, 82247. The language word appears twice, once inside the display's final
            // parentheses and once in the file name. A copied line needs both changed, or the
            // label will name one language while showing another language's file.
            if (txtSHA1HashData.Text == "22C61FDFD67980FD872AFC841C6F2C3D8C676AB9")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (LATVIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_LATVIAN_MLF_X20-82247.ISO"; textBox1.Text = lblTitle6.Text;
            // Lithuanian, 82249. A hit replaces all of lblTitle6, both lines at once. No part of
            // an earlier description survives, so the label never shows a mix of two entries.
            if (txtSHA1HashData.Text == "D3245AB2C8D80BC4CADB8BD32A1D4F1FC055E2DF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (LITHUANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_LITHUANIAN_MLF_X20-82249.ISO"; textBox1.Text = lblTitle6.Text;
            // Norwegian, 82251. The file names in this block follow one pattern:
            // SW_DVD5_WIN_EDU_N_10_1511_32BIT, then the language, then _MLF_X20-, the number and
            // .ISO. A new line in this block needs only the language word, the number and the key
            // changed.
            if (txtSHA1HashData.Text == "E75155A2BE6DD66A2CB23D36D0C6F2BF907D48CD")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (NORWEGIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_NORWEGIAN_MLF_X20-82251.ISO"; textBox1.Text = lblTitle6.Text;
            // Polish, 82253. Only the digest text is tested. Nothing else about the file, such as
            // its name or size, takes part, so any input whose SHA-1 text equals this key is
            // reported as this image.
            if (txtSHA1HashData.Text == "574D1D9FB6ADBD476DEFE55ABA433F52A0C3D092")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (POLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_POLISH_MLF_X20-82253.ISO"; textBox1.Text = lblTitle6.Text;
            // Portuguese, 82255. The string concatenation on the next line belongs to the if body,
            // so it is evaluated only when this test passes. On a miss, none of these literals are
            // joined.
            if (txtSHA1HashData.Text == "6F6520224F0C403FA91B41A72827376C3B5D3685")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (PORTUGUESE) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_PORTUGUESE_MLF_X20-82255.ISO"; textBox1.Text = lblTitle6.Text;
            // Romanian, 82257. A miss here writes nothing to lblTitle6, but the copy still writes
            // the label's current text into textBox1. Since the first line already did the same,
            // the repeat changes nothing visible.
            if (txtSHA1HashData.Text == "AFB9A58CE44F2E09642CD9970B921211937FC7BE")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (ROMANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_ROMANIAN_MLF_X20-82257.ISO"; textBox1.Text = lblTitle6.Text;
            // Slovak is 82259 and Slovenian, on the next line, is 82261. The two names are close,
            // so when copying a line, check both places in the literal where the language appears
            // as well as the key.
            if (txtSHA1HashData.Text == "A78FC7AA067E78B097B58FF7342460AF1BD89C02")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (SLOVAK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_SLOVAK_MLF_X20-82259.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "86642B39E5D09F4718FC797B6915BEE485BC8E9D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (SLOVENIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_SLOVENIAN_MLF_X20-82261.ISO"; textBox1.Text = lblTitle6.Text;
            // Spanish, 82263, is the second-last Education N 32-bit file. Swedish at 82265 closes
            // the block, and the 64-bit block below starts lower, at 82220.
            if (txtSHA1HashData.Text == "35C3CE29199D611D4375681C01D4413C8AADE751")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (SPANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_SPANISH_MLF_X20-82263.ISO"; textBox1.Text = lblTitle6.Text;
            // Swedish, 82265, ends the Education N 32-bit run: 22 files from 82223 to 82265 in
            // steps of two. The Enterprise 32-bit block later picks up the numbering at 82267.
            if (txtSHA1HashData.Text == "180E9622A9F3738B4F51725AB8FECB0246FB8057")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x32) - DVD (SWEDISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_32BIT_SWEDISH_MLF_X20-82265.ISO"; textBox1.Text = lblTitle6.Text;
            // From here, the entries cover Education N, 64-bit images. In each architecture block,
            // the file name's trailing number is one higher than the matching 32-bit entry for the
            // same language.
            if (txtSHA1HashData.Text == "BE41F60434544A2834E4F4CA21D7411C0F01E149")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (BULGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_BULGARIAN_MLF_X20-82220.ISO"; textBox1.Text = lblTitle6.Text;
            // Croatian 64-bit, 82222, is two above the Bulgarian line before it. This 64-bit block
            // holds 24 files, from Bulgarian at 82220 to Swedish at 82266.
            if (txtSHA1HashData.Text == "C4E569A8F6F9A7AA6068D6A2B2680FF8410BF52E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (CROATIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_CROATIAN_MLF_X20-82222.ISO"; textBox1.Text = lblTitle6.Text;
            // Czech 64-bit is 82224, against 82223 for Czech 32-bit. The two texts differ in the
            // architecture marks and the number, and the two images have different keys.
            if (txtSHA1HashData.Text == "C4F0ED5E0BB11272D6F2275E86407D749A497C88")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (CZECH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_CZECH_MLF_X20-82224.ISO"; textBox1.Text = lblTitle6.Text;
            // Danish, 82226. The architecture is stated twice in each literal, as (x64) and as
            // 64BIT. A 32-bit line copied into this block needs both changed, or the label
            // contradicts itself.
            if (txtSHA1HashData.Text == "C4E8FFBFBBB906F7C3B8284A4AB1F28C2F17A5E2")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (DANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_DANISH_MLF_X20-82226.ISO"; textBox1.Text = lblTitle6.Text;
            // Dutch, 82228. Once a line sets lblTitle6, later misses cannot undo it, because a
            // miss writes nothing to the label. Only another matching key could replace the text.
            if (txtSHA1HashData.Text == "76041B9FA7180F3AF069BD1658F95C090E4F9027")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (DUTCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_DUTCH_MLF_X20-82228.ISO"; textBox1.Text = lblTitle6.Text;
            // English 64-bit is 82230, the counterpart of 82229 above. Each entry spans two lines:
            // the if, and the line below with the assignment and the copy. Deleting only the if
            // line would make that assignment run on every call and overwrite any earlier match.
            if (txtSHA1HashData.Text == "C5303EB3CE433E474417C8AA267033BA36606D8E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (ENGLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_ENGLISH_MLF_X20-82230.ISO"; textBox1.Text = lblTitle6.Text;
            // ENG INTL 64-bit, 82232. As in the 32-bit block, the display says ENG INTL and the
            // file name says ENG_INTL.
            if (txtSHA1HashData.Text == "E8C606D99CEF814E8C6C24BD155BFBCA846F08E0")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (ENG INTL) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_ENG_INTL_MLF_X20-82232.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "241ED2B75BFDA93F9C47AF234C8CA13B291BC9BC")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (ESTONIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_ESTONIAN_MLF_X20-82234.ISO"; textBox1.Text = lblTitle6.Text;
            // Finnish, 82236, sits between Estonian at 82234 and French at 82238. In the Education
            // N blocks the listing order of languages and the file-number order agree.
            if (txtSHA1HashData.Text == "82DC2C2F0BC4B1864AFAF437A102EB8EDF917427")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (FINNISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_FINNISH_MLF_X20-82236.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B6AC19FE79FAF4CCDD0176B29D02BFABF01B34DD")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (FRENCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_FRENCH_MLF_X20-82238.ISO"; textBox1.Text = lblTitle6.Text;
            // German, 82240. A hit here builds the same two-line shape as every other line, so
            // code that splits the label on the newline gets the title first and the file name
            // second.
            if (txtSHA1HashData.Text == "7FC6C244B5B03DDB5A5E964AB534542EF351CF60")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (GERMAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_GERMAN_MLF_X20-82240.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4B68EBE6B34BDDBD2E204AF334409CEB00853042")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (GREEK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_GREEK_MLF_X20-82242.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C77EBC0250A83309F84483B569AA51005EB68CBB")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (HUNGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_HUNGARIAN_MLF_X20-82244.ISO"; textBox1.Text = lblTitle6.Text;
            // Italian, 82246, pairs with 82245 in the 32-bit block. The pairing holds language by
            // language across both Education N blocks.
            if (txtSHA1HashData.Text == "32E3CEEA0A150109A9BC6E545CAAE768E9600B22")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (ITALIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_ITALIAN_MLF_X20-82246.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5B2A338CD120835C3C696151320953875FD70E7C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (LATVIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_LATVIAN_MLF_X20-82248.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C6501C2AD323FE740DB39EE2405D38F25A60709")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (LITHUANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_LITHUANIAN_MLF_X20-82250.ISO"; textBox1.Text = lblTitle6.Text;
            // Norwegian, 82252. The two lines that follow, Polish 82254 and Portuguese 82256, keep
            // the step of two.
            if (txtSHA1HashData.Text == "ADC263FDC0D9BB7DCD1E6AE308061C6337AB8C97")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (NORWEGIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_NORWEGIAN_MLF_X20-82252.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EDACECC382F4293CFF8CA0DEA2492AA9A4FCB761")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (POLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_POLISH_MLF_X20-82254.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "43492844E2336034CBBDCD5CCBE705F0AD3693C6")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (PORTUGUESE) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_PORTUGUESE_MLF_X20-82256.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0F29DC0CBA9DFA5A254B806E70BD4BCED04FC337")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (ROMANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_ROMANIAN_MLF_X20-82258.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "587BA2A87B92584F4C3BB49B8D77A84357A4DB2E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (SLOVAK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_SLOVAK_MLF_X20-82260.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F3C3EEBD46425339496CC6EBCF89FCCACA360858")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (SLOVENIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_SLOVENIAN_MLF_X20-82262.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "12FD9548779DEF90F68C248F1BA3714A902DB6DF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (SPANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_SPANISH_MLF_X20-82264.ISO"; textBox1.Text = lblTitle6.Text;
            // Swedish, 82266, closes Education N. The next file number, 82267, belongs to the
            // first Enterprise 32-bit line, Arabic, so the numbering runs on from one edition to
            // the next.
            if (txtSHA1HashData.Text == "D1B5139FFB57D7291BF109060DC62764E0DD9F99")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL Version 1511 (x64) - DVD (SWEDISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_EDU_N_10_1511_64BIT_SWEDISH_MLF_X20-82266.ISO"; textBox1.Text = lblTitle6.Text;
            // Enterprise, 32-bit, starts here. This block also has language variants such as Hong
            // Kong Chinese, French Canadian, Latin American Spanish and Serbian. Their display
            // names do not always match the file-name spelling, for example "SPANISH LATINAM"
            // against "SPANISH_LATAM". Keep both strings when editing.
            if (txtSHA1HashData.Text == "C970E95DF306D23EE13522FCD2AC2FE46DC0466F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (ARABIC) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_ARABIC_MLF_X20-82267.ISO"; textBox1.Text = lblTitle6.Text;
            // Brazilian, 82269. The Enterprise 32-bit numbers start straight after the last
            // Education N file, 82266. The 64-bit Brazilian file further down is 82270.
            if (txtSHA1HashData.Text == "D5B3A39ADA9E362C82E25AC25CFC7E6BC22DAE99")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (BRAZILIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_BRAZILIAN_MLF_X20-82269.ISO"; textBox1.Text = lblTitle6.Text;
            // Bulgarian, 82271. Its 64-bit partner in the next block is 82272, matching the rule
            // of odd numbers for 32-bit and the next even number for 64-bit that this edition
            // follows.
            if (txtSHA1HashData.Text == "89B882C4EF382746CB1A50C3F947FDB6268800D3")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (BULGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_BULGARIAN_MLF_X20-82271.ISO"; textBox1.Text = lblTitle6.Text;
            // CHNSIMP is used verbatim in both the display and the file name. Several regional
            // entries below spell their display and file-name forms differently.
            if (txtSHA1HashData.Text == "7E5EDF7D418528A0DB5769DE26937FD5A4A38EFA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (CHNSIMP) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_CHNSIMP_MLF_X20-82273.ISO"; textBox1.Text = lblTitle6.Text;
            // The list is ordered by display text, not by file number, so this Hong Kong entry
            // comes before the plain CHNTRAD entry. Because each test is independent, the order
            // changes nothing about which entry matches.
            if (txtSHA1HashData.Text == "F779D4FDCA4A680C8C68DA7923481CB630480ED0")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (CHNTRAD HONG KONG) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_CHNTRAD_HONG_KONG_MLF_X20-82277.ISO"; textBox1.Text = lblTitle6.Text;
            // Plain CHNTRAD is 82275, so by number it comes before the Hong Kong file, 82277,
            // listed above it. Its display and file token are both the single word CHNTRAD.
            if (txtSHA1HashData.Text == "A69AE3424CEA1A1FF55833768931D28C07A142BF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (CHNTRAD) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_CHNTRAD_MLF_X20-82275.ISO"; textBox1.Text = lblTitle6.Text;
            // Croatian, 82279, takes up the step of two from the Hong Kong number, 82277, and not
            // from CHNTRAD, 82275.
            if (txtSHA1HashData.Text == "1F5CFF40DBBC0654C2CAF0D7480436D118A96EB4")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (CROATIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_CROATIAN_MLF_X20-82279.ISO"; textBox1.Text = lblTitle6.Text;
            // Czech, 82281, is a different image from Education N Czech 32-bit, 82223, and has its
            // own key. Besides the number, the two descriptions differ in the edition word, ENT
            // against EDU N.
            if (txtSHA1HashData.Text == "E4753DA6284D7842CB1F104663A4C1627BBAB0B6")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (CZECH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_CZECH_MLF_X20-82281.ISO"; textBox1.Text = lblTitle6.Text;
            // Danish, 82283. Splitting the assignment and the copy onto separate lines keeps the
            // same meaning, because without braces only the assignment is the if's body either
            // way.
            if (txtSHA1HashData.Text == "5CC985E03CCE45D8622B6562855FAA61C038A8F3")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (DANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_DANISH_MLF_X20-82283.ISO"; textBox1.Text = lblTitle6.Text;
            // Dutch, 82285. Reading txtSHA1HashData.Text and setting Text on lblTitle6 and
            // textBox1 touch Windows Forms controls, which must be accessed from the thread that
            // created them. Hash14 therefore has to run on the UI thread.
            if (txtSHA1HashData.Text == "3F711D10D55C5554DD25A05A1F0EFC0F80D14B6B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (DUTCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_DUTCH_MLF_X20-82285.ISO"; textBox1.Text = lblTitle6.Text;
            // English, 82287, and ENG INTL, 82289, on the next line are separate images with
            // separate keys. The full-string comparison keeps a hit on one from being reported as
            // the other.
            if (txtSHA1HashData.Text == "E724AC3B79632BF4F4AE3D978903BAD73B2DD520")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (ENGLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_ENGLISH_MLF_X20-82287.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "721B32CCBF3F8D897561D05F422C2B9A54E244CF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (ENG INTL) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_ENG_INTL_MLF_X20-82289.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4DDE7D9B4C820D594A826FA9836E65DCA9D1007B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (ESTONIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_ESTONIAN_MLF_X20-82291.ISO"; textBox1.Text = lblTitle6.Text;
            // Finnish, 82293. The next numbers go to French at 82295 and French Canadian at 82297,
            // but the listing below puts French Canadian first.
            if (txtSHA1HashData.Text == "0F2DAF9C8E9E367AB35A936C5790E68E3DBDEA35")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (FINNISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_FINNISH_MLF_X20-82293.ISO"; textBox1.Text = lblTitle6.Text;
            // FRENCH CANADIAN in the display becomes FRENCHCANADIAN in the file name, with no
            // separator, unlike the underscore-joined CHNTRAD_HONG_KONG and ENG_INTL. File 82297
            // is two above plain French, 82295, on the next line.
            if (txtSHA1HashData.Text == "E95309A391804F89C6C12E4E4D965DF4F762C9AC")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (FRENCH CANADIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_FRENCHCANADIAN_MLF_X20-82297.ISO"; textBox1.Text = lblTitle6.Text;
            // Plain French, 82295, is listed after French Canadian even though its number is
            // lower. Position has no effect on which line matches.
            if (txtSHA1HashData.Text == "7751CE6F1A1A298542682BB1D589F6AA1F80A080")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (FRENCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_FRENCH_MLF_X20-82295.ISO"; textBox1.Text = lblTitle6.Text;
            // German, 82299, follows the French Canadian number, 82297. Read in file order, the
            // run goes French, French Canadian, German.
            if (txtSHA1HashData.Text == "1A333DD2C4AF9850504CC18B10C51F8CADFE835B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (GERMAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_GERMAN_MLF_X20-82299.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E766F50D7EA92A421718E0D7411F10C03F138A0")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (GREEK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_GREEK_MLF_X20-82301.ISO"; textBox1.Text = lblTitle6.Text;
            // Hebrew, 82303. The display and the file name both use the word HEBREW, so this line
            // has no spelling difference to keep in step.
            if (txtSHA1HashData.Text == "2C6E49F8602E47BEC1C0A722CD7E67DEA7CAE3CC")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (HEBREW) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_HEBREW_MLF_X20-82303.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F3A8335BCF14D57FC88EE12C0208B19071D57008")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (HUNGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_HUNGARIAN_MLF_X20-82305.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF2C2083241C395492FA6F8F2AA13DD531EFFCBB")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (ITALIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_ITALIAN_MLF_X20-82307.ISO"; textBox1.Text = lblTitle6.Text;
            // Japanese, 82309. The label text is plain ASCII, like every other literal here, so it
            // shows the language's English name rather than any text in that language.
            if (txtSHA1HashData.Text == "13A0B4DD815BD2F39511E0F4E6F6E406EA70969F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (JAPANESE) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_JAPANESE_MLF_X20-82309.ISO"; textBox1.Text = lblTitle6.Text;
            // This is the regular Enterprise Korean image, 82311. The Enterprise KN Korean images
            // near the end of the Enterprise section have their own keys and the file numbers
            // 82345 and 82346.
            if (txtSHA1HashData.Text == "15E247DB80289EDC54A7826513AB25D3A5E85E4B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (KOREAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_KOREAN_MLF_X20-82311.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5DE0F3CD87ADA54EA5FF79A7166891C36020FDCA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (LATVIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_LATVIAN_MLF_X20-82313.ISO"; textBox1.Text = lblTitle6.Text;
            // Lithuanian, 82315, then Norwegian at 82317. The step of two continues unbroken from
            // Croatian to Russian, except where regional entries are listed out of numeric order.
            if (txtSHA1HashData.Text == "CB0A3A5A06BCEA631E5D7F8E0A2C300DFCCFA329")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (LITHUANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_LITHUANIAN_MLF_X20-82315.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE13D1831860B7EDFEAAD162175775983552622B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (NORWEGIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_NORWEGIAN_MLF_X20-82317.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB06D26A12959BAB528195AA115D17D73B3A967B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (POLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_POLISH_MLF_X20-82319.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "12E190A840B80749B275BC5BE00B453F05E327A1")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (PORTUGUESE) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_PORTUGUESE_MLF_X20-82321.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "228F82AA8A17BBA842FEBEEB8A4D6F5AD119A1EE")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (ROMANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_ROMANIAN_MLF_X20-82323.ISO"; textBox1.Text = lblTitle6.Text;
            // Russian, 82325, is the last number before the Serbian entry, 82327, whose display
            // word and file token differ.
            if (txtSHA1HashData.Text == "72F17CF7DB4A07721F9FF8046D32EEA0206D43E3")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (RUSSIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_RUSSIAN_MLF_X20-82325.ISO"; textBox1.Text = lblTitle6.Text;
            // The display says "SERBIAN", while the file name carries "SERBIAN_LATIN". The two
            // strings are meant to stay separate.
            if (txtSHA1HashData.Text == "13DBA8F93AAC0CEFD2EA758819DE4766AD65AECA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (SERBIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_SERBIAN_LATIN_MLF_X20-82327.ISO"; textBox1.Text = lblTitle6.Text;
            // Slovak, 82329, continues from the Serbian number 82327.
            if (txtSHA1HashData.Text == "596EC3982FAD03274383D7AE742F82075842256C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (SLOVAK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_SLOVAK_MLF_X20-82329.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "25936643B5CE886EC89937F9DC1BE494C0C8D471")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (SLOVENIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_SLOVENIAN_MLF_X20-82331.ISO"; textBox1.Text = lblTitle6.Text;
            // The Latin American Spanish file, 82335, is listed ahead of plain Spanish, 82333, on
            // the next line. The numbers, not the listing, follow the file order.
            if (txtSHA1HashData.Text == "64E4BFE7A543F461C0C87A3D50ED35EA33BA11E7")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (SPANISH LATINAM) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_SPANISH_LATAM_MLF_X20-82335.ISO"; textBox1.Text = lblTitle6.Text;
            // Plain Spanish, 82333. Swedish on the next line is 82337, skipping 82335, which is
            // the Latin American line above.
            if (txtSHA1HashData.Text == "16FB6AC5F639BCD8EDFA52DE0B0A45DCFC1A1936")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (SPANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_SPANISH_MLF_X20-82333.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E1C8FEB16E0486ED5FE0345C5FFF6CB7ED32C43E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (SWEDISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_SWEDISH_MLF_X20-82337.ISO"; textBox1.Text = lblTitle6.Text;
            // Thai, 82339, then Turkish at 82341 and Ukrainian at 82343.
            if (txtSHA1HashData.Text == "91052553294EB5E48894AAFC60E2605D29BDA2EF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (THAI) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_THAI_MLF_X20-82339.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "64277E0BAAECBC44414178B9D5DA5BB4441D8082")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (TURKISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_TURKISH_MLF_X20-82341.ISO"; textBox1.Text = lblTitle6.Text;
            // Ukrainian, 82343, ends Enterprise 32-bit: 39 files from 82267 to 82343 in steps of
            // two.
            if (txtSHA1HashData.Text == "318C811CE2190A92040856088293ECCC80C7C5D8")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x32) - DVD (UKRAINIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_32BIT_UKRAINIAN_MLF_X20-82343.ISO"; textBox1.Text = lblTitle6.Text;
            // Enterprise, 64-bit, starts here, with the same languages as the 32-bit block above.
            if (txtSHA1HashData.Text == "CCDFA4CF5BE1233601161291BB0154DAD85B001E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (ARABIC) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_ARABIC_MLF_X20-82268.ISO"; textBox1.Text = lblTitle6.Text;
            // Brazilian 64-bit, 82270, one above its 32-bit partner, 82269. Arabic, the line
            // above, is 82268.
            if (txtSHA1HashData.Text == "000D87A342E90C1A3E428820A74760BAA6380DCA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (BRAZILIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_BRAZILIAN_MLF_X20-82270.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1ECCB3F7015A3171CF75204C96A57158E79CF025")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (BULGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_BULGARIAN_MLF_X20-82272.ISO"; textBox1.Text = lblTitle6.Text;
            // CHNSIMP 64-bit, 82274. The 32-bit CHNSIMP line is 82273.
            if (txtSHA1HashData.Text == "8FA8149EF1F054249BDB4FE29857D43A611BCE5C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (CHNSIMP) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_CHNSIMP_MLF_X20-82274.ISO"; textBox1.Text = lblTitle6.Text;
            // Hong Kong 64-bit, 82278, is again listed before plain CHNTRAD, 82276. The file name
            // joins the region with underscores as CHNTRAD_HONG_KONG.
            if (txtSHA1HashData.Text == "9B3D31DC061463EA5C994377E8E2E61408019D71")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (CHNTRAD HONG KONG) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_CHNTRAD_HONG_KONG_MLF_X20-82278.ISO"; textBox1.Text = lblTitle6.Text;
            // Plain CHNTRAD 64-bit, 82276, pairs with 82275 in the 32-bit block.
            if (txtSHA1HashData.Text == "682BD1F57FFA322962C3626E8ECEBD4F449CC94A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (CHNTRAD) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_CHNTRAD_MLF_X20-82276.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3150C40934A25E22B9463D21009DD0863DBBA2D4")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (CROATIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_CROATIAN_MLF_X20-82280.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6B3B8E015628C459EC6D629F42E3FB1B6E3C56EC")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (CZECH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_CZECH_MLF_X20-82282.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "525C92C5F56955DAD428B603F1C570E9DD3A53D8")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (DANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_DANISH_MLF_X20-82284.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "804F5B5EFAD21C51B9B4265C84E0D84F43EE3996")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (DUTCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_DUTCH_MLF_X20-82286.ISO"; textBox1.Text = lblTitle6.Text;
            // English 64-bit, 82288. The Education N English 64-bit image is 82230 and the
            // Enterprise N one is 82358, so the edition word and the number are what separate
            // these otherwise alike lines.
            if (txtSHA1HashData.Text == "25043CA5C5C56D6380609A203344481AB8E15247")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (ENGLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_ENGLISH_MLF_X20-82288.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "777A9FB18FB23D545D91903B118CA1AC57F49291")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (ENG INTL) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_ENG_INTL_MLF_X20-82290.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20DAD4B3B9151CB09D10478FBAE30CB540D44871")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (ESTONIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_ESTONIAN_MLF_X20-82292.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "606E819C95B9A840B698C134C311E49A2DC529CA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (FINNISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_FINNISH_MLF_X20-82294.ISO"; textBox1.Text = lblTitle6.Text;
            // French Canadian 64-bit, 82298, with FRENCHCANADIAN written without a separator in
            // the file name. Plain French on the next line is 82296.
            if (txtSHA1HashData.Text == "7909DE8DC139E0572D8F965B91FA74CBA656FA5A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (FRENCH CANADIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_FRENCHCANADIAN_MLF_X20-82298.ISO"; textBox1.Text = lblTitle6.Text;
            // Plain French, 82296. German below is 82300, taking up the numbering after French
            // Canadian's 82298.
            if (txtSHA1HashData.Text == "E9BDCBB7999C4A844CDF22DFAB3AC5843A99B0BF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (FRENCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_FRENCH_MLF_X20-82296.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BBA33DAF551B8DE22F3008B5F431489F6B695F8D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (GERMAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_GERMAN_MLF_X20-82300.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "847104717CE89CD0572830B0C1F1B8BD4F01506B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (GREEK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_GREEK_MLF_X20-82302.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FDDF3030FB24F59C74D644FCAFADEFEF800A2B6E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (HEBREW) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_HEBREW_MLF_X20-82304.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "65C12190BF9572114CC4CCE66F26B788F8AABFF7")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (HUNGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_HUNGARIAN_MLF_X20-82306.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9C2A514F26633FB8827C9BECE6A05D832AE80E2E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (ITALIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_ITALIAN_MLF_X20-82308.ISO"; textBox1.Text = lblTitle6.Text;
            // Japanese 64-bit, 82310, pairs with 82309. The pairing by one holds across this
            // Enterprise 64-bit block just as in the 32-bit one.
            if (txtSHA1HashData.Text == "74FEBB184E71CD0D861A88BBA280293F39D06C08")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (JAPANESE) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_JAPANESE_MLF_X20-82310.ISO"; textBox1.Text = lblTitle6.Text;
            // Regular Enterprise Korean 64-bit, 82312. It is a separate image from the Enterprise
            // KN Korean 64-bit line, 82346, with a different key.
            if (txtSHA1HashData.Text == "42725BBED7661415B55ECBBD2DD2AE4E9DEEAF95")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (KOREAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_KOREAN_MLF_X20-82312.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8E4ABCA3477B34B26E4BF5CCD472C030B460EF08")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (LATVIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_LATVIAN_MLF_X20-82314.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F2D816371ACFF85765BF6BFEC116F11707A427FF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (LITHUANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_LITHUANIAN_MLF_X20-82316.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "55F0DE2048C6B421716EBF01EEADADDE29AF79D3")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (NORWEGIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_NORWEGIAN_MLF_X20-82318.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5017A5D40D093E1422EF16345FB2E914581C6EC")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (POLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_POLISH_MLF_X20-82320.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5C2F5E08CE97C8648226BCB9C0922B4D69140944")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (PORTUGUESE) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_PORTUGUESE_MLF_X20-82322.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB2E3B9CC169C72646DD6298008947ED5DD0C85E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (ROMANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_ROMANIAN_MLF_X20-82324.ISO"; textBox1.Text = lblTitle6.Text;
            // Russian 64-bit, 82326. The Serbian line that follows uses SERBIAN_LATIN in its file
            // name, as its 32-bit partner does.
            if (txtSHA1HashData.Text == "7F3ADFA7AEF896FD212E798AD07C935F682E3D68")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (RUSSIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_RUSSIAN_MLF_X20-82326.ISO"; textBox1.Text = lblTitle6.Text;
            // Serbian 64-bit, 82328, one above its 32-bit partner, 82327.
            if (txtSHA1HashData.Text == "EA5951104F4A7532AAB3CA883A0D71BA8B169AEF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (SERBIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_SERBIAN_LATIN_MLF_X20-82328.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F4F99F074D67E7755AB7DD084257A162A5205EE4")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (SLOVAK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_SLOVAK_MLF_X20-82330.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E03B0169BAD1822BA0786502915659F1BB819D81")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (SLOVENIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_SLOVENIAN_MLF_X20-82332.ISO"; textBox1.Text = lblTitle6.Text;
            // Latin American Spanish 64-bit, 82336, is listed before plain Spanish, 82334,
            // mirroring the 32-bit block.
            if (txtSHA1HashData.Text == "911E6D54E156DE00E53FEC411C9058426387E0C2")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (SPANISH LATINAM) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_SPANISH_LATAM_MLF_X20-82336.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D94AB930379F029F4EE7684C6BB2E24B7F336B2A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (SPANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_SPANISH_MLF_X20-82334.ISO"; textBox1.Text = lblTitle6.Text;
            // Swedish 64-bit, 82338, resumes after the Latin American number, 82336.
            if (txtSHA1HashData.Text == "CB0127D2B181870FA0DB893685F95EB78402295B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (SWEDISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_SWEDISH_MLF_X20-82338.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CAD9D2212418BBC0C278068B49D4106B7943B40C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (THAI) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_THAI_MLF_X20-82340.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B168C8DAE4EC27DE1F5E06D2EBBB93F324C8985A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (TURKISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_TURKISH_MLF_X20-82342.ISO"; textBox1.Text = lblTitle6.Text;
            // Ukrainian 64-bit, 82344, ends Enterprise. The next file number, 82345, is the
            // Enterprise KN 32-bit line just below.
            if (txtSHA1HashData.Text == "47C5BE5101F93E3E2E24EAF5DBE03A4D8DA19D70")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL Version 1511 (x64) - DVD (UKRAINIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_10_1511_64BIT_UKRAINIAN_MLF_X20-82344.ISO"; textBox1.Text = lblTitle6.Text;
            // These are the KN entries: Korean only, one 32-bit and one 64-bit.
            if (txtSHA1HashData.Text == "62C317F0536206C7D8CD0C121AA395EB65C47EA9")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT KN VL Version 1511 (x32) - DVD (KOREAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_KN_10_1511_32BIT_KOREAN_MLF_X20-82345.ISO"; textBox1.Text = lblTitle6.Text;
            // Enterprise KN 64-bit Korean, 82346. The display writes ENT KN and the file name
            // writes ENT_KN. Together with 82345 above, these two files sit between Enterprise,
            // which ends at 82344, and Enterprise N, which starts at 82347.
            if (txtSHA1HashData.Text == "FB91298E8C2F00329C3345CD704AD0D1435B3E01")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT KN VL Version 1511 (x64) - DVD (KOREAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_KN_10_1511_64BIT_KOREAN_MLF_X20-82346.ISO"; textBox1.Text = lblTitle6.Text;
            // Enterprise N, 32-bit, starts here. The N blocks cover a smaller set of languages
            // than the full editions.
            if (txtSHA1HashData.Text == "463931D19EF8938818F5938FD4AE297B21AFBEB0")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (BULGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_BULGARIAN_MLF_X20-82347.ISO"; textBox1.Text = lblTitle6.Text;
            // Croatian, 82349. The display writes ENT N and the file name ENT_N. The separate
            // letter N is easy to drop when copying from an Enterprise line, which would make the
            // label name the wrong edition.
            if (txtSHA1HashData.Text == "09F5FF2C8E00BBC8FA1B3670FE266B28E04FE85A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (CROATIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_CROATIAN_MLF_X20-82349.ISO"; textBox1.Text = lblTitle6.Text;
            // Czech, 82351. This is a third Czech 32-bit image alongside Education N at 82223 and
            // Enterprise at 82281, and each of the three has its own key.
            if (txtSHA1HashData.Text == "90DCC1233F95E1B400900AFD1B6686921B6AAA44")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (CZECH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_CZECH_MLF_X20-82351.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "862B99DD94EA381AF423ACDDF58B7F7F914C6CC5")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (DANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_DANISH_MLF_X20-82353.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "16319566146A7EDA543D9BEC3D98CF1AC890F374")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (DUTCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_DUTCH_MLF_X20-82355.ISO"; textBox1.Text = lblTitle6.Text;
            // English, 82357, then ENG INTL at 82359. This block's step of two matches the earlier
            // ones.
            if (txtSHA1HashData.Text == "D7F339E8C21D7FD294CE71A6C8CE914445D214E6")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (ENGLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_ENGLISH_MLF_X20-82357.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B4EC3D9CA28DAF764D793C6689E94C46D8021F6C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (ENG INTL) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_ENG_INTL_MLF_X20-82359.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A46CA47C1CFB380E4080028A71A6A972C2926A0F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (ESTONIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_ESTONIAN_MLF_X20-82361.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "753330B5C7E5DA6BC3F2920F351C3517EB07F060")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (FINNISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_FINNISH_MLF_X20-82363.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4BAA0A4FC333DBC78106935FB815C6B203B277C9")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (FRENCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_FRENCH_MLF_X20-82365.ISO"; textBox1.Text = lblTitle6.Text;
            // German, 82367. There is no French Canadian line in the Enterprise N block, so French
            // at 82365 and German at 82367 follow each other directly.
            if (txtSHA1HashData.Text == "4870C152ED99BC59465C57EFB7898064C9AB611C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (GERMAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_GERMAN_MLF_X20-82367.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5F2D8578C723EB25E167AB1F49E77A823851D980")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (GREEK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_GREEK_MLF_X20-82369.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "13A46FC425EAF7BD08083BB7A325685843FF8ABE")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (HUNGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_HUNGARIAN_MLF_X20-82371.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7D595A71A660B8E87F56D844EBAB98F5EDEFBB42")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (ITALIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_ITALIAN_MLF_X20-82373.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E1DA0ED2BBC58AEEC8F598022BF8EF83E676E1F3")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (LATVIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_LATVIAN_MLF_X20-82375.ISO"; textBox1.Text = lblTitle6.Text;
            // Lithuanian, 82377. Norwegian, Polish and Portuguese follow at 82379, 82381 and
            // 82383.
            if (txtSHA1HashData.Text == "AFA6AED035ED0A72FA764AED8168C7A46769AB63")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (LITHUANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_LITHUANIAN_MLF_X20-82377.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A0E5B18A30A3202F671CC2AF75C71A8FE5752136")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (NORWEGIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_NORWEGIAN_MLF_X20-82379.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "38007BABAE8E4BCB8E4343BCB12D1E264A0C3C04")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (POLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_POLISH_MLF_X20-82381.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D2049FC08C546C169A70BF5B8F458DC487B5A341")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (PORTUGUESE) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_PORTUGUESE_MLF_X20-82383.ISO"; textBox1.Text = lblTitle6.Text;
            // Romanian, 82385. Slovak follows at 82387.
            if (txtSHA1HashData.Text == "570F23A61A4949A6A7B6A48BB7DC9C49ECD549EB")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (ROMANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_ROMANIAN_MLF_X20-82385.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DDD50425B524BBB4652BF12BF2A46516F505D0AB")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (SLOVAK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_SLOVAK_MLF_X20-82387.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FA5FB17C0B60EECA0E53E58EA5AD159BD40C582F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (SLOVENIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_SLOVENIAN_MLF_X20-82389.ISO"; textBox1.Text = lblTitle6.Text;
            // Spanish, 82391. The Enterprise N block has a single Spanish line, so no regional
            // Spanish entry sits beside it.
            if (txtSHA1HashData.Text == "9C6754A5DC03DE6508BB7BABECCF79126A68C0F2")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (SPANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_SPANISH_MLF_X20-82391.ISO"; textBox1.Text = lblTitle6.Text;
            // Swedish, 82393, ends Enterprise N 32-bit: 24 files from 82347 to 82393.
            if (txtSHA1HashData.Text == "04FAB6BC132529C78F72E23A77E11370EB2BD1CF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x32) - DVD (SWEDISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_32BIT_SWEDISH_MLF_X20-82393.ISO"; textBox1.Text = lblTitle6.Text;
            // Enterprise N, 64-bit, starts here.
            if (txtSHA1HashData.Text == "4A893E79749BB494604BFF16E43CC2F2641E75CF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (BULGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_BULGARIAN_MLF_X20-82348.ISO"; textBox1.Text = lblTitle6.Text;
            // Croatian 64-bit, 82350, one above its 32-bit partner, 82349. Bulgarian, the line
            // above, is 82348.
            if (txtSHA1HashData.Text == "86DA6D07B6F58AE70A077EE21B3F09BF9A32D6FA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (CROATIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_CROATIAN_MLF_X20-82350.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4D8A5DE5897E53E0D339D172483E7B3A4E57ED45")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (CZECH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_CZECH_MLF_X20-82352.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "41356495C9435FB3AECBB7B4480CB2A9104418E4")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (DANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_DANISH_MLF_X20-82354.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9BB26A38465D5EC799D031F3980ED69A8D3FF22F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (DUTCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_DUTCH_MLF_X20-82356.ISO"; textBox1.Text = lblTitle6.Text;
            // English 64-bit, 82358. The architecture appears as (x64) in the display and 64BIT in
            // the file name, and both must change together when adapting a 32-bit line.
            if (txtSHA1HashData.Text == "BEC052F8149BCF8963A6CF916DD056669AC8B56F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (ENGLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_ENGLISH_MLF_X20-82358.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0EB22ACA78FF71317252EB791914D37553DC952B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (ENG INTL) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_ENG_INTL_MLF_X20-82360.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E49F68320A413720E4847DDF0094B6DB007EF8D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (ESTONIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_ESTONIAN_MLF_X20-82362.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4A57CD27997597EFAA7346C5D989F4935F16BFE8")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (FINNISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_FINNISH_MLF_X20-82364.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EA8E943E04D65BD699F2A773DC4CD51E1D28E37C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (FRENCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_FRENCH_MLF_X20-82366.ISO"; textBox1.Text = lblTitle6.Text;
            // German 64-bit, 82368, pairs with 82367.
            if (txtSHA1HashData.Text == "2F84860332EBFD05374A6870C5CE1827041C7E98")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (GERMAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_GERMAN_MLF_X20-82368.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9183EDCA3989456426F937BD7B9CFE8E43E8B1FF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (GREEK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_GREEK_MLF_X20-82370.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "56E6577F81A428B64BC2183B32511E69C8BBD2DE")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (HUNGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_HUNGARIAN_MLF_X20-82372.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B0A1C6C4CF16CED91E89A26D66F92E17659AB4BB")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (ITALIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_ITALIAN_MLF_X20-82374.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED4621844041331C7738CBF934851864A0AC7E87")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (LATVIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_LATVIAN_MLF_X20-82376.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A2E886F5DCE874A04B6768AD566E8E90DA4BCA0C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (LITHUANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_LITHUANIAN_MLF_X20-82378.ISO"; textBox1.Text = lblTitle6.Text;
            // Norwegian 64-bit, 82380. The pairs continue one apart through the rest of this
            // block.
            if (txtSHA1HashData.Text == "811507B2FC53D4868C69F124EFF1D61797C324E5")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (NORWEGIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_NORWEGIAN_MLF_X20-82380.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "31B545890D399994991D6BC2F4A84171A5EC4FE9")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (POLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_POLISH_MLF_X20-82382.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "109F75AF560C7158C23F2F3643A24EFA1EBAF6EA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (PORTUGUESE) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_PORTUGUESE_MLF_X20-82384.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F8E08F1AF64230EEB08D2ED78AF5AED9DC4A6798")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (ROMANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_ROMANIAN_MLF_X20-82386.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "691AE8EE9ED25421476E8597B7F3E881CED124C9")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (SLOVAK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_SLOVAK_MLF_X20-82388.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F358FF06E8C4192B175854CDDB2EB82D953D1DF7")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (SLOVENIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_SLOVENIAN_MLF_X20-82390.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5D952AD2DA58FAB398C3A720F09A1F56D9E6FEC8")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (SPANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_SPANISH_MLF_X20-82392.ISO"; textBox1.Text = lblTitle6.Text;
            // Swedish 64-bit, 82394, ends Enterprise N. The next file number, 82395, opens the Pro
            // 32-bit block with Arabic.
            if (txtSHA1HashData.Text == "C3B48D343BCB87F121A17FEACDED4E6DCA0A63EB")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL Version 1511 (x64) - DVD (SWEDISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_ENT_N_10_1511_64BIT_SWEDISH_MLF_X20-82394.ISO"; textBox1.Text = lblTitle6.Text;
            // Pro, 32-bit, starts here, with the full language set including the regional
            // variants.
            if (txtSHA1HashData.Text == "F7A818584BF591D45E2DABB39C9AE8B07DC80403")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (ARABIC) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_ARABIC_MLF_X20-82395.ISO"; textBox1.Text = lblTitle6.Text;
            // Brazilian Pro 32-bit, 82397, two above Arabic at 82395. The edition appears as PRO
            // in both the display and the file name.
            if (txtSHA1HashData.Text == "13B2A68153F56BE566DD10C90DBDC95A1EB7A679")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (BRAZILIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_BRAZILIAN_MLF_X20-82397.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "436CF6175C23BB39919DB2D34C98E50AFBA9A041")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (BULGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_BULGARIAN_MLF_X20-82399.ISO"; textBox1.Text = lblTitle6.Text;
            // CHNSIMP Pro 32-bit, 82401. Hong Kong, 82405, is listed next, before plain CHNTRAD,
            // 82403.
            if (txtSHA1HashData.Text == "C1359B72372D883EFC4231AAD6015DFD6B2B023E")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (CHNSIMP) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_CHNSIMP_MLF_X20-82401.ISO"; textBox1.Text = lblTitle6.Text;
            // Hong Kong Pro 32-bit, 82405. As in Enterprise, the regional entry is listed before
            // the plain CHNTRAD line, which has the lower number.
            if (txtSHA1HashData.Text == "3D57D700FB6B617BC7E4349F63EAC4C99A155C45")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (CHNTRAD HONG KONG) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_CHNTRAD_HONG_KONG_MLF_X20-82405.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AEC83CD270D34DF5066AA0E8DF7C934D47778ED8")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (CHNTRAD) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_CHNTRAD_MLF_X20-82403.ISO"; textBox1.Text = lblTitle6.Text;
            // Croatian, 82407, continues from the Hong Kong number, 82405.
            if (txtSHA1HashData.Text == "FB170BD59BDC1EA0D589997254AA795D793654AB")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (CROATIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_CROATIAN_MLF_X20-82407.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "65F57AA69D847AAF68762E741CDAE85A5B842DBA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (CZECH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_CZECH_MLF_X20-82409.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4223E530DF9AC7AB6700B8BA3CA426F82CBCEC94")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (DANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_DANISH_MLF_X20-82411.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1DC168EB1943C725223464C2017E3F5F91F62E81")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (DUTCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_DUTCH_MLF_X20-82413.ISO"; textBox1.Text = lblTitle6.Text;
            // English Pro 32-bit, 82415. Across the Pro, Enterprise and Education N blocks, an
            // English image is identified only by its key, since every edition has its own English
            // file.
            if (txtSHA1HashData.Text == "F05CD8D64E698DEAC854E7CA56B31017FE10E22D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (ENGLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_ENGLISH_MLF_X20-82415.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A826DF8CA23960657DA83C1C463792BE147F0F23")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (ENG INTL) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_ENG_INTL_MLF_X20-82417.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A505D3837D866D01BCD11E3AE3DFA21DDDE86426")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (ESTONIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_ESTONIAN_MLF_X20-82419.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "596E75A2D93EF2C6438AD41D8732D81F94EA039D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (FINNISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_FINNISH_MLF_X20-82421.ISO"; textBox1.Text = lblTitle6.Text;
            // French Canadian Pro 32-bit, 82425, with FRENCHCANADIAN in the file name. Plain
            // French, 82423, follows.
            if (txtSHA1HashData.Text == "1011F0DDCF621F02F3DBC4C0F6AD42C93DCAEE3A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (FRENCH CANADIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_FRENCHCANADIAN_MLF_X20-82425.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "714E9F91E97CFA3A84C6D1216665B5FDCEBFF8CB")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (FRENCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_FRENCH_MLF_X20-82423.ISO"; textBox1.Text = lblTitle6.Text;
            // German, 82427, follows the French Canadian number, 82425.
            if (txtSHA1HashData.Text == "C1E9C92C34EBFE4A44091065B9FF56640718AC8D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (GERMAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_GERMAN_MLF_X20-82427.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0C5BFC17190F42A6D379378AB59B79CE0A45219A")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (GREEK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_GREEK_MLF_X20-82429.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6B6ED89B58FC35C1B10C4A7A211177C7870BED3C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (HEBREW) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_HEBREW_MLF_X20-82431.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "15D82C41912553B9B5A8EE74F056D4BF349A0BB6")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (HUNGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_HUNGARIAN_MLF_X20-82433.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A55444813C6D14ACCCB4C3BCC5952C16B07CD0FF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (ITALIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_ITALIAN_MLF_X20-82435.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EF973627387CC1B5DC85E2F59C92165F91C28D71")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (JAPANESE) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_JAPANESE_MLF_X20-82437.ISO"; textBox1.Text = lblTitle6.Text;
            // Korean Pro 32-bit, 82439. There is no Pro KN line, so Korean appears once per
            // architecture in the Pro blocks.
            if (txtSHA1HashData.Text == "6C835275D5D2F660E0F7F6B70F413003F6772805")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (KOREAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_KOREAN_MLF_X20-82439.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A2A0CC83D4F487714530C1A0C3C5C4D9BBD8CFAE")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (LATVIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_LATVIAN_MLF_X20-82441.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "51CC66C5BBE9C7EB40F00C59FB99D548BEAEEE85")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (LITHUANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_LITHUANIAN_MLF_X20-82443.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C4C4B0A6A3D637E741B0A47404DA3FAEB6834270")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (NORWEGIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_NORWEGIAN_MLF_X20-82445.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1C76EF8BF5FF5E729CAC5A8626ED84D4D0FEDCAF")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (POLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_POLISH_MLF_X20-82447.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FE45579E41340753F82C6B682FAB98DA80735F7C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (PORTUGUESE) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_PORTUGUESE_MLF_X20-82449.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F85984017B4B602D2FCF7503E503AE3FFEBD8C02")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (ROMANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_ROMANIAN_MLF_X20-82451.ISO"; textBox1.Text = lblTitle6.Text;
            // Russian, 82453. The Serbian line after it uses SERBIAN in the display and
            // SERBIAN_LATIN in the file name.
            if (txtSHA1HashData.Text == "C11648EBE1FA48DE6A108EEBC62F87F129781D46")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (RUSSIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_RUSSIAN_MLF_X20-82453.ISO"; textBox1.Text = lblTitle6.Text;
            // Serbian Pro 32-bit, 82455.
            if (txtSHA1HashData.Text == "756796E8F9EA9D4C9021F943FB2BFC64A5A93CF8")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (SERBIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_SERBIAN_LATIN_MLF_X20-82455.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "34F8BC580E973B1FF24DAF10052002A9D78D8824")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (SLOVAK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_SLOVAK_MLF_X20-82457.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "57913486487220A956CB3FB6C9C6D681524171A6")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (SLOVENIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_SLOVENIAN_MLF_X20-82459.ISO"; textBox1.Text = lblTitle6.Text;
            // Latin American Spanish Pro 32-bit, 82463, is listed before plain Spanish, 82461, and
            // spelled SPANISH_LATAM in the file name.
            if (txtSHA1HashData.Text == "69D89E39CDC2502F6070980E0766125F0D86CDBD")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (SPANISH LATINAM) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_SPANISH_LATAM_MLF_X20-82463.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5116021DB1BF9F908F7C0751EA6189C092F9202")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (SPANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_SPANISH_MLF_X20-82461.ISO"; textBox1.Text = lblTitle6.Text;
            // Swedish, 82465, follows the Latin American number, 82463.
            if (txtSHA1HashData.Text == "93364A9C2E381521CEA44532915CC0D758845CA0")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (SWEDISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_SWEDISH_MLF_X20-82465.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5778E6D7F5763925B5128181B45A654C8B4592EA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (THAI) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_THAI_MLF_X20-82467.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA1998B4EE0B2ED4DA135FE5B71E8154D0D05AB5")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (TURKISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_TURKISH_MLF_X20-82469.ISO"; textBox1.Text = lblTitle6.Text;
            // Ukrainian, 82471, ends Pro 32-bit: 39 files from 82395 to 82471.
            if (txtSHA1HashData.Text == "49F537BE2DA2897B44173BBF3E6E5886BDAFC6E2")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x32) - DVD (UKRAINIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_32BIT_UKRAINIAN_MLF_X20-82471.ISO"; textBox1.Text = lblTitle6.Text;
            // Pro, 64-bit, starts here. The table ends partway through the language list, so any
            // language after this block's last entry gets no match and leaves the labels
            // unchanged.
            if (txtSHA1HashData.Text == "60DB4F418F07E8C2D4A0A53503CFA9C9E4FEF9F5")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (ARABIC) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_ARABIC_MLF_X20-82396.ISO"; textBox1.Text = lblTitle6.Text;
            // Brazilian Pro 64-bit, 82398, one above its 32-bit partner, 82397. Arabic, the line
            // above, is 82396.
            if (txtSHA1HashData.Text == "E75247FA89D40DA1D70EC6D859720476BFCF54B5")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (BRAZILIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_BRAZILIAN_MLF_X20-82398.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8F782CC53F35BD4B8AAE0DBB2B54CEA59789A28")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (BULGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_BULGARIAN_MLF_X20-82400.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F040BD234A6A6A52ECA2F7C363D0F363DC1AD1A5")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (CHNSIMP) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_CHNSIMP_MLF_X20-82402.ISO"; textBox1.Text = lblTitle6.Text;
            // Hong Kong Pro 64-bit, 82406, listed before plain CHNTRAD, 82404, as in every block
            // that has both.
            if (txtSHA1HashData.Text == "3A943ACC44DD9E64DA9995C3C1A43B354AF45D29")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (CHNTRAD HONG KONG) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_CHNTRAD_HONG_KONG_MLF_X20-82406.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52BCB4C114CA7A919DB59EE8256364763252679D")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (CHNTRAD) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_CHNTRAD_MLF_X20-82404.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D469860F3BEFE2FC5D5DCF1A09EDF820C212F20C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (CROATIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_CROATIAN_MLF_X20-82408.ISO"; textBox1.Text = lblTitle6.Text;
            // Czech Pro 64-bit, 82410. With 82224, 82282 and 82352, this is the fourth 64-bit
            // Czech file in the table, and each has a distinct key.
            if (txtSHA1HashData.Text == "5B455DF2E82EF216685F06E4F5AF11E1A617E6D2")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (CZECH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_CZECH_MLF_X20-82410.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7DF68691589DCB806AB34B27388C51F92EEA1BFA")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (DANISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_DANISH_MLF_X20-82412.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5573C8270582BB365B3348916ED0C6820FF8B9FD")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (DUTCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_DUTCH_MLF_X20-82414.ISO"; textBox1.Text = lblTitle6.Text;
            // English Pro 64-bit, 82416. The whole-string test means even a one-digit slip in a
            // pasted key makes this line unreachable, so a new key is worth checking character by
            // character.
            if (txtSHA1HashData.Text == "F77830BECA3D2FF2F3A6FAA3FE14952D5A7706A5")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (ENGLISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_ENGLISH_MLF_X20-82416.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "306BA2F0A75BC70C7E6AEBCBC4DC738A1FFEF1F0")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (ENG INTL) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_ENG_INTL_MLF_X20-82418.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B115EB7DEB4492DAAE271A86B7F7DE5AD9F0A451")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (ESTONIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_ESTONIAN_MLF_X20-82420.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F0B3387DAE797E79938AB4B2FF153F2BE2FCDF5B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (FINNISH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_FINNISH_MLF_X20-82422.ISO"; textBox1.Text = lblTitle6.Text;
            // French Canadian Pro 64-bit, 82426. Plain French on the next line is 82424.
            if (txtSHA1HashData.Text == "492BE81D55A1687C4C5A4516DF9A5353232F690B")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (FRENCH CANADIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_FRENCHCANADIAN_MLF_X20-82426.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F2CC10203B67E7567203894F30499ADE6A48798C")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (FRENCH) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_FRENCH_MLF_X20-82424.ISO"; textBox1.Text = lblTitle6.Text;
            // German Pro 64-bit, 82428, pairs with 82427.
            if (txtSHA1HashData.Text == "9B85ED41F41C99032E7CF62BBD62059F8A23FF80")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (GERMAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_GERMAN_MLF_X20-82428.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D0BEB951AFE0A05C4DF307D22E82268844581EFE")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (GREEK) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_GREEK_MLF_X20-82430.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2B578B08F46BC6F1D7A2A2E29DDB4C4E88EA52A1")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (HEBREW) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_HEBREW_MLF_X20-82432.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A045D138C26DEE953C8F2A35F83B312AB0C2C392")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (HUNGARIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_HUNGARIAN_MLF_X20-82434.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3BDA807CE62A3B73AE0080B5DD8770A08E2BACF0")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (ITALIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_ITALIAN_MLF_X20-82436.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F702487243F9B31E2FA8EC5BBC7C4F69EE5C4CB3")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (JAPANESE) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_JAPANESE_MLF_X20-82438.ISO"; textBox1.Text = lblTitle6.Text;
            // Korean Pro 64-bit, 82440, pairs with 82439.
            if (txtSHA1HashData.Text == "4DDA63DAC062DDDF4D441964F1C3FA42179A138F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (KOREAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_KOREAN_MLF_X20-82440.ISO"; textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "175A354378108E672AAB144F9CFD137D84575403")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (LATVIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_LATVIAN_MLF_X20-82442.ISO"; textBox1.Text = lblTitle6.Text;
            // Lithuanian Pro 64-bit, 82444. The only line after it is Norwegian, 82446, which ends
            // the method.
            if (txtSHA1HashData.Text == "E0A2C9F7B9214F0A0B04EE6485E61A9DEE6630E4")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (LITHUANIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_LITHUANIAN_MLF_X20-82444.ISO"; textBox1.Text = lblTitle6.Text;
            // This is the last test. Whatever lblTitle6 holds after it is what both controls show.
            // To add an entry, copy a full line and keep the key as the bare 40 uppercase hex
            // digits.
            if (txtSHA1HashData.Text == "99FAD10C03D8882C6A9C8EC4A870B62A84B4919F")
                lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO VL Version 1511 (x64) - DVD (NORWEGIAN) " + Environment.NewLine + "File Name: SW_DVD5_WIN_PRO_10_1511_64BIT_NORWEGIAN_MLF_X20-82446.ISO"; textBox1.Text = lblTitle6.Text;
            
        }
    }
}
