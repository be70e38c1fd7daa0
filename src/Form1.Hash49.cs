/*
 * Identifies a digest held in the txtSHA1HashData box by comparing the box's text against a long,
 * flat run of literal strings, and on a hit writes the matching two-line description into
 * lblTitle6. After every single comparison, textBox1 is overwritten with lblTitle6's current text,
 * so when Hash49 returns the two controls hold the same string. No comparison exits early: every
 * test runs on each call, and when none matches, lblTitle6 keeps whatever text it had on entry.
 * The digest must already be in the box before the call, because nothing here reads a file or
 * computes a hash.
 */
namespace Md5Creator
{
    #region Using Directives


    using System;
    using System.Security.Cryptography;
    using System.IO.Ports;
    using System.Windows.Forms;
    #endregion

    public partial class Form1 : Form
    {
        #region Methods

        /// <summary>
        /// Hash49 returns nothing; its whole result is the state of lblTitle6 and textBox1
        /// afterwards. The body is a sequence of entry pairs, each a guarded assignment to
        /// lblTitle6 followed by an unconditional copy into textBox1, with no loop, table or
        /// else-chain joining them. It reads and writes control properties, so it belongs on the
        /// thread that created the form, as Windows Forms requires. Calling it twice with the same
        /// box text leaves the same state as calling it once: a hit reassigns the same description,
        /// and a miss copies a label that already equals textBox1.
        /// </summary>
        private void Hash49()
        {
            // String == is ordinal and case-sensitive, so a hit needs the box to hold exactly
            // these 40 uppercase characters with nothing before or after them. A digest written in
            // lowercase, with spaces between byte pairs, or with a trailing newline fails this
            // test and every other one. The comparison is not culture-aware, so no regional
            // setting on the machine changes the outcome.
            if (txtSHA1HashData.Text == "30AD1CDF5D0670F12788005131E24862F6AB8AAB") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL (x64) - DVD (English) \r\nFile Name: SW_DVD5_WIN_ENT_10_64BIT_English_MLF_X20-26061.ISO";
            // The copy runs whether or not the test before it matched. On a hit textBox1 gets the
            // new description; on a miss it gets lblTitle6's existing text, which may be left over
            // from an earlier call or from wherever else the form sets that label. Only the last
            // copy in the method decides what textBox1 finally shows, but keeping one copy after
            // every test lets an entry be added, moved or removed anywhere without breaking the
            // agreement between the two controls.
            textBox1.Text = lblTitle6.Text;
            // A match here does not end the method. Trace for a box holding this literal: the test
            // before it failed and left lblTitle6 as it was, this one assigns, the copy that
            // follows passes the description to textBox1, and each later test fails, so the
            // description survives to the end and the closing copy leaves both controls showing
            // it.
            if (txtSHA1HashData.Text == "56EE5DD94990A7F918BAF0F8E2F71B935FBFF687") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL (x32) - DVD (Japanese) \r\nFile Name: SW_DVD5_WIN_ENT_10_32BIT_Japanese_MLF_X20-26163.ISO";
            // The if has no braces, so only the assignment on its own line is conditional and this
            // copy sits outside it. A second statement meant to run only on a hit needs braces
            // around both statements; written as a bare statement after the assignment, it would
            // run on every call, matched or not.
            textBox1.Text = lblTitle6.Text;
            // The description is one string made of a heading, a CR LF pair written as \r\n, and a
            // second line that starts with File Name: and then gives the file name. Both lines
            // travel together into lblTitle6 and textBox1; code that later reads either control
            // and wants only the file name has to split the text at that line break and drop the
            // prefix.
            if (txtSHA1HashData.Text == "3371B025383B62B907D998EEDF125B8B7AEA2430") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL (x64) - DVD (Japanese) \r\nFile Name: SW_DVD5_WIN_ENT_10_64BIT_Japanese_MLF_X20-26167.ISO";
            // Trace for a hit on the very first entry of the method: lblTitle6 changes before any
            // copy has run, so the first copy already brings textBox1 into agreement, and every
            // later copy only repeats that same description while the remaining tests fail.
            textBox1.Text = lblTitle6.Text;

            // Blank lines between groups are only for reading; the compiler sees one flat sequence
            // of statements. As long as no two literals are the same, at most one test can pass,
            // so the order of entries does not change which description wins, and a group can be
            // moved as a whole without any effect on the result.
            if (txtSHA1HashData.Text == "FE0A660193624DE7159DD97DC0D3E081C2666DF3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL (x32) - DVD (English) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_32BIT_English_MLF_X20-26342.ISO";
            // Assigning lblTitle6 replaces its whole text rather than appending to it, so a
            // previous description is discarded, never combined, and at most one description is
            // shown at a time.
            textBox1.Text = lblTitle6.Text;
            // If two entries ever carried the same literal, both tests would pass and the later
            // assignment would win; the earlier description would reach textBox1 only through the
            // copy right after it and would then be overwritten, so it would never be visible once
            // the method returns.
            if (txtSHA1HashData.Text == "804625011BA1E6768F68E9996FB0B5034F3052F4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N VL (x64) - DVD (English) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_64BIT_English_MLF_X20-26346.ISO";
            textBox1.Text = lblTitle6.Text;

            // No trimming happens before the test: a digest pasted with a leading space, or copied
            // together with a CR LF, has a length of 41 or 42 instead of 40 and therefore equals
            // no literal in the method.
            if (txtSHA1HashData.Text == "B0181D56B7C699890B69A21E77EDA40884F3CF24") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT LTSB VL (x32) - DVD (ChnSimp) \r\nFile Name: SW_DVD5_WIN_ENT_LTSB_10_2015_32BIT_ChnSimp_MLF_X20-26550.ISO";
            // Copies also run before any test has matched, so the first copies in a call push the
            // label's old text into textBox1. For that reason textBox1 cannot be used to keep
            // anything between calls; whatever it held is replaced as soon as the method starts.
            textBox1.Text = lblTitle6.Text;
            // With an empty box the text is the empty string, which equals none of these
            // 40-character literals, so no assignment runs anywhere in the method and textBox1
            // simply receives lblTitle6's existing text, unchanged by this call.
            if (txtSHA1HashData.Text == "179A95E6A498EFE079FB1817D1ADF5A3B7793B4D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT LTSB VL (x64) - DVD (ChnSimp) \r\nFile Name: SW_DVD5_WIN_ENT_LTSB_10_2015_64BIT_ChnSimp_MLF_X20-26554.ISO";
            textBox1.Text = lblTitle6.Text;
            // The literals here are 40 characters long, which is the length of a SHA-1 digest
            // written in hexadecimal: 160 bits at 4 bits per character. A 32-character MD5 digest
            // or a 64-character SHA-256 digest placed in the box can never equal any of them,
            // whatever file it came from.
            if (txtSHA1HashData.Text == "ABE400AD86C604197A3B163E31AFCC1B7C53325E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT LTSB VL (x32) - DVD (English) \r\nFile Name: SW_DVD5_WIN_ENT_LTSB_10_2015_32BIT_English_MLF_X20-26558.ISO";
            textBox1.Text = lblTitle6.Text;
            // Formatting matters when the box is filled by code. Building the string with the X2
            // format for each of the 20 digest bytes gives 40 uppercase characters that can match;
            // the x2 format gives lowercase and cannot. BitConverter.ToString puts a hyphen
            // between byte pairs, giving 40 + 19 = 59 characters, which also matches nothing here.
            if (txtSHA1HashData.Text == "264D48C902E6B586A1ED965062F7DA4D4DA99B35") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT LTSB VL (x64) - DVD (English) \r\nFile Name: SW_DVD5_WIN_ENT_LTSB_10_2015_64BIT_English_MLF_X20-26562.ISO";
            textBox1.Text = lblTitle6.Text;
            // lblTitle6 is both where a hit is stored and where textBox1 takes its text from, so
            // state carries over between calls. Example: a first call finds a digest and sets its
            // description; the box is then changed to an unknown digest and the method runs again;
            // every test fails, lblTitle6 keeps the first description, and textBox1 is set to it
            // once more.
            if (txtSHA1HashData.Text == "E9E214F128ED325CBA8782CE1946727807340C8B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N LTSB VL (x32) - DVD (English) \r\nFile Name: SW_DVD5_WIN_ENT_N_LTSB_10_2015_32BIT_English_MLF_X20-26837.ISO";
            textBox1.Text = lblTitle6.Text;
            // Every test is evaluated on every call, even after an early hit, so the number of
            // comparisons is the same whether the digest is found at the top, at the bottom, or
            // not at all.
            if (txtSHA1HashData.Text == "DBE728416545EA3E47FBA05575E81AD0F595871F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N LTSB VL (x64) - DVD (English) \r\nFile Name: SW_DVD5_WIN_ENT_N_LTSB_10_2015_64BIT_English_MLF_X20-26841.ISO";
            textBox1.Text = lblTitle6.Text;
            // Nothing records whether a hit happened. After a call, the controls alone cannot tell
            // a fresh match from leftover text unless lblTitle6 was set to a known value before
            // Hash49 ran; in that case any other text afterwards means one of these tests matched.
            if (txtSHA1HashData.Text == "3D86AFB3D86B0F7E90C12E2AF5A7838C268272B4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL (x32) - DVD (English Int) \r\nFile Name: SW_DVD5_WIN_ENT_10_32BIT_Eng_Intl_MLF_X20-26302.ISO";
            textBox1.Text = lblTitle6.Text;
            // To add an entry, write the digest in uppercase as the literal, give the description
            // the same heading, \r\n, File Name: form, and follow the test with its own copy into
            // textBox1. Position in the list does not matter as long as the literal is not already
            // present somewhere else in the method.
            if (txtSHA1HashData.Text == "FBEBD41F7EAEF4C9E6CC87CD78C9159D6DEDD92C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT VL (x64) - DVD (English Int) \r\nFile Name: SW_DVD5_WIN_ENT_10_64BIT_Eng_Intl_MLF_X20-26306.ISO";
            textBox1.Text = lblTitle6.Text;

            // A new group starts here with the same two-statement pattern. Nothing in the code
            // depends on heading text: only the literal decides the match, and the description is
            // passed on exactly as written, so headings can be edited freely without affecting
            // which entry is chosen.
            if (txtSHA1HashData.Text == "BABFFD7292B547CBCA2C08B3B681BCACA78DB861") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL (x32) - DVD (ChnSimp) \r\nFile Name: SW_DVD5_WIN_EDU_10_32BIT_ChnSimp_MLF_X20-27053.ISO";
            textBox1.Text = lblTitle6.Text;
            // If Text were null, string == would return false instead of throwing, so a null would
            // behave exactly like any unknown digest; the method would still run every test and
            // finish, leaving lblTitle6 as it was.
            if (txtSHA1HashData.Text == "91208C568681D742EE6FC1192893D4C886281CC2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL (x64) - DVD (ChnSimp) \r\nFile Name: SW_DVD5_WIN_EDU_10_64BIT_ChnSimp_MLF_X20-27057.ISO";
            textBox1.Text = lblTitle6.Text;
            // The box is read anew for every test rather than once into a local. When the method
            // runs on the UI thread nothing else can change the box while it runs, so every
            // comparison within one call sees the same text.
            if (txtSHA1HashData.Text == "3FA7D6FDDD3D5E7DBE9F19D17321B9573B88A103") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL (x32) - DVD (ChnTrad) \r\nFile Name: SW_DVD5_WIN_EDU_10_32BIT_ChnTrad_MLF_X20-27285.ISO";
            textBox1.Text = lblTitle6.Text;
            // Removing an entry means deleting its test; a leftover copy only rewrites textBox1
            // with lblTitle6's current text and changes nothing. Deleting a copy while keeping its
            // test is also harmless, except for the copy after the final test, which is the only
            // one that no later copy repeats.
            if (txtSHA1HashData.Text == "1CBE4799263D1A9724DA580C13EA0A4C9B2E5E9C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL (x64) - DVD (ChnTrad) \r\nFile Name: SW_DVD5_WIN_EDU_10_64BIT_ChnTrad_MLF_X20-27289.ISO";
            textBox1.Text = lblTitle6.Text;
            // textBox1 is overwritten on every call, so any text a user typed into it is replaced
            // by lblTitle6's text even when no digest matches; for this method it is an output
            // only, never an input.
            if (txtSHA1HashData.Text == "31EE4B044A2D9930A45F97F0283B5D99D1A9AB71") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL (x32) - DVD (ChnTrad Hong Kong) \r\nFile Name: SW_DVD5_WIN_EDU_10_32BIT_ChnTrad_Hong_Kong_MLF_X20-27293.ISO";
            textBox1.Text = lblTitle6.Text;
            // A near-miss counts as a plain mismatch. A digest that differs from this literal in
            // only its last character gets no description at all; there is no partial, prefix or
            // closest-match reporting anywhere in the method.
            if (txtSHA1HashData.Text == "2E6E85E94D1138196BB6BBD66AD281EACA353BB8") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL (x64) - DVD (ChnTrad Hong Kong) \r\nFile Name: SW_DVD5_WIN_EDU_10_64BIT_ChnTrad_Hong_Kong_MLF_X20-27297.ISO";
            textBox1.Text = lblTitle6.Text;
            // Example of reading the result after a hit on the entry above: splitting textBox1's
            // text at \r\n gives two strings, the heading, which keeps the space written just
            // before the line break, and a second string that starts with File Name: followed by
            // the file name.
            if (txtSHA1HashData.Text == "8BA9491C0AD0BD474C0E9B1465FFC56CAC2F03E4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL (x32) - DVD (English) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_32BIT_English_MLF_X20-27341.ISO";
            textBox1.Text = lblTitle6.Text;
            // Editing a description changes only what is displayed. The literal alone decides the
            // match, so a change in a heading cannot stop a hit, while a single changed character
            // in the literal means that entry no longer matches the digest it was written for.
            if (txtSHA1HashData.Text == "1FC811C2F886BF240D83C901AAEEED82D78577BC") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N VL (x64) - DVD (English) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_64BIT_English_MLF_X20-27345.ISO";
            textBox1.Text = lblTitle6.Text;
            // An assignment that changes textBox1's text raises its TextChanged event, so a
            // handler on that event can run during this method, possibly twice: once when the
            // first copy replaces text that differed from the label, and again when the copy after
            // a hit brings in a new description. lblTitle6 raises its own TextChanged on a
            // changing hit in the same way.
            if (txtSHA1HashData.Text == "D94A1F1B8921EA2BC5F612375CA86667065D4229") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL (x32) - DVD (Korean) \r\nFile Name: SW_DVD5_WIN_EDU_10_32BIT_Korean_MLF_X20-27173.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8691925689F995C321B271B7F6172932E1DF8558") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU VL (x64) - DVD (Korean) \r\nFile Name: SW_DVD5_WIN_EDU_10_64BIT_Korean_MLF_X20-27177.ISO";
            textBox1.Text = lblTitle6.Text;


            // Another group begins. Its entries come in pairs whose headings differ only in the
            // bitness tag in parentheses, and each member of a pair has its own literal, so the
            // tag shown depends solely on which literal matched, not on anything about the machine
            // running the program.
            if (txtSHA1HashData.Text == "9D9107FF5EF602EB1CA4FB8FD90A12854B97EA11") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Arabic) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Arabic_MLF_X19-35959.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6EDB47A446227B7C6BD5D2D1BB17BA840573D23A") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Arabic) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Arabic_MLF_X19-35803.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B12E0AC00F78FC503B03CFCC97242183EBB34EB") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Brazilian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Brazilian_MLF_X19-35960.ISO";
            textBox1.Text = lblTitle6.Text;
            // If the box holds two digests on separate lines, its text is longer than any literal,
            // so neither is reported; the method looks for exactly one digest and nothing else in
            // the box.
            if (txtSHA1HashData.Text == "C39AFB4A4FE268752D1B2A3A71A6BFBE49C7F89A") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Brazilian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Brazilian_MLF_X19-35805.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0D8399864CB2481BFE77960E1B5A50F9E4E81B9A") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Bulgarian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Bulgarian_MLF_X19-35962.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8499AD9BD0CEE44F89FA2DCB54AABA6F4F8EE1C") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Bulgarian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Bulgarian_MLF_X19-35807.ISO";
            textBox1.Text = lblTitle6.Text;
            // Trace for an unknown digest: every test fails, no assignment to lblTitle6 runs, and
            // textBox1 is assigned lblTitle6's unchanged text after each test, the final copy
            // included, so the call ends with both controls showing what the label held on entry.
            if (txtSHA1HashData.Text == "70C450F78A3D48E7BF1086052C6F46981A205052") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Chinese Simplified) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_ChnSimp_MLF_X19-35964.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8E24A3A50003A633921F45AC02496F8C90122AEC") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Chinese Simplified) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_ChnSimp_MLF_X19-35809.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3F3FBF95BF2414EDF344CB870A3EF8154540CF3B") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Chinese Traditional) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_ChnTrad_MLF_X19-35966.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BAABF360CEB465EB23EEC3B63F53590F5A16F20F") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Chinese Traditional) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_ChnTrad_MLF_X19-35811.ISO";
            textBox1.Text = lblTitle6.Text;
            // Headings in these groups put two spaces after their first word, while the later
            // server group uses one; code that matches on heading text must allow for both
            // spellings, or match on the file-name part instead.
            if (txtSHA1HashData.Text == "F471DCC4C0D2A8C4C4DCDF26B1A0450F8AA1A091") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Croatian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Croatian_MLF_X19-35968.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A1B368DDBD6B1E0A47BF18886EE1742C9F50A288") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Croatian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Croatian_MLF_X19-35813.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0B4525DDA93CD8600BC611B8C888ECEAF630428B") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Czech) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Czech_MLF_X19-35970.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8F316077F0EA1CABD29083A64AF054F44F7E5B47") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Czech) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Czech_MLF_X19-35815.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FA91D87E98D28CCD7F81FB131A499A6946352B9C") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Danish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Danish_MLF_X19-35972.ISO";
            textBox1.Text = lblTitle6.Text;
            // Each heading names a language in words, and the file name spells it again in its own
            // way; the two are separate parts of one literal that nothing keeps in agreement, so a
            // search over the output should pick one part and stick to it.
            if (txtSHA1HashData.Text == "9102424FF9A969E6DD2A6EEE16498BA2397E9BF2") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Danish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Danish_MLF_X19-35817.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "531C5E8FE1A83541BDC58FD7B7C901BE39B2E591") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Dutch) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Dutch_MLF_X19-35974.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "467C4C657C4E68E219860C14317D53CF12AAD6EB") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Dutch) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Dutch_MLF_X19-35819.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AB2C2D525D63A72E0A2DC66EFDCEA0F824F02CFF") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (English) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_English_MLF_X19-35976.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D4D7FFD3DFFEF0A3C08748E400E0890A7A730888") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (English) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_English_MLF_X19-35821.ISO";
            textBox1.Text = lblTitle6.Text;
            // Matching is exact text equality, not a check of the file itself: the method says
            // nothing about a file whose digest was computed wrongly, it only reports whether the
            // given text is one of the listed literals.
            if (txtSHA1HashData.Text == "06DE7D84110A6087302C513F9229E0B7FDB23760") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Estonian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Estonian_MLF_X19-35978.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6238C51FA74BA70AA6D21200C207976080F32479") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Estonian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Estonian_MLF_X19-35823.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FF465B429FF12E016ECA1FC804A908DF38B83E2E") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Finnish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Finnish_MLF_X19-35980.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "21D8D27A2BA9C8C2129C85C0D784062D35FCDE43") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Finnish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Finnish_MLF_X19-35825.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "13EDE9B296B0FB8FF344A7550A876C1F03DA25FB") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (French) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_French_MLF_X19-35982.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BF024E38E901F0FFF2649B17EC2C6091918E082C") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (French) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_French_MLF_X19-35827.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7729A617DD42FAE88BF33A16F7CC8523EB1C2765") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (German) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_German_MLF_X19-35984.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BD9415E028FDCFE48ED49628BDD01CFB5D984E40") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (German) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_German_MLF_X19-35829.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AAC976D953CFAC5389FF538E591A2CF8C4B3D7EA") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Greek) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Greek_MLF_X19-35986.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "19E11002AE1436A148C2D9DC2CA59CC01E467D25") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Greek) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Greek_MLF_X19-35831.ISO";
            textBox1.Text = lblTitle6.Text;
            // The literals are not in sorted order, so finding an entry by its digest means a
            // plain text search; a binary search over this sequence would give wrong answers.
            if (txtSHA1HashData.Text == "8799E4679872282C31C25764D6B368D87DE366FC") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Hebrew) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Hebrew_MLF_X19-35988.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8EE7F4C9CA48958423598489FD6A89DD4B2C478D") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Hebrew) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Hebrew_MLF_X19-35832.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B4D1B2B621EBD64943129DE56825DEF218A51A98") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Hindi) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Hindi_MLF_X19-35990.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F2978ABB325D542681D45946F33A9DA4E728F3FD") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Hindi) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Hindi_MLF_X19-35834.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2445675D8C96AF7079B233605291A3B72365D3A1") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Hungarian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Hungarian_MLF_X19-35992.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C878441C4D172FCD888ABD2041C999861791337A") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Hungarian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Hungarian_MLF_X19-35836.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59AD03BA9EBFB2346A709606E3F6B8B2F67922E4") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Indonesian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Indonesian_MLF_X19-35994.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9A3D60E687F1BD5E3DAFBACDE2AA03E59EF2DA30") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Indonesian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Indonesian_MLF_X19-35838.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8FD2246320B40CC7A28C5DE4501C011ED1AA2AE0") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Italian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Italian_MLF_X19-35995.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB373B4BF6ECD783EA80DF3FAE7E320EAB3CCD0E") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Italian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Ita lian_MLF_X19-35840.ISO";
            textBox1.Text = lblTitle6.Text;
            // There is no clearing step at the start or end of Hash49, so a description stays in
            // both controls after the method returns and until something else writes lblTitle6.
            if (txtSHA1HashData.Text == "CE81CC8566D9F3162CFAAAB29A28EFF0270488E4") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Japanese) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Japanese_MLF_X19-35997.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B945303E55CA9EB23CD3E9EEDF0F544FECC2FABA") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Japanese) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Japanese_MLF_X19-35842.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A899AC68DDFC91FB1DB09AA97A6285EA42F377F0") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Kazakh) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_K azakh_MLF_X19-36000.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6CF83D7E77696DF1EA7FA7754D4BDFF637400CD0") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Kazakh) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Kaz akh_MLF_X19-35844.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FD94DE6F1865B6D015EBF8C3318528925BAA89C8") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Korean) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Korean_MLF_X19-36002.ISO";
            textBox1.Text = lblTitle6.Text;
            // The == test uses the full length of both strings: box text that contains this
            // literal as part of a longer string, such as a digest followed by a file name, is not
            // equal and gives no hit.
            if (txtSHA1HashData.Text == "F0B1E126ABF1C4AAF991BE21189597FF4F1A1D1C") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Korean) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Korean_MLF_X19-35846.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "59A965C17B874CDF0A27351D6494AB76674EF51E") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Latvian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Latvian_MLF_X19-36004.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CBD1A2579F3FF9E807726CF2C49F67FE262A9E98") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Latvian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Latvian_MLF_X19-35848.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EB9F3176354CBF3A162725EFEA1A814013EAD98E") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Lithuanian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Lithuanian_MLF_X19-36007.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D51DD07DCD469E85C57EA0D698FD16BDC37B42BB") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Lithuanian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Lithuanian_MLF_X19-35850.ISO";
            textBox1.Text = lblTitle6.Text;
            // The description is assigned as a whole and no part of it is computed from the box
            // text, so the digest itself does not appear in lblTitle6 or textBox1 after a hit.
            if (txtSHA1HashData.Text == "88EE7DE421FDCE4E27A54E30FAEA23B0DADEE460") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Malay) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_MALAY_MLF_X19-36009.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C2939E4C6558DABFEBF3ED664C29140C38A8ACBD") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Malay) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_MALAY_MLF_X19-35852.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F494BF13115F31B17FA72907B9D81DE178D46F44") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Norwegian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Norwegian_MLF_X19-36011.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D7372533CD60EEC5209B4EAE57CBA2CF4E9CDD53") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Norwegian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Norwegian_MLF_X19-35854.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "56BA27EFBE028BD1D091FC7446B12A59AE9569E3") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Polish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Polish_MLF_X19-36013.ISO";
            textBox1.Text = lblTitle6.Text;
            // textBox1 only ever receives lblTitle6's text, so a description cannot reach textBox1
            // without first passing through the label; changing any copy to write something else
            // would break the rule that both controls end equal.
            if (txtSHA1HashData.Text == "D402FFF3CAFF3F43E35B851E8695F95A85AB126F") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Polish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Polish_MLF_X19-35856.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F8F982BEB9304245EC29B0C1631F76A99CB45177") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Portuguese) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Portuguese_MLF_X19-36015.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "06A76BBDAD23246A018BE359B4A7397F119C76F0") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Portuguese) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Portuguese_MLF_X19-35858.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E632E00C11F3F3961801C6A0FDCFE2F51F482B63") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Romanian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Romanian_MLF_X19-36017.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "205FC4950699BDAFD6AB4C1C0EA93A6CF5198D71") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Romanian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Romanian_MLF_X19-35860.ISO";
            textBox1.Text = lblTitle6.Text;
            // Example of the case rule: if the box holds this literal with its letters lowered,
            // every test compares unequal, lblTitle6 is not touched, and textBox1 shows the older
            // text; the same input upper-cased before the call hits this entry.
            if (txtSHA1HashData.Text == "EFB2474DE439BFDB652BEEC48984025797C86358") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Russian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Russian_MLF_X19-36019.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "879C6116139461C80DC891928B61F404AD56DA5B") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Russian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Russian_MLF_X19-35862.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1916DCF16EA38948373A851B539A3352D3C94255") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Serbian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Serbian_Latin_MLF_X19-36021.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "00C13EE5743FC76109042C96E202E684D156C152") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Serbian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Ser bian_Latin_MLF_X19-35864.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "765A72FF7634CFAD5174768F55ED8D8217879E6D") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Slovak) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Slovak_MLF_X19-36023.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E2FAA61C0BB20CBFBF4867BFDF9B218E3B9D676") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Slovak) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Slovak_MLF_X19-35866.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F7A316BCD0D2ED9DBFE28A91D698567E330086FB") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Slovenian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Slovenian_MLF_X19-36025.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "95676B7FCB826D7298B3B6B134DF596AFF5ABE71") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Slovenian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Slo venian_MLF_X19-35868.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4684EED185DB0AB2D0C90A9F89ABDC9DC51DB818") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Spanish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Spanish_MLF_X19-36027.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "976C1DD1F24CB6C3D78E12C1A64C96B5A14DD2CD") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Spanish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Spanish_MLF_X19-35870.ISO";
            textBox1.Text = lblTitle6.Text;
            // Cost grows linearly with the list: with n entries a call performs n string
            // comparisons and n copies, so doubling the list doubles the work per call, wherever
            // the matching entry sits.
            if (txtSHA1HashData.Text == "C1E4D2CCE992725E960700512EBD17BF6C89D386") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Swedish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Swedish_MLF_X19-36029.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "64BA005348EAEBF1ED43394771A99FB017CF8B29") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Swedish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Swedish_MLF_X19-35872.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CA16A2576446CE9DAB5CDA2324CE263D378F4B97") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Thai) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Thai_MLF_X19-36031.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6F58A4EE276B45658F36FD195044AAC3EF383690") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Thai) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Thai_MLF_X19-35874.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "747807E8643E9B7B1F88DE75076C347159DE5F6D") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Turkish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Turkish_MLF_X19-36033.ISO";
            textBox1.Text = lblTitle6.Text;
            // No test reads lblTitle6; each looks only at the box. A hit therefore cannot change
            // the outcome of any later test, and the remaining tests of this group and of all
            // later groups run exactly as they would after a miss.
            if (txtSHA1HashData.Text == "BC3E642F59871FB6F33582E26FBF69B8E5DF5FAB") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Turkish) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Turkish_MLF_X19-35876.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "71B5EE908A851F0DFE26583271917503B0C2C683") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Ukrainian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Ukrainian_MLF_X19-36036.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E4766AA7BB71FDFD0DB441D8027E28A1B6E1B8E") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Ukrainian) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Ukrainian_MLF_X19-35878.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C9B3CF8210B100E5950CFFF92D0BC7F252BB3C35") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x64) - DVD (Vietnamese) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_64Bit_Vietnamese_MLF_X19-36039.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3BA405E528FDC17AD016200DBE1B530264BC588B") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Pro Plus VL  (x32) - DVD (Vietnamese) \r\nFile Name: SW_DVD5_Office_Professional_Plus_2013w_SP1_W32_Vietnamese_MLF_X19-35880.ISO";
            // After this copy, textBox1 holds either the description from a hit in any test run so
            // far or the label's text from before the call, and the groups that follow can still
            // replace it.
            textBox1.Text = lblTitle6.Text;


            // The heading ends with a space before \r\n, so a heading taken from a split of the
            // text should be trimmed before it is compared with other text.
            if (txtSHA1HashData.Text == "B7828B37453B060DBFA2F009523BEDD3EDAEFCBF") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Standard VL  (x32) - DVD (English) \r\nFile Name: SW_DVD5_Office_2013w_SP1_W32_English_MLF_X19-34744.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1DB3472DD58112B71677E131491AE804926933C5") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Standard VL  (x64) - DVD (English) \r\nFile Name: SW_DVD5_Office_2013w_SP1_64Bit_English_MLF_X19-34904.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "47E5BA99FA201AE8B410B0E8E634AE1A589C0209") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Standard VL  (x32) - DVD (Vietnamese) \r\nFile Name: SW_DVD5_Office_2013w_SP1_W32_Vietnamese_MLF_X19-34803";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "70B6FDF9ABA687247D3416A2723384586D04A96B") lblTitle6.Text = "GENUINE  (VLSC) - Office 2013 Standard VL  (x64) - DVD (Vietnamese) \r\nFile Name: SW_DVD5_Office_2013w_SP1_64Bit_Vietnamese_MLF_X19-34963";
            textBox1.Text = lblTitle6.Text;

            // From here the file names in the second line are lowercase and end in .iso, while the
            // groups before use uppercase .ISO; code that takes the extension from textBox1 must
            // compare it without regard to case.
            if (txtSHA1HashData.Text == "FFDE99A43C31ACB97F9F12FE300AD686A3B2E5F1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (English) \r\nFile Name: en_windows_server_2012_r2_essentials_with_update_x64_dvd_6052824.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A5EDDE0E559D4A1015A3F0F5A16EF12C9882D041") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_server_2012_r2_essentials_with_update_x64_dvd_6052802.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52F90E67E78D57E044CE0C1F1B15AEA43E1209D1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2012_r2_essentials_with_update_x64_dvd_6052796.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E81E1B20455203D4160A441DC18381A617509EB2") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2012_r2_essentials_with_update_x64_dvd_6052808.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "48571305897933505BD6011B3E620563C4713198") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Czech) \r\nFile Name: cs_windows_server_2012_r2_essentials_with_update_x64_dvd_6052816.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "54C5020A1A8BB314B275D04D24766FF9283B1038") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Dutch) \r\nFile Name: nl_windows_server_2012_r2_essentials_with_update_x64_dvd_6052820.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF009409BC36F42C3A9A582B36C9AFB13B8A7DEC") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (French) \r\nFile Name: fr_windows_server_2012_r2_essentials_with_update_x64_dvd_6052829.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "312B8262815C89A3AB0F303360D2EB7084BFD95E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (German) \r\nFile Name: de_windows_server_2012_r2_essentials_with_update_x64_dvd_6052833.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "683F4B614C38B423B5296DF3DE7368E63D090A77") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_server_2012_r2_essentials_with_update_x64_dvd_6052836.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AC73BFC187E56D12314F2BE02A99BD19E5F20F5D") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Italian) \r\nFile Name: it_windows_server_2012_r2_essentials_with_update_x64_dvd_6052839.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8E6AC4593037D9485D5B05F1BF32DA4A324D47CC") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Japanese) \r\nFile Name: ja_windows_server_2012_r2_essentials_with_update_x64_dvd_6052841.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3543A3A6229E99CC1CB513C9138FAA49AB126F13") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Korean) \r\nFile Name: ko_windows_server_2012_r2_essentials_with_update_x64_dvd_6052843.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A0402328C7823DF75B47ADA26AEE8D66EAA36C2C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Polish) \r\nFile Name: pl_windows_server_2012_r2_essentials_with_update_x64_dvd_6052845.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "60CE81B1A85728AEE144480A445777C8A45D0B05") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_server_2012_r2_essentials_with_update_x64_dvd_6052846.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5191718FB0112A0DF107EDE5692DD11AA21EC5D8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_server_2012_r2_essentials_with_update_x64_dvd_6052847.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "20A8C32E420F3DB8ABBEDBA0EE06405DFEB284F8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Russian) \r\nFile Name: ru_windows_server_2012_r2_essentials_with_update_x64_dvd_6052848.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "88CDE405C0D6C6D75D123D28EEB8C86184709205") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Spanish) \r\nFile Name: es_windows_server_2012_r2_essentials_with_update_x64_dvd_6052849.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AFFD40858927064A5DCBC279D7B7542DDFBA33C5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Swedish) \r\nFile Name: sv_windows_server_2012_r2_essentials_with_update_x64_dvd_6052850.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BE02DB088493A11FCF77FBBDF66F39673444245A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Turkish) \r\nFile Name: tr_windows_server_2012_r2_essentials_with_update_x64_dvd_6052851.iso";
            textBox1.Text = lblTitle6.Text;

            if (txtSHA1HashData.Text == "865494E969704BE1C4496D8614314361D025775E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (English) \r\nFile Name: en_windows_server_2012_r2_with_update_x64_dvd_6052708.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F1FFAB14AE2CB0253DEB43D2F4F1CF2D2AB7AD9F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Language Pack with Update (x64) - DVD (Multiple Languages) \r\nFile Name: mu_windows_server_2012_r2_language_pack_with_update_x64_dvd_6066969.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "247EAEE5628850A41F0C51471656AAFB2492EA08") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (English) \r\nFile Name: en_windows_server_2012_r2_vl_with_update_x64_dvd_6052766.iso";
            textBox1.Text = lblTitle6.Text;
            // This is one of the longest descriptions in the method; the whole string, both lines
            // included, is assigned at once, so the Text of lblTitle6 and then of textBox1 holds
            // all of it, however much of it fits on screen.
            if (txtSHA1HashData.Text == "C1B62327A36FA4F25A3336246B7D963B086AA140") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (English) \r\nFile Name: en_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052810.iso";
            textBox1.Text = lblTitle6.Text;

            // In this group several headings share a language and differ only in the edition
            // words; each has its own literal, so nothing here ties entries of the same language
            // together, and one digest selects one description only.
            if (txtSHA1HashData.Text == "70785E74234040A4EC6F2611A866294D15EA7094") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_server_2012_r2_with_update_x64_dvd_6052731.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "FC588C130364B6789A7CE9CEE3C28A41A2D69A92") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_server_2012_r2_vl_with_update_x64_dvd_6052739.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "84435A42F518CEBCE58E74798B37E2144DB5562C") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Chinese-Hong Kong SAR) \r\nFile Name: hk_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052789.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6DD7EE28950A4E302ADF79FF80D0A0F08090B729") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052783.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5E88BF62773D4867CF904AF94F66EEA2062E35E4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2012_r2_vl_with_update_x64_dvd_6052729.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "82292FA197E6C9DD9AF8F7E68E7A79A5DA1DDA2B") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_windows_server_2012_r2_with_update_x64_dvd_6052725.iso";
            // Because the language appears in more than one description of this group, finding the
            // entry for a given file means searching by its digest rather than by its language.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E81D0073F7A78882FA72EB8BA7E5C89119BEDC86") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052793.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F5E6867E616306216A02E3A226043816874C853E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2012_r2_vl_with_update_x64_dvd_6052746.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A1FFB4825D5DDD996E1B62B6A6EE676FA47544EF") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Language Pack with Update (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2012_r2_language_pack_with_update_x64_dvd_6067182.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E90D68FE6EDE9362B7BA5591F5352372EE69C359") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Chinese-Taiwan) \r\nFile Name: tw_windows_server_2012_r2_with_update_x64_dvd_6052736.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3E1DB59A10926012EF6A838CD7A177D2FCDD5E7A") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Czech) \r\nFile Name: cs_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052798.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "30907AEB81812F3309FC64AB4CF3E8FC1FD109B0") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Czech) \r\nFile Name: cs_windows_server_2012_r2_with_update_x64_dvd_6052695.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A2037EAAE28B503AFFDD05AE3408EFEDEC3068E9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Czech) \r\nFile Name: cs_windows_server_2012_r2_vl_with_update_x64_dvd_6052752.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1223E6410AAB8E53D69D59CDF0B14979EE54ED93") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Dutch) \r\nFile Name: nl_windows_server_2012_r2_with_update_x64_dvd_6052701.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1B1E139FFA1DA753B409D28D4B7449C5996F57E1") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Dutch) \r\nFile Name: nl_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052804.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "15C2CF8CEAFD5387190A4CC2405DB48E19D78635") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Dutch) \r\nFile Name: nl_windows_server_2012_r2_vl_with_update_x64_dvd_6052760.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "62CCED2A46F0379F4A95AD0F5CD6B6F54ABA664E") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (French) \r\nFile Name: fr_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052814.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2034CA3E1B7711EB415F9213627F5AA906BBF9C9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (French) \r\nFile Name: fr_windows_server_2012_r2_with_update_x64_dvd_6052713.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A13184027C689D348F745A1CF5D7AF1E5F52BCA4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (French) \r\nFile Name: fr_windows_server_2012_r2_vl_with_update_x64_dvd_6052772.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "09A90E5511543A84EF3C07ADFEFACF7DCBF8F21F") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (German) \r\nFile Name: de_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6075654.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "E090CC49314429E59164A01E0F6C92E645E6886C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (German) \r\nFile Name: de_windows_server_2012_r2_with_update_x64_dvd_6052720.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0B8EEA4F866EF007045B30FE46BE4D3DD994ACB6") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (German) \r\nFile Name: de_windows_server_2012_r2_vl_with_update_x64_dvd_6052780.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "04E21D5905811C5C4DE1FF1BC962ECEB90321C74") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052717.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6017DB1567E09979DACB4FFC9496B833B5DF0442") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_server_2012_r2_with_update_x64_dvd_6052727.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "26157220C05F85BAD91167B418502B4396FE12D3") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Hungarian) \r\nFile Name: hu_windows_server_2012_r2_vl_with_update_x64_dvd_6052786.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AA7AA1A83640B4F55D278AA4A8781F815F1BC7F7") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Italian) \r\nFile Name: it_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052724.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7611139FF06217A391D3770C6C1B04817BFC8111") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Italian) \r\nFile Name: it_windows_server_2012_r2_with_update_x64_dvd_6052734.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "12FA5D319CB558620EA928C500ABD7CCDF3BE83F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Italian) \r\nFile Name: it_windows_server_2012_r2_vl_with_update_x64_dvd_6052792.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "168DE05A73CFFC9DE28499A807A5AC8A7302EBE2") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Japanese) \r\nFile Name: ja_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052732.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "68C991ACC9195FCA196E93994F03B849B355C3A2") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Japanese) \r\nFile Name: ja_windows_server_2012_r2_vl_with_update_x64_dvd_6052800.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "7D633FA9427F6C624EDC207AB079D51AA9846BE4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Japanese) \r\nFile Name: ja_windows_server_2012_r2_with_update_x64_dvd_6052738.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C8F838D238FFE89C7A79058552E596CF68BCC720") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Korean) \r\nFile Name: ko_windows_server_2012_r2_with_update_x64_dvd_6052743.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3570A18780F98AFFF7F3F63670C3C121DD273C4D") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Korean) \r\nFile Name: ko_windows_server_2012_r2_vl_with_update_x64_dvd_6052806.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "5BEAB32C5447713DD434DD268AE6B4D36AB90435") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Korean) \r\nFile Name: ko_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052742.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "91A17DADFF2DF6A01C38256D1B600B35D483088D") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Polish) \r\nFile Name: pl_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052748.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B1C9135A44A187143739463257FBE5645A75CD8E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Polish) \r\nFile Name: pl_windows_server_2012_r2_vl_with_update_x64_dvd_6052815.iso";
            // Each description here is a single literal with the \r\n inside it; the two lines are
            // never assembled from parts, so changing the prefix before the file name means
            // editing every description separately.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C858BD7DAE05C49564B3571238FF1DAF2C67C2D5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Polish) \r\nFile Name: pl_windows_server_2012_r2_with_update_x64_dvd_6052749.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C7904171E5A5889C05849F7B8EB76D88EC8F1B60") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052756.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D39ED4C4C1F4E0E8B6083AC3B802316DD9778BDB") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_server_2012_r2_vl_with_update_x64_dvd_6052819.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DBF8A580C14DC4857469CD8163BD0E36D0B3B644") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_server_2012_r2_with_update_x64_dvd_6052754.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "9FB4F6E662980A80494A38772F37798A7DB0EE01") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052762.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1F2F1D1748F7C92ECBEEA26E3CD40A6AA9905C34") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_server_2012_r2_with_update_x64_dvd_6052758.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A293919E41992A94D5475627573620669D7A168A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_server_2012_r2_vl_with_update_x64_dvd_6052823.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "71A6D48EE0AD756E9EBC5A72CEECB6B55085AF6F") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Russian) \r\nFile Name: ru_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052768.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "4476C846589D693F60BAEA505F7AB95C1A878D6F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Russian) \r\nFile Name: ru_windows_server_2012_r2_with_update_x64_dvd_6052763.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BB59FCBB7A6B570D7083567343C79E164D31AB24") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Russian) \r\nFile Name: ru_windows_server_2012_r2_vl_with_update_x64_dvd_6052827.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F03654DADDF0BA84E897B8151C095BCC2DD7A7B9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Spanish) \r\nFile Name: es_windows_server_2012_r2_with_update_x64_dvd_6052769.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "66CE7BD8A71F0FAB730406D908073F8711C5F5B7") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Spanish) \r\nFile Name: es_windows_server_2012_r2_vl_with_update_x64_dvd_6052831.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52619441D3952B154EE682F61D59F916672C6C6B") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Spanish) \r\nFile Name: es_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052776.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6EE12D0D2F8845D38A19572033DF81A7CC7BD223") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Swedish) \r\nFile Name: sv_windows_server_2012_r2_vl_with_update_x64_dvd_6052835.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "B8A607BCBFFB39DFB4EF99AE356D324EA64C04B3") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Swedish) \r\nFile Name: sv_windows_server_2012_r2_with_update_x64_dvd_6052773.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C0D90AD5ACC763DB01760488384CDE9C7636EA85") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Swedish) \r\nFile Name: sv_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052782.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CE4EE2F028F3BFCDBC78A9901980A12F46B254AD") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Turkish) \r\nFile Name: tr_windows_server_2012_r2_with_update_x64_dvd_6052778.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CE7538C1CDB26AAB420EB049007F79F439E8EC39") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Turkish) \r\nFile Name: tr_windows_server_2012_r2_vl_with_update_x64_dvd_6052838.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3B62A8E952A4B1970C12E34E1E559FDAAA4E9C14") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Turkish) \r\nFile Name: tr_windows_storage_server_2012_r2_windows_server_2012_r2_foundation_with_update_x64_dvd_6052788.iso";
            textBox1.Text = lblTitle6.Text;
            // The entries from here on follow the server group rather than sitting beside earlier
            // entries with similar headings; since no test depends on position, this placement
            // does not affect which description wins.
            if (txtSHA1HashData.Text == "C36161FC22D3A2DD2A13F7FCD27016A505B04638") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (English) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.L_32BIT_ENGLISH_MLF_X20-93835.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8B340A8D8FF2F3AF62028FD724DE46AD0E532CE3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (English) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.L_64BIT_ENGLISH_MLF_X20-93836.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DDAB3C7AF0F2B6827E953F3138747398E4CC71E1") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x32) - DVD (English) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1511.L_32BIT_ENGLISH_MLF_X20-93661.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "DC243C01E7E0426322D3263D27C9E2F9712320CD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N Version 1511 VL (Updated Feb 2016) (x64) - DVD (English) \r\nFile Name: SW_DVD5_WIN_EDLL_N_10_L511.L_64BIT_ENGLISH_MLF_X20-93662.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "1C4B56B8C08EB9A3EA8C9BF76255CBA6402E4F0F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1511 VL (Updated Feb 2016) (x32) - DVD (English) \r\nFile Name: SW_DVD5_WIN_ENT_10_1511.L_32BIT_ENGLISH_MLF_X20-93757.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CEE9E8F9650B4179ED1B29922442351DD46F50A2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1511 VL (Updated Feb 2016) (x64) - DVD (English) \r\nFile Name: SW_DVD5_WIN_ENT_10_1511.L_64BIT_ENGLISH_MLF_X20-93758.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "452CFA6B54F5A4EE2265133922C49F3B377E34FC") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N Version 1511 VL (Updated Feb 2016) (x32) - DVD (English) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1511.L_32BIT_ENGLISH_MLF_X20-93651.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "416EC29DF70C94C8267F0516DAB1B6EA30E225BD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT N Version 1511 VL (Updated Feb 2016) (x64) - DVD (English) \r\nFile Name: SW_DVD5_WIN_ENT_N_10_1511.L_64BIT_ENGLISH_MLF_X20-93652.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "BC4D55BCD0AB2B2787FA642FFC1934852104D0CC") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (English) \r\nFile Name: SW_DVD5_WIN_PRO_L0_1511.L_32BIT_ENGLISH_MLF_X20-93913.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "ED6403CC3425F4B1AFACF400E97D90C25BB7780B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (English) \r\nFile Name: SW_DVD5_WIN_PRO_L0_1511.L_64BIT_ENGLISH_MLF_X20-93914.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A929FC8A5ABC5A7D607F65F364C1ACDE2A9E2B36") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x32) - DVD (English) \r\nFile Name: SW_DVD5_WIN_PRO_N_L0_1511.L_32BIT_ENGLISH_MLF_X20-93983.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "18854BFE0FCD00E17B6ACD28FC2B8BD93E349EE9") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO N Version 1511 VL (Updated Feb 2016) (x64) - DVD (English) \r\nFile Name: SW_DVD5_WIN_PRO_N_L0_1511.L_64BIT_ENGLISH_MLF_X20-93984.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "80627C3834SD8BDA8EB86112474EF209172CED8C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (Russian) \r\nFile Name: SW_OVD5_WIN_EDU_10_1511.L_32BIT_RUSSIAN_MLF_X20-93885.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "8E20CBC769F7BC61E0637B1C344AA492A1CBDEC5") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x64) - DVD (Russian) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.L_64BIT_RUSSIAN_MLF_X20-93886.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0336CCA6FE26543534AF54E17DFD3E16CD10CBBC") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1511 VL (Updated Feb 2016) (x32) - DVD (Russian) \r\nFile Name: SW_DVD5_WIN_ENT_10_1511.L_32BIT_RUSSIAN_MLF_X20-93807.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "186DBD515BD385D4EF979B7E76C4A1D136D89BFD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 ENT Version 1511 VL (Updated Feb 2016) (x64) - DVD (Russian) \r\nFile Name: SW_DVD5_WIN_ENT_10_1511.L_64BIT_RUSSIAN_MLF_X20-93808.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "D5D595A0B359AAA94714D9E24C2F4FDDDA547B46") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x32) - DVD (Russian) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.L_32BIT_RUSSIAN_MLF_X20-93963.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E835DD5F95D6B6EA0503C011F3DE37864DAA1BA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 PRO Version 1511 VL (Updated Feb 2016) (x64) - DVD (Russian) \r\nFile Name: SW_DVD5_WIN_PRO_10_1511.L_64BIT_RUSSIAN_MLF_X20-93964.ISO";
            textBox1.Text = lblTitle6.Text;
            // This run lists many languages for one edition and one bitness, with the languages
            // written in uppercase in both heading and file name; as everywhere else, that casing
            // is part of the output text exactly as written.
            if (txtSHA1HashData.Text == "F29601E9C15B790151503146C5FA13BE80FCABF0") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (ARABIC) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_ARABIC_MLF_X20-93839.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "983E257C435134036B7D8A8EF152D25406183619") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (BRAZILIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_BRAZILIAN_MLF_X20-93829.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0FC18FF91246544974039C40A54B8DCCFC9C15AD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_BULGARIAN_MLF_X20-93841.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "879DC080ADE9602329817D87D42AF4D6E81A5759") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (CHNSIMP) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_CHNSIMP_MLF_X20-93833.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "811B0F22A0408675D4536E949C610FB50E73605B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (CHNTRAD HONG KONG) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_CHNTRAD_HONG_KONG_MLF_X20-93893.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3FDE2F731A30CBD21B38E7A20993078483157061") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (CHNTRAD) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_CHNTRAD_MLF_X20-93891.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "07D30043E0C3753C56EE83A75A64B1CF43419E28") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_CROATIAN_MLF_X20-93825.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "52DD06CA501CA701826474376FC497CD01CB98A2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_CZECH_MLF_X20-93843.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6A44E55B64AFAF75019C7A4E5E12F63D3EB98931") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_DANISH_MLF_X20-93847.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AD4A984C52644F7529BFEF56A1AEDAF0C7A7BFE6") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_DUTCH_MLF_X20-93871.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CB5003480B855067011EBD26996796B59B594185") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_ENG_INTL_MLF_X20-93895.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0942E2610C13C5A9F17C1807B9C083074DC0684F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_ESTONIAN_MLF_X20-93867.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "0DD606381FB2F3D2DD11C2F77320307086454E3C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_FINNISH_MLF_X20-93881.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "746B608017E32FE52871607062AB11C189643B47") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_FRENCH_MLF_X20-93851.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "57AF3CB7E2FD7060F305C5AF2E7B5FDEEA6A0DC1") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (FRENCH CANADIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_FRENCHCANADIAN_MLF_X20-93831.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2682B3E5422647015AB17C458C310EDA18F260D6") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_GERMAN_MLF_X20-93845.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A3835206C94C6D5E89CFB6BE9A177CF077CCC17A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_GREEK_MLF_X20-93853.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "6280353D862B225E2C7D2B56D676E0A8F4A6DB70") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (HEBREW) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_HEBREW_MLF_X20-93855.ISO";
            // Like every entry, this pair touches only lblTitle6 and textBox1; the box, the other
            // controls and any fields of the form are left untouched by Hash49.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "693A222FDAD2445D7DBF7E16E8D42654ECA85A37") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_HUNGARIAN_MLF_X20-93857.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "2E6C66A5AE2DBE34EFE091063987B15949DCE314") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_ITALIAN_MLF_X20-93859.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CF86060A6CF67A916E7E1CEAC7836383067994E6") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (JAPANESE) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_JAPANESE_MLF_X20-93861.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "C997782241BA15A9F2A40BF17B5095EABCD6DDEB") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_KOREAN_MLF_X20-93863.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "3676528F2126ABFFD48C56A005626967564AEF28") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_LATVIAN_MLF_X20-93821.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F42A6EB8416ED044CEB73AAAC7AE79F9AEB72E64") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_LITHUANIAN_MLF_X20-93823.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AFF24F2707CA3311EF32F491336F0B817B0CE710") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_NORWEGIAN_MLF_X20-93869.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "43DDAB6156724C7C0AFFC9BDAC86A070684F2D35") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_POLISH_MLF_X20-93875.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "46BE18F0FA967614629717F1D49B71EE7F20F404") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_PORTUGUESE_MLF_X20-93873.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F5B973776B2FA7FF4545773A6A4712F87277EE67") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_ROMANIAN_MLF_X20-93877.ISO";
            // Between consecutive entries the state is: lblTitle6 holds the description of the
            // most recent hit so far, or its entry value if there has been none, and after each
            // copy textBox1 holds that same text. This holds at every copy throughout the method.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "F90451D8AD3BD4A79B1EB79826901F7018DCF570") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (SERBIAN LATIN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_SERBIAN_LATIN_MLF_X20-93837.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE2B81CA4F28D9357BDE71E71FA61D7845262939") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_SLOVAK_MLF_X20-93883.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "EE7C5A46220445C25BD9619C626EBC40E9D90771") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_SLOVENIAN_MLF_X20-93865.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "A295600D3784D6A6B15B554DF4F517CFD0A0A36E") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (SPANISH LATIN AM) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_SPANISH_LATAM_MLF_X20-93897.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "AF4A1817301DA8161B730B7532F1A7F0A5C596CB") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_SPANISH_MLF_X20-93849.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "549BAC6F09605B5A39EAD2E8B121605B11FBE4C3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_SWEDISH_MLF_X20-93879.ISO";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text == "CBCD2E7EB6CBA8CD23DD704F9D5462EE99107542") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (THAI) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_THAI_MLF_X20-93887.ISO";
            textBox1.Text = lblTitle6.Text;
            // This is the last test; no entry follows it, so a hit here depends entirely on the
            // copy after it to reach textBox1.
            if (txtSHA1HashData.Text == "8B6C0CE992AD8ED84FBC57AC082315A7CF474F44") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1511 VL (Updated Feb 2016) (x32) - DVD (TURKISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1511.1_32BIT_TURKISH_MLF_X20-93889.ISO";
            // This final copy makes a hit on the last entry visible in textBox1; without it,
            // lblTitle6 would change but textBox1 would keep the previous description. It also
            // guarantees that on return both controls hold identical text, whichever entry matched
            // or whether none did.
            textBox1.Text = lblTitle6.Text;
        }
        #endregion

    }
}
