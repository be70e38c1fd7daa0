/*
 * Looks up the SHA-1 text currently in txtSHA1HashData in a fixed table of known values and shows
 * the matching two-line description in lblTitle6 and textBox1. Hash3 runs a flat chain of 239
 * independent if statements, each comparing the box's text with one uppercase hexadecimal constant
 * and, on a match, overwriting lblTitle6.Text with the description paired with it. After every
 * test the label's text is copied into textBox1, so on return both controls hold the same string.
 * Nothing is cleared first, so when no constant matches, the label keeps the text it had before
 * the call and textBox1 receives that earlier text.
 */
using System;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1
    {
        /// <summary>
        /// Reads txtSHA1HashData.Text as it stands and writes lblTitle6.Text and textBox1.Text, so
        /// it must run on the thread that owns these controls, like any WinForms property access.
        /// It neither computes the hash nor trims, upper-cases or checks the input: whatever string
        /// is already in the box is compared as is. It returns nothing and sets no flag, so the
        /// only trace of a match is the new label text. Callers should fill txtSHA1HashData before
        /// calling it. Otherwise the lookup runs against stale or empty text.
        /// </summary>
        private void Hash3()
        {
            // String == in C# is an ordinal, case-sensitive comparison of the whole string. The
            // box must therefore hold exactly these uppercase characters with nothing around them.
            // The same digits in lowercase, or followed by a space or line break, fail this test
            // and every later one. An empty box matches nothing, because every constant in the
            // chain is non-empty. These tests are independent ifs, not else-if, so all 239 run on
            // every call even after a match. This first block sets the descriptions for the EDU
            // x64 entries, from SPANISH to UKRAINIAN.
            if (txtSHA1HashData.Text == "99E3A455E356597280EE2871D25851C1C3B21EE3") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_SPANISH_MLF_X20-99636.ISO";
            // The copy runs whether or not the test above matched. It always moves the label's
            // current text into textBox1, which may be a description set by this test, one set
            // earlier in the chain, or text left over from before the call. Each copy overwrites
            // the one before it, so only the final copy at the end of the method decides what
            // textBox1 shows once the method returns. The copies in between give the same end
            // state.
            textBox1.Text = this.lblTitle6.Text; 
            // Worked case: if the box holds E40511ACE27FB1A372A6E6342AB9F9DF80B032C6, the test
            // before this one fails and this one sets the label to the SWEDISH EDU x64
            // description. The copy below puts that text into textBox1. Every later test compares
            // against a different constant and fails, so the label is not touched again. The last
            // copy writes the same SWEDISH text once more. If a constant were listed twice with
            // different descriptions, the later entry would win, because nothing stops the chain
            // after a match.
            if (txtSHA1HashData.Text == "E40511ACE27FB1A372A6E6342AB9F9DF80B032C6") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_SWEDISH_MLF_X20-99666.ISO";
            // WinForms raises TextChanged only when the assigned text differs from the current
            // text. After the first copy that carries a new description, the later copies of the
            // same label text usually assign an equal string. Any TextChanged handler on textBox1
            // therefore normally sees one change per call, not one per line.
            textBox1.Text = this.lblTitle6.Text; 
            // Each description holds two lines joined by "\r\n": a readable title, then "File
            // Name:" and a file name. The label shows them as two lines. Whether textBox1 also
            // shows two lines depends on its Multiline setting, which this method does not change.
            if (txtSHA1HashData.Text == "CA613B5011131FD297716A203560DBBD20343F71") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_THAI_MLF_X20-99674.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "CA3B4EA2298C72F00832F32B38ED5B4B887995EA") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_TURKISH_MLF_X20-99676.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // Last of the EDU x64 entries. Note that the title text and the file name inside each
            // description are typed out separately. Changing the architecture or language in one
            // half does not change the other half, so both have to be edited together.
            if (txtSHA1HashData.Text == "EA60919D4A77560D727227A4B4E23B3AA55FD608") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Apr 2016) (x64) - DVD (UKRAINIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.2_64BIT_UKRAINIAN_MLF_X20-99614.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // Two KN entries follow, an x32 and an x64, both KOREAN. The title says x32 while the
            // file name says 32BIT, and the x64 entry pairs x64 with 64BIT. No code maps one form
            // to the other, so a new entry must spell both forms correctly by hand.
            if (txtSHA1HashData.Text == "CF85D605FB034F7F1713E41DB0F873F568FEEC8E") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU KN Version 1511 VL (Updated Apr 2016) (x32) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_EDU_KN_10_1511.2_32BIT_KOREAN_MLF_X20-99439.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The x64 KN entry differs from the one above only in its constant, the architecture
            // word in the title and the file name. The two cannot be told apart by the title alone
            // if one of them is mistyped.
            if (txtSHA1HashData.Text == "AE9AA069ABE96018E2BB8B5DC410A0635A70FDD0") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU KN Version 1511 VL (Updated Apr 2016) (x64) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_EDU_KN_10_1511.2_64BIT_KOREAN_MLF_X20-99440.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The EDU N x32 block starts here and runs from BULGARIAN to SWEDISH, in alphabetical
            // order by the language in the title. The order only matters if a constant repeats.
            // Otherwise any order gives the same label, because at most one test can match a given
            // input.
            if (txtSHA1HashData.Text == "1E389B731B7C90179E7A387D14DA74E80EEF1E38") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_BULGARIAN_MLF_X20-99449.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "64B8C15186EAC986002547FA97B27880A2892A45") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_CROATIAN_MLF_X20-99445.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "46A9AE10BF16623B51479DC1DFEBA20402006275") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_CZECH_MLF_X20-99451.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "2E1E227A66BBF228B443D500D00E87AF8735CA62") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_DANISH_MLF_X20-99455.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "FCAED0FE233CDB771D2726EB45913AB3C2CDC505") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_DUTCH_MLF_X20-99493.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The language token in the title is "ENG INTL" with a space, while the file name uses
            // "ENG_INTL" with an underscore. The two spellings are literal text, not built from
            // each other, so searching the code for one will not find the other.
            if (txtSHA1HashData.Text == "47EAAA3CD45E957BE5057EEC061516289D798861") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_ENG_INTL_MLF_X20-99517.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "23AE24F20755D25D0C9F6293CB9679736F280EDB") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_ESTONIAN_MLF_X20-99489.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "1CC284BACBF2C0F294A21C90D6902FE19AB3D5C3") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_FINNISH_MLF_X20-99513.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "0B6AA3515F616C4F2365044C6311914D06341212") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_FRENCH_MLF_X20-99469.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "BAFB76FABF6B0A975E0EC3BBAE03E372A73E689C") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_GERMAN_MLF_X20-99453.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "A88020A91CE5CD6320323DA281A70BE5454FEE66") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_GREEK_MLF_X20-99471.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // A maintainer adding a language to this block needs only one if line with the new
            // constant and description. The paired copy line below each test keeps the pattern
            // even, but the end result does not depend on it, because the final copy at the end of
            // the method moves the label text into textBox1 anyway.
            if (txtSHA1HashData.Text == "DC4D233E4EAB0444C25D6085231B04EF9FE5A562") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_HUNGARIAN_MLF_X20-99473.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "1F788BAED3827C1D5C57AE6B1A055944A0F56F96") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_ITALIAN_MLF_X20-99475.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "1AB54D45E4A906E34C02BC8A686F919C5B06BE0A") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_LATVIAN_MLF_X20-99441.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "916F831D9CD43C2A49AEEBBF7225BB0EC32F26DD") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_LITHUANIAN_MLF_X20-99443.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "7766E3C3EF34E3F02DDCD73313B754628A6C6EA4") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_NORWEGIAN_MLF_X20-99491.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "B0495F7424F680456ECDA5DF37EBCC965401405F") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_POLISH_MLF_X20-99497.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "D148B20F6FC932A3A3A0F22CB3679F3F3376F9FF") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_PORTUGUESE_MLF_X20-99495.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "E99F13138576815EF487B3F71147C5F7B350CC95") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_ROMANIAN_MLF_X20-99509.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "E740F458FA4003AA2A87A708BE0E4A38D72A80EC") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_SLOVAK_MLF_X20-99515.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "8096DF794C335401F7AF94E638E568DF5A608214") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_SLOVENIAN_MLF_X20-99477.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "99A48828F6A10F119A01B69DAB61C23E02459550") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_SPANISH_MLF_X20-99457.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "5E85BBFBEC4011BA22CCA9B714AFB8EC0C528C5C") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x32) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_32BIT_SWEDISH_MLF_X20-99511.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The EDU N x64 block lists the same 23 languages as the x32 block above, in the same
            // order. Each language therefore appears once per architecture. The two halves can be
            // compared line by line when checking that a language is present for both.
            if (txtSHA1HashData.Text == "598891CD06496C9D15F3A2167A4F20EBBB986EB0") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_BULGARIAN_MLF_X20-99450.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "A45BAC6F61BD78B593663BF2072A8D18BEA25A13") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_CROATIAN_MLF_X20-99446.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "CAD05FFFCBB9D3583434E51B21E17A9A564AA5D2") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_CZECH_MLF_X20-99452.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "CA84FDC0764FA09589ECFDB04C5367DBF7A3E3EC") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_DANISH_MLF_X20-99456.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "4D16C52A2BFDB51E961597BEE8B4C35486D6199E") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_DUTCH_MLF_X20-99494.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // Like its x32 counterpart, this entry pairs "ENG INTL" in the title with "ENG_INTL"
            // in the file name. Its constant is different from the x32 one, so the architecture
            // shown comes entirely from which constant matched.
            if (txtSHA1HashData.Text == "53BCCDC2A1A6C3F3A6728EB1BA9C1B6E71D85EC5") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_ENG_INTL_MLF_X20-99518.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "2AB400DF5F03700DE867084B5202D28F768613D6") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_ESTONIAN_MLF_X20-99490.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "EBC1EAB1A79286D5C3D7B071575E3F95885B229B") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_FINNISH_MLF_X20-99514.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "B2369D5C159812C8A6D592C5B8B1284A51B996B0") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_FRENCH_MLF_X20-99470.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "88F58D04D8704396A44BE5E873E9BDB6A669006A") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_GERMAN_MLF_X20-99454.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "CC78CC304262AECCE061988AD94A9090B05910AF") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_GREEK_MLF_X20-99472.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "F65C3F74AB18A98BC79E38979461F766150988E7") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_HUNGARIAN_MLF_X20-99474.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "6D704F24FEBF2056ECC57D2C57E23E11EAE3A395") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_ITALIAN_MLF_X20-99476.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "F0009E6DF6191951D324839A0465CC4EA904B005") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_LATVIAN_MLF_X20-99442.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "76BEFB55F33D65BEEFCFA6901C3CE4D35258A2D9") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_LITHUANIAN_MLF_X20-99444.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "9EA352894AF663CFA58199D883D1D871A828F8D5") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_NORWEGIAN_MLF_X20-99492.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "5A69711804088C7607C857E855AF586594B5F93C") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_POLISH_MLF_X20-99498.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "C7648F10D97B31ED9C95405FEA34F796EF3F2E00") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_PORTUGUESE_MLF_X20-99496.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "7CB1B87CEA9421DD64A11D169C9B4AFA28AB3EEB") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_ROMANIAN_MLF_X20-99510.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "6B603F4B702E756227191315FF9E62062B84A98E") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_SLOVAK_MLF_X20-99516.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "2B4736287EDD2DD0BA91F77E2B065270D0CB01FE") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_SLOVENIAN_MLF_X20-99478.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "48216CA1C56C7F421FEE841228BFD67893BC39AB") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_SPANISH_MLF_X20-99458.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // Last EDU N x64 entry. The copy below it sets textBox1 from whatever the label holds
            // at this point, the same rule as for every other pair in the chain.
            if (txtSHA1HashData.Text == "8A9B0A208F7F3CE033BFB925D8DCC152EE0F5441") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Apr 2016) (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.2_64BIT_SWEDISH_MLF_X20-99512.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The PRO x32 block starts here, from ARABIC to UKRAINIAN. It covers more languages
            // than the EDU blocks, including CHNSIMP, both CHNTRAD variants, FRENCH CANADIAN,
            // SERBIAN LATIN and SPANISH LATIN. The order is mostly alphabetical but not strictly,
            // as the Hong Kong entry comes before plain CHNTRAD. This does not affect the result
            // because the tests do not depend on each other.
            if (txtSHA1HashData.Text == "E60BB121A16F290E48F44142CDBBE98499EBEF66") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (ARABIC) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_ARABIC_MLF_X20-99702.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "E3A41A338053D6B4E05AE74A86F8268F7ADAE59A") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (BRAZILIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_BRAZILIAN_MLF_X20-99693.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "DA6BD0B9B44E41F89759847276BF15333AF5F59D") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_BULGARIAN_MLF_X20-99704.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "8F702855F0243F8A7D7E80C4E558B09991C61895") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (CHNSIMP) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_CHNSIMP_MLF_X20-99697.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The title reads "CHNTRAD HONG KONG" with spaces, and the file name reads
            // "CHNTRAD_HONG_KONG" with underscores. A search on the title text for this entry has
            // to allow for both forms.
            if (txtSHA1HashData.Text == "3503775632C877F79F091D79EDCC1B4181B69622") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (CHNTRAD HONG KONG) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_CHNTRAD_HONG_KONG_MLF_X20-99755.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "BD1018BC99902D5FE4F26232DDBC1E9684409142") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (CHNTRAD) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_CHNTRAD_MLF_X20-99753.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "5A2677A591F0B176C274C09E707CB9BD85AB0366") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_CROATIAN_MLF_X20-99689.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "09575D0C7955998739F0CE3AAB70AA559DAA778F") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_CZECH_MLF_X20-99706.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "2B75D39DF31649B4CD77539A6F77BA69A929BAE5") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_DANISH_MLF_X20-99710.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "C617152F8DDD2D2EBF229FDEF7D98B1BCF3911B9") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_DUTCH_MLF_X20-99733.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "C365CE06D9D467B1D4C0D0EC6A2A4BDB95D20BC4") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_ENG_INTL_MLF_X20-99757.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "ADEF19E4A46C8139E9E2B078AA4C9B76C99BBC1F") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_ESTONIAN_MLF_X20-99729.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "2246E4EE3CEDE19A1AB326E8FE57A0FD07C5A1FE") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_FINNISH_MLF_X20-99743.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "FBE0CF900A2EBB1D212821716A4752B6359433C1") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_FRENCH_MLF_X20-99714.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The title writes "FRENCH CANADIAN" as two words, while the file name joins them as
            // "FRENCHCANADIAN" with no separator. This is another case where the two halves of a
            // description follow different spelling rules.
            if (txtSHA1HashData.Text == "DD7BA59FF365D2B4A61A38F6AC9968518B1C2D73") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (FRENCH CANADIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_FRENCHCANADIAN_MLF_X20-99695.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "DC08F3366DE66558015D38F8C259B65B98CE9FD6") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_GERMAN_MLF_X20-99708.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "401CB252B517DE1B6092449459652BA362066B33") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_GREEK_MLF_X20-99715.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "453080F179BE42024EA08F4E02C63B0CB5B3C272") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (HEBREW) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_HEBREW_MLF_X20-99717.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "35BD809B2F07AC47F36AD98A5218033986231C29") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_HUNGARIAN_MLF_X20-99719.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "7E41336296EBC4219D723A84315593C46D079BFE") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_ITALIAN_MLF_X20-99721.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "10BD8FC3F5641F644B01BF97E79201ACCA45EE91") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (JAPANESE) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_JAPANESE_MLF_X20-99723.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "CED032AD4909586F824C943E3F2D121EF048482F") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_KOREAN_MLF_X20-99725.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "12ECB232A16796D9A1D1657DF6816A56657C3840") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_LATVIAN_MLF_X20-99685.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "AF52B8F14F6098B915675086EF8104C3E182E8D3") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_LITHUANIAN_MLF_X20-99687.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "0957B8463C3726E38A8B550BE88089B1E265D20C") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_NORWEGIAN_MLF_X20-99731.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "7E8A3A0BECA0C16DEAA72D12714B0142E0912062") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_POLISH_MLF_X20-99737.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "E07CAA95C32FE8FC4E65FBBE1E9B4C5E8D177D16") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_PORTUGUESE_MLF_X20-99735.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "DE3864D3DC9EF5FFAFC5FD3AD9A39C2CE35FCFB0") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_ROMANIAN_MLF_X20-99739.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "84A2293E0C2BC48E281B5BDB6E63AA3906106812") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (SERBIAN LATIN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_SERBIAN_LATIN_MLF_X20-99700.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "8486EF87CDC27CBD63E9F43F2F49E0BE8140A674") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_SLOVAK_MLF_X20-99745.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "1DA83A921B2F7EFFB9807A3DAD5C97CF261F4C64") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_SLOVENIAN_MLF_X20-99727.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The title says "SPANISH LATIN" but the file name says "SPANISH_LATAM". Anyone
            // matching descriptions by text, for example in tests against the label, must use the
            // exact string from this line.
            if (txtSHA1HashData.Text == "8DFAACB8DA83014D8B817C84A9E425ADE80B0D8F") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (SPANISH LATIN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_SPANISH_LATAM_MLF_X20-99758.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "C36FE39F605449653EC684F95D6191BC9693FAB7") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_SPANISH_MLF_X20-99712.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "3DE4D39B3E591ABC571E9E8DEBF3875501538CBF") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_SWEDISH_MLF_X20-99741.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "0FDEF66C4DD4B80C7B83A42DA18DF604179FC344") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_THAI_MLF_X20-99749.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "227F034D39443F3A096F64BBC210C2E9814F6179") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_TURKISH_MLF_X20-99751.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // Last PRO x32 entry. No test is written as a fallback, so an input that matches none
            // of the PRO x32 constants moves on to the PRO x64 tests with the label unchanged.
            if (txtSHA1HashData.Text == "48AF3EAE24AD833AAADA364F9B6E572251BA5161") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x32) - DVD (UKRAINIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_32BIT_UKRAINIAN_MLF_X20-99691.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The PRO x64 block starts here and covers the same languages as the PRO x32 block.
            // Unlike the EDU blocks, file names in this block begin with either SW_DVD5 or SW_DVD9
            // depending on the entry. The title always says just "DVD". The prefix has to be
            // copied exactly from each line, not assumed from the block.
            if (txtSHA1HashData.Text == "21158A50FBF093F2851B22C6AAD05F0CBC33A2BB") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (ARABIC) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_ARABIC_MLF_X20-99703.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // First SW_DVD9 file name in the chain. Its title still reads "- DVD (BRAZILIAN)", the
            // same as the DVD5 entries around it, so the label's first line alone does not show
            // which prefix the file name carries.
            if (txtSHA1HashData.Text == "218D3DF130EB4C5B781A544342A22911A8D87140") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (BRAZILIAN) \r\nFile Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_BRAZILIAN_MLF_X20-99694.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "15A7074F8C0C80952A620BF10E92862AB3D5881E") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_BULGARIAN_MLF_X20-99705.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "D9F9D80A8A6C0A7975BC7817F3778396646A6B81") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (CHNSIMP) \r\nFile Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_CHNSIMP_MLF_X20-99698.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "E6101CEA9035825B93133A2D2AC8C60F85DD2A0D") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (CHNTRAD HONG KONG) \r\nFile Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_CHNTRAD_HONG_KONG_MLF_X20-99756.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "5901BA1549BF7FF493AB820C099E6E6CC2825B37") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (CHNTRAD) \r\nFile Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_CHNTRAD_MLF_X20-99754.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "BA7D6783F5C8C31F737848D4FA61D0A74BA089DD") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_CROATIAN_MLF_X20-99690.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "A7D54D113E18C3252EF03F13928EA37DBABAF459") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_CZECH_MLF_X20-99707.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "D702FE6F1565CB1C45CCC9FCDAA492CBFF897808") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_DANISH_MLF_X20-99711.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "3ADDB4B3A108435991E359DD05C8C933BA83F87D") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_DUTCH_MLF_X20-99734.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // This ENG INTL x64 entry uses a SW_DVD9 file name, while its x32 counterpart earlier
            // uses SW_DVD5. Architecture and prefix vary independently across the table.
            if (txtSHA1HashData.Text == "D761F0B1FD8A93587AE287A573476A1F6C0A77E9") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (ENG INTL) \r\nFile Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_ENG_INTL_MLF_X20-99428.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "D141E136C21104F5F71AC2AE55E8AF4E947248A6") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_ESTONIAN_MLF_X20-99730.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "C49E6A77FD00EE9E15ADE4ED637C37E707D7F315") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_FINNISH_MLF_X20-99744.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "25DC9E9A95870ECECD0877C305BBB1D57E342297") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (FRENCH) \r\nFile Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_FRENCH_MLF_X20-99427.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "54A817A1B420964438BCF2D688E1F8AD5BCB5A2E") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (FRENCH CANADIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_FRENCHCANADIAN_MLF_X20-99696.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The GERMAN x64 entry also carries a SW_DVD9 file name. The rule from the surrounding
            // entries applies: the whole description is literal text tied to this one constant.
            if (txtSHA1HashData.Text == "93FB69339A2C206BE8F2EF99A37086B9F829F60A") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (GERMAN) \r\nFile Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_GERMAN_MLF_X20-99709.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "DD6CAD5951B6D1E991FAD750E9B6D0C0748B3C31") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_GREEK_MLF_X20-99716.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "09430476224971C38923F0E88699241019428A7E") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (HEBREW) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_HEBREW_MLF_X20-99718.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "55E480C198D5BD5A11A45A045F4CD5953D29707A") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_HUNGARIAN_MLF_X20-99720.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "B3485142D8CB8BD46D591E6107DBBC9163AFD0A9") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (ITALIAN) \r\nFile Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_ITALIAN_MLF_X20-99722.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "5A3233939C074BD9F5AF03E7D955CC997F45D464") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (JAPANESE) \r\nFile Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_JAPANESE_MLF_X20-99724.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "4AD8D2714BE383C199667CEC838BD2C4780C7827") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (KOREAN) \r\nFile Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_KOREAN_MLF_X20-99726.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "8450E4A380C2C73AE424A7C6261E638D5ACC3B41") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_LATVIAN_MLF_X20-99686.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "E2523ED8DABDECF7E1DF131F9731349965B36A79") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_LITHUANIAN_MLF_X20-99688.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "C7F02B747A222AD3251827F5D8EF733378553836") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_NORWEGIAN_MLF_X20-99732.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "7E6029635630CB77EF7350552375C18C32E62535") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_POLISH_MLF_X20-99738.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "14DC11B36F9F640562B023CF573AC84CB1279800") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_PORTUGUESE_MLF_X20-99736.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "6CD0B8D9455C24FC585585E26D626AE84C642259") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_ROMANIAN_MLF_X20-99740.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "057D8104AE0F2EF179AD9B5C8C8264D32A2C08D4") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (SERBIAN LATIN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_SERBIAN_LATIN_MLF_X20-99701.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "D586AFCD6BCD7DE394C86032147FD7ADC6E6DAFB") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_SLOVAK_MLF_X20-99746.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "AE614BA67A1B70E197A9E571FAC1BD47535981D4") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_SLOVENIAN_MLF_X20-99728.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // "SPANISH LATIN" in the title is paired with "SPANISH_LATAM" in the file name here
            // too, now with the SW_DVD9 prefix. Two literal differences must be kept when editing
            // this string.
            if (txtSHA1HashData.Text == "9D924B62D274D1B4EBC2B3ABB73A23908615FDE7") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (SPANISH LATIN) \r\nFile Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_SPANISH_LATAM_MLF_X20-99759.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "A27016838A3F50A6703913E3F9117AD4BDA0B621") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD9_WIN_PRO_10_1511.2_64BIT_SPANISH_MLF_X20-99713.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "362630C8739AC67344C0FC9F7A0452E65B8C64B9") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_SWEDISH_MLF_X20-99742.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "BD7CD58CEC855114AD7E9993319D2EA0C7FF87D9") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_THAI_MLF_X20-99750.ISO";
            // This copy line has the same effect as every other copy in the chain. It is followed
            // by the TURKISH x64 test, so the label can still change after this point.
            textBox1.Text = this.lblTitle6.Text;
            if (txtSHA1HashData.Text == "62DC16749D6503C5A7EC3766942880B8BF629A23") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_TURKISH_MLF_X20-99752.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // Last PRO x64 entry. After it come the two PRO KN entries and then the PRO N blocks.
            // Each is still tested whatever happened above.
            if (txtSHA1HashData.Text == "6B8719CAD3892CFFAC9C50A92D4BC3DF546DA714") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Apr 2016) (x64) - DVD (UKRAINIAN) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.2_64BIT_UKRAINIAN_MLF_X20-99692.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The PRO KN pair mirrors the EDU KN pair earlier: KOREAN only, one x32 and one x64
            // entry. Each entry pairs x32 or x64 in the title with 32BIT or 64BIT in the file
            // name.
            if (txtSHA1HashData.Text == "C9E58C638198BCE6168C47A11FFA96A4E52E7D7C") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO KN Version 1511 VL (Updated Apr 2016) (x32) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_PRO_KN_10_1511.2_32BIT_KOREAN_MLF_X20-99808.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "43C80D1D0AE3CE80CEC10B2EF4ABD54D4F018C60") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO KN Version 1511 VL (Updated Apr 2016) (x64) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_PRO_KN_10_1511.2_64BIT_KOREAN_MLF_X20-99809.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The PRO N x32 block starts here, from BULGARIAN to SWEDISH, with the same 23
            // languages and order as the EDU N x32 block. File names use the WIN_PRO_N_10 stem.
            // The title text is shown in the label exactly as written in each literal.
            if (txtSHA1HashData.Text == "E447D9B82802B85BF8EF49E7CEE086CEB2AEA011") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_BULGARIAN_MLF_X20-99768.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "FE170583C13EF5377846D3ED0B4E0D83AE6D93AF") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_CROATIAN_MLF_X20-99764.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "902E22801613D50408C1A73449F0E47E4ED403BB") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_CZECH_MLF_X20-99770.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "02B3A0DB67E455A753B93A23F81E46EA9A9D66FB") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_DANISH_MLF_X20-99774.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "AC40CBED051F479532FF0010739BCDF42B088895") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_DUTCH_MLF_X20-99792.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The ENG INTL PRO N x32 entry keeps the space-versus-underscore difference between
            // title and file name, as in the other blocks.
            if (txtSHA1HashData.Text == "4A4392F93EEC9637B0894CD0877379653AE4C7B3") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_ENG_INTL_MLF_X20-99806.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "83423499AAD2FA4415A27EBFD1BEBD0DA50F078A") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_ESTONIAN_MLF_X20-99788.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "400DC6A4030FBDC03CE58A79EDFAB40170F7CF08") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_FINNISH_MLF_X20-99802.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "D9C82ACEBEF97B3E13A2261FA0C16D4555375A6C") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_FRENCH_MLF_X20-99778.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "D6E60CCE1F0A15EDD9FEE7352078AAAF7A3F7329") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_GERMAN_MLF_X20-99772.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "869644414C8E8703834E2F7CCB57EBB2205D9203") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_GREEK_MLF_X20-99780.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "48EB5A686816ED15F516DEC8F90564A100ECF87F") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_HUNGARIAN_MLF_X20-99782.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "9AEC99B1EE368D18E2F7C7F043AE805C72D5C6C1") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_ITALIAN_MLF_X20-99784.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "B5A3E9F08EF7150AE6DED77FA296D6F38D43F9AA") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_LATVIAN_MLF_X20-99760.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "175C796D0FAB71E7BC169DA656A1F687E7759F22") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_LITHUANIAN_MLF_X20-99762.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "29D37F47C237CD564857AC8BB7753EF472321041") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_NORWEGIAN_MLF_X20-99790.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "838434A945551FDCC4293AA08B0C8D8F708302BF") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_POLISH_MLF_X20-99796.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "E31AB744CBF5A084D26177C9E0BE81C0EB469603") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_PORTUGUESE_MLF_X20-99794.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "8C5763F6D16304C2681A03C871538D9FCCEDB942") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_ROMANIAN_MLF_X20-99798.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "55A087B9F48B0E1584897E765C6535B697108F4C") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_SLOVAK_MLF_X20-99804.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "76856D36675072A27EC9D98234EF230D005378D6") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_SLOVENIAN_MLF_X20-99786.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "2442F073BDADF4BFC1A54BD07733B9CC7591747A") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_SPANISH_MLF_X20-99776.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "013B2CC33E93265F26228576745B38C5BDBF9E18") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x32) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_32BIT_SWEDISH_MLF_X20-99800.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The PRO N x64 block starts here and mirrors the PRO N x32 block language for
            // language. As everywhere in the chain, the architecture in the description comes only
            // from which constant matched.
            if (txtSHA1HashData.Text == "3285872D12AA221FFD4B817724C92A2D024F8C4F") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_BULGARIAN_MLF_X20-99769.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "B7E49B4F6A6A52457E917975C1094FF287C1B236") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_CROATIAN_MLF_X20-99765.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "2149B1352CFE6BC427C4D7C083E0AC4E56ABBA0F") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_CZECH_MLF_X20-99771.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "4AE4CADB8336433F73DD84037167D598762262E1") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_DANISH_MLF_X20-99775.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "E0877E3C78FE6EE6D67A3F2EFD472C837CFA723E") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_DUTCH_MLF_X20-99793.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "0E3DF5646F323CD0B5E4AFCB7FBC027D68EE5873") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_ENG_INTL_MLF_X20-99807.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "DF6F3A115D4BF5392E930B9AEB17CFAE32DEF022") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_ESTONIAN_MLF_X20-99789.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "5638C253C7A3A1855D9C9F4506F6D7FE86E6BC89") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_FINNISH_MLF_X20-99803.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "B1A58B0872115EE56273817AD17F63E44FFD80EB") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_FRENCH_MLF_X20-99779.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "B0BB658DD7D8FBB6901921BB67D09CD296DD1D1A") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_GERMAN_MLF_X20-99773.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "98E62EFFAAB2DF834A6B9C158A3F24C0C022E889") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_GREEK_MLF_X20-99781.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "140D90BE2656BD5B8D21EBB4D6B2EAD19D5A0859") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_HUNGARIAN_MLF_X20-99783.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "CF0ECEFF4B5D671E97239A585A52E1B93A0C9B78") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_ITALIAN_MLF_X20-99785.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "5344B1327352FF104F6D5EE15E12FBD56D299EE0") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_LATVIAN_MLF_X20-99761.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "30B6D7BF24067115BE8A8FA5318016D5DA35E4A0") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_LITHUANIAN_MLF_X20-99763.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "674851DB02E743D051F3046BA5E65B755B8F6DD1") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_NORWEGIAN_MLF_X20-99791.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "5CC2ED7481A70986E73E6CA89FF93E869448549D") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_POLISH_MLF_X20-99797.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "214A2F94E1DC3E94AF196758346F164D535DF7D5") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_PORTUGUESE_MLF_X20-99795.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "E2833AD32B4BDAA4776483879B8630D2A28FEB91") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_ROMANIAN_MLF_X20-99799.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "07A7FF8B0D465DD13908E446DD9AF493A4346E9A") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_SLOVAK_MLF_X20-99805.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "6CFB43916B286EC41A71BBAD0FEA4A55614210DF") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_SLOVENIAN_MLF_X20-99787.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "666695B3FFD27978C23BC108D7E5683E42D5FCD7") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_SPANISH_MLF_X20-99777.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // Last PRO N x64 entry. From the next test on, the descriptions switch to a second
            // product family with a different wording style.
            if (txtSHA1HashData.Text == "A59096EB622E70830F49CDA3C4D923BFCC172162") this.lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N N Version 1511 VL (Updated Apr 2016) (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_PRO_N_10_1511.2_64BIT_SWEDISH_MLF_X20-99801.ISO";
            // Like every copy, this one overwrites textBox1 with the current label text. The tests
            // that follow can still replace the label, and the final copy at the end reflects
            // that.
            textBox1.Text = this.lblTitle6.Text;
            // The last family starts here. Its titles use mixed-case language names such as
            // "Arabic" and "Brazilian". Its file names mark the architecture as W32 here and 64Bit
            // in the later x64 block, instead of 32BIT/64BIT. The x32 entries run from Arabic to
            // Ukrainian in alphabetical order.
            if (txtSHA1HashData.Text == "1173025FDB9778354587A72B1608BD8879C3476B") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Arabic) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Arabic_CORE_MLF_X17-76762.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "FF8DC13E74B0CE61FD2F8F880B309393CCB2C78B") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Brazilian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Brazilian_CORE_MLF_X17-76721.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "A3638C80CDE92779A30B9DC460EAB87258E2647B") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Bulgarian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Bulgarian_CORE_MLF_X17-77148.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "581ED02AC171DB18E80B277214AB6B952038F599") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (ChnSimp) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_ChnSimp_CORE_MLF_X17-76734.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "E0A55D6D9B7A5995A9F68DB22407E4952E47DB16") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (ChnTrad) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_ChnTrad_CORE_MLF_X17-77040.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "90DDD6C138E14F0AD9597A2345238C6703846930") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Croatian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Croatian_CORE_MLF_X17-77086.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "F0CA7DD9F2765F3CDE30B0D42B5A750C36C29351") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Czech) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Czech_CORE_MLF_X17-76776.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "BA2649F6031602D5459E7924D2F3813D222DCB94") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Danish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Danish_CORE_MLF_X17-76803.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "E72123D5ABE4AFEF6DA673A11E6B6307CC3127CC") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Dutch) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Dutch_CORE_MLF_X17-76928.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // This family uses "English" instead of "ENG INTL", so code that looks for a language
            // token in the label has to allow for both styles.
            if (txtSHA1HashData.Text == "BC8354A2D8534C64FBCD1F1925F822C5AE7B6DF5") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (English) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_English_CORE_MLF_X17-76748.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "5D7F7F8FFE480DA772C9C84343EF35608BC0FAEA") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Estonian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Estonian_CORE_MLF_X17-77194.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "1618D8D92BEE8524010137DF89296C5F06FC065A") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Finnish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Finnish_CORE_MLF_X17-76985.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "4E65436F137D22A14EC28920C35A54FE48DB24DF") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (French) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_French_CORE_MLF_X17-76831.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "B85CC626FA790E03ABD130536E99C5D054DC1512") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (German) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_German_CORE_MLF_X17-76790.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "B88D1A6773C59013595C17AB0050078E30DBA5B1") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Greek) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Greek_CORE_MLF_X17-76845.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "09C6F214A3E29A6F57CD188B701128A13BE2DED9") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Hebrew) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Hebrew_CORE_MLF_X17-76859.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "DDD2197F411ABAB84C2525B4489B72DE62BE90AE") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Hungarian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Hungarian_CORE_MLF_X17-76873.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The Indic and Kazakh entries appear only in this family, among the languages listed
            // in this method.
            if (txtSHA1HashData.Text == "54F44D95C54A1C2FB7EB061D7D92CA0DED715A4F") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Indic) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Indic_CORE_MLF_X17-77117.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "F2758A427D07D78A9A462EB5A9AF3362CA13FB13") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Italian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Italian_CORE_MLF_X17-76887.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "B3004352F3613B018914CDADE239A38A3F260BF3") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Japanese) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Japanese_CORE_MLF_X17-76901.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "57358DC4A589B5D8644CE0910D41250D08C7C0D1") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Kazakh) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Kazakh_CORE_MLF_X17-77240.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "8B8B66533E94E494375FEAD669CA62D83E1F9EDB") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Korean) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Korean_CORE_MLF_X17-77164.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "8AFB3AEC5BBC2667CBBE20B691E286D60FFA8D18") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Latvian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Latvian_CORE_MLF_X17-77054.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "F6293D1D4BFA701F0E20ACE5A9FE4C6D4932A4CE") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Lithuanian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Lithuanian_CORE_MLF_X17-77070.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // From this entry on, several descriptions in this family put two spaces after "File
            // Name:". The label shows the string character for character, so any code comparing
            // label text to an expected value must use these literals exactly.
            if (txtSHA1HashData.Text == "39587A175F298BC6B93590287D896EBB03D7BD7C") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Norwegian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Norwegian_CORE_MLF_X17-76914.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "5EF18EBE024B6D99AAFE8880A6A55DFE373231ED") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Polish) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Polish_CORE_MLF_X17-76956.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "173AF6D0808BD9B60D8768DBAE72D6915F03AD80") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Portuguese) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Portuguese_CORE_MLF_X17-76942.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "B036691D24E5DDEA59D600898A72BF4880998515") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Romanian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Romanian_CORE_MLF_X17-77209.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "D280A6C2E3FA744677A70518BF8FFA900C64659D") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Russian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Russian_CORE_MLF_X17-76999.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // "Serbian Latin" is written with a space in the title and with an underscore in the
            // file name, the same split seen in the earlier blocks.
            if (txtSHA1HashData.Text == "076D4EBE3991138D12609A2CBDB1F140885FAFBB") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Serbian Latin) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Serbian_Latin_CORE_MLF_X17-77133.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "6A83DD13BF043E436EFC90F012099E1B58455E7E") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Slovak) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Slovak_CORE_MLF_X17-77225.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "75483346A5097F6F200043352FB4D5A337A2F2DD") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Slovenian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Slovenian_CORE_MLF_X17-77178.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "286061FDECFCC07A32829569D874F7BCE9561A05") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Spanish) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Spanish_CORE_MLF_X17-76817.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "A10D14813E4893E7C68F9312C62B8856A557FC66") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Swedish) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Swedish_CORE_MLF_X17-76971.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "0C2045B6D6672F7AE3801CF0EE97D12BBF02508D") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Thai) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Thai_CORE_MLF_X17-77013.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "2A82CD6BFB5BECD2578FF403CC9A93BB064F76C3") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Turkish) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Turkish_CORE_MLF_X17-77026.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // Last x32 entry of this family. An input that matched nothing so far reaches the x64
            // tests below with the label still holding its text from before the call.
            if (txtSHA1HashData.Text == "8F368AE04ED820ADB9FFB1DEBB4A172C9439E448") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x32) - DVD (Ukrainian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_W32_Ukrainian_CORE_MLF_X17-77101.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The x64 entries of this family begin here, in the same alphabetical order as the x32
            // entries. Their file names use the 64Bit token where the x32 entries used W32. Some
            // of them also have the double space after "File Name:".
            if (txtSHA1HashData.Text == "A45274246E10D19EC57E471DB3D3312C5A45F66A") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Arabic) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Arabic_CORE_MLF_X17-76770.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "DAC5F2E0EC3FCBF0A6BBD4CB4F4C1FABEC4EDA91") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Brazilian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Brazilian_CORE_MLF_X17-76728.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "058D03FD7F9613A24C6BF11B3EADCF4D525476D1") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Bulgarian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Bulgarian_CORE_MLF_X17-77158.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // Whether an entry has one or two spaces after "File Name:" varies from entry to entry
            // in this block and does not follow the architecture or language. Each literal has to
            // be kept as written.
            if (txtSHA1HashData.Text == "9D97B220739161CFF3147E169B702A056A6C7F51") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (ChnSimp) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_ChnSimp_CORE_MLF_X17-76742.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "388215C41968C49D2DB046A0C808380C9691F28E") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (ChnTrad) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_ChnTrad_CORE_MLF_X17-77048.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "4F58DD6E3F44C51127E70A6908A4EDA4EEC3590F") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Croatian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Croatian_CORE_MLF_X17-77095.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "582D46D905655750EDB1693729C92DFE3761AAC3") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Czech) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Czech_CORE_MLF_X17-76784.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "2E5BD960178AA426AC6A7DC76C48D9D899703042") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Danish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Danish_CORE_MLF_X17-76811.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "4435CE5EC4ABA007D692AA4FFAD43C2777337F5F") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Dutch) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Dutch_CORE_MLF_X17-76936.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The English x64 entry is the counterpart of the English x32 entry earlier. It
            // differs in its constant, the x64 title and the 64Bit file name, which shows again
            // that the architecture comes only from the matched constant.
            if (txtSHA1HashData.Text == "C17C3F26BA40701CC9FA47D16F1C42D4558659D9") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (English) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_English_CORE_MLF_X17-76756.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "3AA939DBD0675BD2438917B3DD1E557CE876E76A") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Estonian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Estonian_CORE_MLF_X17-77203.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "33E2077D707EB0DDC91DA7E4BF1EB03A4FE459DF") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Finnish) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Finnish_CORE_MLF_X17-76993.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "EC184E2FE7054FB49A8D5D46B235A86CFCE3F496") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (French) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_French_CORE_MLF_X17-76839.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "E717DCED9A2204E3EF82D13BDAEDE9A0B0F5CBAD") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (German) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_German_CORE_MLF_X17-76797.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "147C83D4467D1CFCC94C40B6B960CEA436A8A3E7") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Greek) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Greek_CORE_MLF_X17-76853.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "5501B20D840432AC532CD46506B8C98916920CE2") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Hebrew) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Hebrew_CORE_MLF_X17-76867.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "ED32D6B1B7011966F0C2193A2B2EDEC67C15B9B5") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Hungarian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Hungarian_CORE_MLF_X17-76881.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "33C06E55CF7EC0DFF5B5504B4946E59145F2219E") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Indic) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Indic_CORE_MLF_X17-77127.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "B0AABE9ABECAC498FEAD7526F7CAB2C45C8CA0EE") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Italian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Italian_CORE_MLF_X17-76894.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // The Japanese and Kazakh x64 entries follow the x32 pattern: the same mixed-case
            // title and the CORE_MLF file-name layout, with 64Bit in place of W32.
            if (txtSHA1HashData.Text == "785D2A3B4952B9FF5659C96821D09B606F372958") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Japanese) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Japanese_CORE_MLF_X17-76908.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "79ABD22093F3830D8B30724069EDBA096895002A") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Kazakh) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Kazakh_CORE_MLF_X17-77250.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "BD13D2B1BC66F8B0B23C3D92F0C7788D401439DB") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Korean) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Korean_CORE_MLF_X17-77172.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "AEE41958E379A8700463743109F412081D02CD4F") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Latvian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Latvian_CORE_MLF_X17-77064.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "DEC3F5C2A61018FBF0634C2ED9AA25751EFBE1E1") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Lithuanian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Lithuanian_CORE_MLF_X17-77080.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "9507334E9BDD7500BB50719045B6A5F468625564") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Norwegian) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Norwegian_CORE_MLF_X17-76922.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            if (txtSHA1HashData.Text == "F8DBD8FB279CB785F3685A8A74FDD13776F8B11F") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Polish) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Polish_CORE_MLF_X17-76964.ISO";
            textBox1.Text = this.lblTitle6.Text; 
            // Last test in the chain. If it fails and no earlier test matched, lblTitle6 ends with
            // exactly the text it had when the method started.
            if (txtSHA1HashData.Text == "D74983DBD627C0049BD3BAD68B0F25F31DC628D6") this.lblTitle6.Text = "GENUINE  (VLSC) - Office Professional Plus 2010 SP1 VL (x64) - DVD (Portuguese) \r\nFile Name:  SW_DVD5_Office_Professional_Plus_2010w_SP1_64Bit_Portuguese_CORE_MLF_X17-76950.ISO";
            // The final copy sets what textBox1 shows after the call: the matched description, or,
            // if nothing matched, the label text left from before the call, such as an earlier
            // lookup's description. No separate "not found" text is written, so an unmatched hash
            // leaves both controls showing that earlier text.
            textBox1.Text = this.lblTitle6.Text; 
        }
    }
}
