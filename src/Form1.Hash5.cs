/*
 * Maps a SHA-1 digest held as hexadecimal text in txtSHA1HashData to a fixed description of one
 * known disc image. That description is shown in lblTitle6 and copied into textBox1. Hash5 walks a
 * long chain of independent if statements, each an exact string comparison against one uppercase
 * 40-character literal. A hit overwrites lblTitle6.Text with a two-line description whose second
 * line carries an image file name, and after every test textBox1.Text is reset from
 * lblTitle6.Text. Nothing stops the chain and nothing clears the label, so a miss leaves both
 * controls showing whatever lblTitle6 held before. The caller must put the digest into
 * txtSHA1HashData before calling.
 */
using System;
using System.Windows.Forms;


namespace Md5Creator
{
    public partial class Form1 : Form
    {



        /// <summary>
        /// Runs every comparison in order with no else and no return, so a hit near the top costs
        /// as much as no hit at all. The test is C# string ==, which is ordinal and case-sensitive.
        /// A lowercase digest, a leading space or a trailing line break therefore matches no entry.
        /// The method reads and writes WinForms controls, so it must run on the thread that owns
        /// the form. It returns nothing: the only result is the text left in lblTitle6 and
        /// textBox1.
        /// </summary>
        private void Hash5()
        {
            //VLSC-LOCK-UP files

            //4657F0C9BE0BE397049AFE288D39EBA4071D5B1C
            if (txtSHA1HashData.Text == "4657F0C9BE0BE397049AFE288D39EBA4071D5B1C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_BULGARIAN_MLF_X21-07007.ISO";
            // Each entry is a pair: the if changes the label only on a match, and this copy runs
            // every time. Example: input 4657F0C9BE0BE397049AFE288D39EBA4071D5B1C sets the
            // Bulgarian x32 Education N text just above, and textBox1 receives it here. Unless a
            // later literal equals the same input, every later copy writes that same text again.
            textBox1.Text = lblTitle6.Text;

            //D6D72ACF91FB73BAFE217993D74CD47985F63CE4
            if (txtSHA1HashData.Text == "D6D72ACF91FB73BAFE217993D74CD47985F63CE4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_CROATIAN_MLF_X21-07003.ISO";
            // If two entries ever held the same literal, the later one would decide the result,
            // because nothing ends the chain after a hit. A repeated digest added during
            // maintenance quietly replaces the earlier description instead of causing any error or
            // warning.
            textBox1.Text = lblTitle6.Text;

            //39AF2F45256922E0010B3880B5138B172D50F193
            if (txtSHA1HashData.Text == "39AF2F45256922E0010B3880B5138B172D50F193") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_CZECH_MLF_X21-07009.ISO";
            // The description contains \r\n, so lblTitle6 shows the edition line and the File Name
            // line separately. textBox1 receives exactly the same characters, line break included,
            // because it is copied from the label and not rebuilt.
            textBox1.Text = lblTitle6.Text;

            //9A3C574F28257D4A7653819B63310CA912EC6D3B
            if (txtSHA1HashData.Text == "9A3C574F28257D4A7653819B63310CA912EC6D3B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_DANISH_MLF_X21-07013.ISO";
            // An empty txtSHA1HashData equals none of the literals, so no branch fires on empty
            // input. textBox1 then receives the label's earlier text, which may be a result left
            // over from a previous call.
            textBox1.Text = lblTitle6.Text;

            //19BC541A72B6357EAF2D5091B8022DCA89CBA067
            if (txtSHA1HashData.Text == "19BC541A72B6357EAF2D5091B8022DCA89CBA067") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_DUTCH_MLF_X21-07051.ISO";
            // lblTitle6 is the only state carried from one call to the next. A miss after an
            // earlier hit leaves the old description in place, so the screen can show one image's
            // name beside a different digest unless the caller resets the label before calling.
            textBox1.Text = lblTitle6.Text;

            //821BF77058099A159381CEF919318022E3A8D3A0
            if (txtSHA1HashData.Text == "821BF77058099A159381CEF919318022E3A8D3A0") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_ENG_INTL_MLF_X21-07075.ISO";
            // The // line above each if only repeats the literal for reading and plays no part in
            // the comparison. Editing that comment without also editing the literal in the if
            // leaves matching unchanged.
            textBox1.Text = lblTitle6.Text;

            //E60BB03BE80B2B97055BD4B7FA6FA5CAAA5E1620
            if (txtSHA1HashData.Text == "E60BB03BE80B2B97055BD4B7FA6FA5CAAA5E1620") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_ESTONIAN_MLF_X21-07047.ISO";
            // Every literal is 40 characters of 0-9 and A-F, which is a 160-bit SHA-1 digest
            // written as 4 bits per hex character. An input of 39 or 41 characters can never equal
            // any entry.
            textBox1.Text = lblTitle6.Text;

            //64CBC044C9A5D48DD896B527E92A66A91041D53A
            if (txtSHA1HashData.Text == "64CBC044C9A5D48DD896B527E92A66A91041D53A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_FINNISH_MLF_X21-07071.ISO";
            // Example of a miss: the Finnish x32 digest typed in lowercase,
            // 64cbc044c9a5d48dd896b527e92a66a91041d53a, fails this test and every other one, so
            // lblTitle6 keeps its previous text. Any case normalisation has to happen before Hash5
            // runs, because the method does none.
            textBox1.Text = lblTitle6.Text;

            //9D4D0CDF5D5764A330FC05B0590645E3541560C2
            if (txtSHA1HashData.Text == "9D4D0CDF5D5764A330FC05B0590645E3541560C2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_FRENCH_MLF_X21-07027.ISO";
            // Nothing in the code groups entries or ranks them. The position of an entry inside a
            // block has no effect on which description wins, unless the same literal appears
            // twice.
            textBox1.Text = lblTitle6.Text;

            //F8F83B854BED7D5C53A37D6588C1EA493A537E50
            if (txtSHA1HashData.Text == "F8F83B854BED7D5C53A37D6588C1EA493A537E50") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_GERMAN_MLF_X21-07011.ISO";
            // .NET string equality compares lengths first and stops at the first differing
            // character. A failed test is therefore cheap, but each call still performs one
            // comparison per entry, so the cost of a call grows in step with the table.
            textBox1.Text = lblTitle6.Text;

            //55C6015B5EA793ED4F659B95A7C66418123E7131
            if (txtSHA1HashData.Text == "55C6015B5EA793ED4F659B95A7C66418123E7131") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_GREEK_MLF_X21-07029.ISO";
            // A caller that needs to know whether a match happened cannot learn it from a return
            // value. It has to compare the label text before and after the call, since a miss
            // changes neither control's content.
            textBox1.Text = lblTitle6.Text;

            //778DCF29ECB8D1BD8EAF5E1A73EC460F0308CD59
            if (txtSHA1HashData.Text == "778DCF29ECB8D1BD8EAF5E1A73EC460F0308CD59") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_HUNGARIAN_MLF_X21-07031.ISO";
            textBox1.Text = lblTitle6.Text;


            //1E1C348325149A0F6FEED3F5DD80F951F711DCB3
            if (txtSHA1HashData.Text == "1E1C348325149A0F6FEED3F5DD80F951F711DCB3") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_ITALIAN_MLF_X21-07033.ISO";
            // For input 1E1C348325149A0F6FEED3F5DD80F951F711DCB3, the if just above is where
            // lblTitle6 switches to the Italian x32 text. This copy is the first one that puts
            // that text into textBox1.
            textBox1.Text = lblTitle6.Text;


            //ED99F7520F2E1CE51E767562DFE9CC2C1EFD95DC
            if (txtSHA1HashData.Text == "ED99F7520F2E1CE51E767562DFE9CC2C1EFD95DC") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_LATVIAN_MLF_X21-06999.ISO";
            // Literals are compared as whole strings, not as prefixes. A partial digest such as
            // ED99F7520F2E1CE51E76, the first half of the Latvian entry, matches nothing and falls
            // through as a miss.
            textBox1.Text = lblTitle6.Text;


            //0280B5F606D5AE7C6D4C7A33FD0AE65C8F41A65B
            if (txtSHA1HashData.Text == "0280B5F606D5AE7C6D4C7A33FD0AE65C8F41A65B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_LITHUANIAN_MLF_X21-07001.ISO";
            // The file name after File Name: is part of the displayed literal only. The method
            // never opens, reads or renames any file, so the name shown is simply what this table
            // pairs with the digest.
            textBox1.Text = lblTitle6.Text;

            //0906F533A113D7F73826F0A68636D5B7CCBA0116
            if (txtSHA1HashData.Text == "0906F533A113D7F73826F0A68636D5B7CCBA0116") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_NORWEGIAN_MLF_X21-07049.ISO";
            textBox1.Text = lblTitle6.Text;

            //1DEB8E63A168B6C2FFFE33F9297B25F278E6430A
            if (txtSHA1HashData.Text == "1DEB8E63A168B6C2FFFE33F9297B25F278E6430A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_POLISH_MLF_X21-07055.ISO";
            // Polish and Portuguese sit next to each other here because the block is in
            // alphabetical order of the language word. That order helps reading, but matching does
            // not depend on it.
            textBox1.Text = lblTitle6.Text;

            //1D144A78CEC24C2EF9ADA8D9EF8094DACAD1B57C
            if (txtSHA1HashData.Text == "1D144A78CEC24C2EF9ADA8D9EF8094DACAD1B57C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_PORTUGUESE_MLF_X21-07053.ISO";
            textBox1.Text = lblTitle6.Text;

            //D9603EA0BB1A2578B9FACC9B18DC488C01477FF4
            if (txtSHA1HashData.Text == "D9603EA0BB1A2578B9FACC9B18DC488C01477FF4") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_ROMANIAN_MLF_X21-07067.ISO";
            textBox1.Text = lblTitle6.Text;

            //A6F376EC0F3CA7CE2BCFF06160B9A56A7F7B739F
            if (txtSHA1HashData.Text == "A6F376EC0F3CA7CE2BCFF06160B9A56A7F7B739F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_SLOVAK_MLF_X21-07073.ISO";
            // The descriptions keep their spacing exactly as typed inside the literals. Code that
            // later parses or compares lblTitle6.Text or textBox1.Text must use those strings
            // character for character, spaces included.
            textBox1.Text = lblTitle6.Text;

            //7E5FCED6203FEED0960CEE17BDE2D6005A16A67B
            if (txtSHA1HashData.Text == "7E5FCED6203FEED0960CEE17BDE2D6005A16A67B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_SLOVENIAN_MLF_X21-07035.ISO";
            textBox1.Text = lblTitle6.Text;

            //49268B5355F01C34122D34AF096A81DF57047985
            if (txtSHA1HashData.Text == "49268B5355F01C34122D34AF096A81DF57047985") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_SPANISH_MLF_X21-07015.ISO";
            textBox1.Text = lblTitle6.Text;

            //C8B10C00E50336CC1E0004CA0B1B52AB816EF550
            if (txtSHA1HashData.Text == "C8B10C00E50336CC1E0004CA0B1B52AB816EF550") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_EDU N _N_10_1607_32BIT_SWEDISH_MLF_X21-07069.ISO";
            // Last entry of the x32 Education N group, which runs from Bulgarian to Swedish. The
            // next group lists the same languages in the same order, each with its own digest.
            textBox1.Text = lblTitle6.Text;




            //F69C8F9EE612F21CF42E23D9F53367202801C782
            if (txtSHA1HashData.Text == "F69C8F9EE612F21CF42E23D9F53367202801C782") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_BULGARIAN_MLF_X21-07008.ISO";
            // From here the literals describe the 64-bit builds. Each has a digest distinct from
            // its x32 counterpart, so the two builds of one language cannot be confused even
            // though their descriptions differ only in (x64) and 64BIT. Example: German x32 is
            // F8F83B85..., German x64 is 39B35BB5....
            textBox1.Text = lblTitle6.Text;

            //BF12677D98D922995C9D734083CA96090899721D
            if (txtSHA1HashData.Text == "BF12677D98D922995C9D734083CA96090899721D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_CROATIAN_MLF_X21-07004.ISO";
            textBox1.Text = lblTitle6.Text;

            //A1F01C39D279489D1CACC83B0E9A6C54E2882103
            if (txtSHA1HashData.Text == "A1F01C39D279489D1CACC83B0E9A6C54E2882103") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_CZECH_MLF_X21-07010.ISO";
            textBox1.Text = lblTitle6.Text;

            //0D622656FDAE59F800BA7E7FCABC05BA311F965A
            if (txtSHA1HashData.Text == "0D622656FDAE59F800BA7E7FCABC05BA311F965A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_DANISH_MLF_X21-07014.ISO";
            textBox1.Text = lblTitle6.Text;

            //5B6F0C8B698F6E950A9127AF6A18C3F897913545
            if (txtSHA1HashData.Text == "5B6F0C8B698F6E950A9127AF6A18C3F897913545") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_DUTCH_MLF_X21-07052.ISO";
            textBox1.Text = lblTitle6.Text;

            //A8B1A103223F791C7B918F9A4671D889891FC208
            if (txtSHA1HashData.Text == "A8B1A103223F791C7B918F9A4671D889891FC208") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_ENG_INTL_MLF_X21-07076.ISO";
            // Example: the ENG INTL x64 digest sets the text with file name
            // ..._64BIT_ENG_INTL_..._X21-07076.ISO. Supplying its x32 sibling's digest instead,
            // 821BF770..., selects the ...X21-07075.ISO text higher up. Only the input digest
            // decides which one is shown.
            textBox1.Text = lblTitle6.Text;

            //06C6151B47D42E9FA2689409776243859514976F
            if (txtSHA1HashData.Text == "06C6151B47D42E9FA2689409776243859514976F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_ESTONIAN_MLF_X21-07048.ISO";
            textBox1.Text = lblTitle6.Text;

            //C9E43A673468544EB076707A8A8BAF552BD71AD6
            if (txtSHA1HashData.Text == "C9E43A673468544EB076707A8A8BAF552BD71AD6") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_FINNISH_MLF_X21-07072.ISO";
            textBox1.Text = lblTitle6.Text;

            //D549177228C6298CB6F38833A4A73ECB339285A8
            if (txtSHA1HashData.Text == "D549177228C6298CB6F38833A4A73ECB339285A8") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_FRENCH_MLF_X21-07028.ISO";
            textBox1.Text = lblTitle6.Text;

            //39B35BB5D9BC08078D989E0342AD7DF3D5F0E23B
            if (txtSHA1HashData.Text == "39B35BB5D9BC08078D989E0342AD7DF3D5F0E23B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_GERMAN_MLF_X21-07012.ISO";
            // Each if tests the current text of the input box afresh. Changing txtSHA1HashData and
            // calling Hash5 again re-runs the whole chain against the new value, with no cached
            // result from the previous call.
            textBox1.Text = lblTitle6.Text;

            //B73429922D3A30166C1E296882795F9207006D23
            if (txtSHA1HashData.Text == "B73429922D3A30166C1E296882795F9207006D23") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_GREEK_MLF_X21-07030.ISO";
            textBox1.Text = lblTitle6.Text;

            //EE9FAC4A7BF78F7C86B1AA8921E28E7410AA7497
            if (txtSHA1HashData.Text == "EE9FAC4A7BF78F7C86B1AA8921E28E7410AA7497") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_HUNGARIAN_MLF_X21-07032.ISO";
            textBox1.Text = lblTitle6.Text;

            //F3DE2019F68F7B82F6E18E361B4854109EF7F963
            if (txtSHA1HashData.Text == "F3DE2019F68F7B82F6E18E361B4854109EF7F963") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_ITALIAN_MLF_X21-07034.ISO";
            textBox1.Text = lblTitle6.Text;

            //59A33569BC86FAC6F296CDF88C64BA28A7E29B2F
            if (txtSHA1HashData.Text == "59A33569BC86FAC6F296CDF88C64BA28A7E29B2F") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_LATVIAN_MLF_X21-07000.ISO";
            textBox1.Text = lblTitle6.Text;

            //3A82FEA6D03BA6D2E2E531C3A17AE6B62D11C613
            if (txtSHA1HashData.Text == "3A82FEA6D03BA6D2E2E531C3A17AE6B62D11C613") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_LITHUANIAN_MLF_X21-07002.ISO";
            // Within this group a language's entry differs from the one above only in literal and
            // text. When adding a language, both lines of the pair are needed: without the copy
            // line, textBox1 would still follow at the next entry's copy, but not if the new pair
            // were placed last.
            textBox1.Text = lblTitle6.Text;

            //CEBF0A8967A1C78B0F7C1C0E4007E92E3547700A
            if (txtSHA1HashData.Text == "CEBF0A8967A1C78B0F7C1C0E4007E92E3547700A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_NORWEGIAN_MLF_X21-07050.ISO";
            textBox1.Text = lblTitle6.Text;

            //916E877AC15BB4EDF42240421E28A4CFE519E47C
            if (txtSHA1HashData.Text == "916E877AC15BB4EDF42240421E28A4CFE519E47C") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_POLISH_MLF_X21-07056.ISO";
            textBox1.Text = lblTitle6.Text;

            //894806C245F3BE4E3FF1BBCEE6B36AA5C6A5B552
            if (txtSHA1HashData.Text == "894806C245F3BE4E3FF1BBCEE6B36AA5C6A5B552") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_PORTUGUESE_MLF_X21-07054.ISO";
            textBox1.Text = lblTitle6.Text;

            //1A8C40CEB6295AF84397149709F7E9A104BB7BE9
            if (txtSHA1HashData.Text == "1A8C40CEB6295AF84397149709F7E9A104BB7BE9") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (ROMANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_ROMANIAN_MLF_X21-07068.ISO";
            textBox1.Text = lblTitle6.Text;

            //5278661CC1F3B1183BF598E3D11D577F72E6820A
            if (txtSHA1HashData.Text == "5278661CC1F3B1183BF598E3D11D577F72E6820A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SLOVAK) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_SLOVAK_MLF_X21-07074.ISO";
            textBox1.Text = lblTitle6.Text;

            //1784CC6DFF5022470538423942374FA71F4E6194
            if (txtSHA1HashData.Text == "1784CC6DFF5022470538423942374FA71F4E6194") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SLOVENIAN) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_SLOVENIAN_MLF_X21-07036.ISO";
            textBox1.Text = lblTitle6.Text;

            //CA6C91DF0658A1574EAA4565D69FAF66F2BD5F8B
            if (txtSHA1HashData.Text == "CA6C91DF0658A1574EAA4565D69FAF66F2BD5F8B") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SPANISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_SPANISH_MLF_X21-07016.ISO";
            textBox1.Text = lblTitle6.Text;

            //8ABCF99C06D837A5651C45DDEAB47C9262A18652
            if (txtSHA1HashData.Text == "8ABCF99C06D837A5651C45DDEAB47C9262A18652") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU N  Version 1607 RS1 VL (Updated Jul 2016) (x64) - DVD (SWEDISH) \r\nFile Name: SW_DVD5_WIN_EDU_N_10_1607_64BIT_SWEDISH_MLF_X21-07070.ISO";
            // End of the 64-bit group of the first block. Every label set so far begins with the
            // same (VLSC) prefix, so that prefix in the shown text identifies which block produced
            // a match.
            textBox1.Text = lblTitle6.Text;







            //MSDN files

            //A970B3815B0F41C0BA9370E82E251DF5D4A8D2DD
            if (txtSHA1HashData.Text == "A970B3815B0F41C0BA9370E82E251DF5D4A8D2DD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9060030.iso";
            // Entries after the MSDN files marker use the (MSDN) prefix and lowercase file names
            // beginning with a language code. These strings are still fixed literals, so the
            // prefix tells which table row matched and nothing about the file itself.
            textBox1.Text = lblTitle6.Text;

            //BCD38BFD76AB4FCCDE89D5322DCA864F8EE91B87
            if (txtSHA1HashData.Text == "BCD38BFD76AB4FCCDE89D5322DCA864F8EE91B87") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059521.iso";
            textBox1.Text = lblTitle6.Text;

            //1DE01B1876C9AC81430F4E2E3BE6F2CD560DA1CD
            if (txtSHA1HashData.Text == "1DE01B1876C9AC81430F4E2E3BE6F2CD560DA1CD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9059834.iso";
            textBox1.Text = lblTitle6.Text;

            //B9F5A2B0C5A0D66E81D1E9DF4D21E21BEB44784E
            if (txtSHA1HashData.Text == "B9F5A2B0C5A0D66E81D1E9DF4D21E21BEB44784E") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9059168.iso";
            // The Korean group mixes editions and both architectures. Edition and architecture
            // exist only in the description, so two Korean images are told apart solely by their
            // digests.
            textBox1.Text = lblTitle6.Text;

            //1FE9B2B2D6D9A5CB90F3E9E3AC7B8AB39972E67C
            if (txtSHA1HashData.Text == "1FE9B2B2D6D9A5CB90F3E9E3AC7B8AB39972E67C") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9054544.iso";
            textBox1.Text = lblTitle6.Text;

            //32820AF4E4A0EFC1B6D14B037F3DE670EEA559D5
            if (txtSHA1HashData.Text == "32820AF4E4A0EFC1B6D14B037F3DE670EEA559D5") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9053908.iso";
            textBox1.Text = lblTitle6.Text;

            //13CE9627CBFFBF11F22A83ECF38F35C85B51840D
            if (txtSHA1HashData.Text == "13CE9627CBFFBF11F22A83ECF38F35C85B51840D") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057472.iso";
            textBox1.Text = lblTitle6.Text;

            //0FC08D69BD8434E83F9282E8A7F03BC17242CA6B
            if (txtSHA1HashData.Text == "0FC08D69BD8434E83F9282E8A7F03BC17242CA6B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9055202.iso";
            // Entries in this block are not sorted by edition or architecture; for example,
            // Latvian goes Enterprise N x86, N Multiple Editions x64, Enterprise N x64. Since
            // lookup does not depend on position, a new entry can be placed anywhere in its
            // language group.
            textBox1.Text = lblTitle6.Text;

            //8889258F4760169044DEA632CD7A540BDF25534B
            if (txtSHA1HashData.Text == "8889258F4760169044DEA632CD7A540BDF25534B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9055772.iso";
            textBox1.Text = lblTitle6.Text;

            //59D31585A6027F1E2D239F495B492C5534CA7CD4
            if (txtSHA1HashData.Text == "59D31585A6027F1E2D239F495B492C5534CA7CD4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059703.iso";
            textBox1.Text = lblTitle6.Text;

            //425820E9286D488253AD972405891B7B7C04E355
            if (txtSHA1HashData.Text == "425820E9286D488253AD972405891B7B7C04E355") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054766.iso";
            textBox1.Text = lblTitle6.Text;

            //068F0DA4E624763D09205EB211EF85B99AB3735C
            if (txtSHA1HashData.Text == "068F0DA4E624763D09205EB211EF85B99AB3735C") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9054106.iso";
            textBox1.Text = lblTitle6.Text;

            //134AB2C755443540863937C91AB480734CB1CA81
            if (txtSHA1HashData.Text == "134AB2C755443540863937C91AB480734CB1CA81") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9056932.iso";
            // Example: 134AB2C755443540863937C91AB480734CB1CA81 selects the Latvian Multiple
            // Editions x64 text. Its x86 sibling 59D31585... selects the x86 text four entries
            // earlier. The two never interfere because each test requires an exact, full-length
            // match.
            textBox1.Text = lblTitle6.Text;

            //2AFD838B8E26AA766841220662891899163D73D4
            if (txtSHA1HashData.Text == "2AFD838B8E26AA766841220662891899163D73D4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055242.iso";
            textBox1.Text = lblTitle6.Text;

            //16B2F7929BF3A276023310F1BAA8561D13E775CA
            if (txtSHA1HashData.Text == "16B2F7929BF3A276023310F1BAA8561D13E775CA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9053892.iso";
            textBox1.Text = lblTitle6.Text;

            //9C64DBDB61CCBAAA7945DC9EE6EF7F3AD32A60A3
            if (txtSHA1HashData.Text == "9C64DBDB61CCBAAA7945DC9EE6EF7F3AD32A60A3") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9060066.iso";
            textBox1.Text = lblTitle6.Text;

            //D78800089C0D77B8C2114A86CABFC483BB7D617B
            if (txtSHA1HashData.Text == "D78800089C0D77B8C2114A86CABFC483BB7D617B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9055707.iso";
            textBox1.Text = lblTitle6.Text;

            //4DAA64B4116AADE80DA2E15A490704CFFC0A5A58
            if (txtSHA1HashData.Text == "4DAA64B4116AADE80DA2E15A490704CFFC0A5A58") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054835.iso";
            // Lithuanian entries start here. Each language code in these file names, such as lv_
            // or lt_, is typed into the literal and not derived from the input, so a wrong code in
            // a literal would only change what is displayed.
            textBox1.Text = lblTitle6.Text;

            //1D1AAFF1F6ACC3935619152E76742F0E86EA0011
            if (txtSHA1HashData.Text == "1D1AAFF1F6ACC3935619152E76742F0E86EA0011") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055277.iso";
            textBox1.Text = lblTitle6.Text;

            //BA9B55825B06A76E9FFB2687B7D890EAB3953434
            if (txtSHA1HashData.Text == "BA9B55825B06A76E9FFB2687B7D890EAB3953434") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057915.iso";
            textBox1.Text = lblTitle6.Text;

            //008F1807FDBBBB389EDF3642852B1EA9D4541DAA
            if (txtSHA1HashData.Text == "008F1807FDBBBB389EDF3642852B1EA9D4541DAA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9054266.iso";
            textBox1.Text = lblTitle6.Text;

            //3D73EC0B7798AE589BC6BAE8860420145F6CBE6C
            if (txtSHA1HashData.Text == "3D73EC0B7798AE589BC6BAE8860420145F6CBE6C") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9055954.iso";
            textBox1.Text = lblTitle6.Text;

            //AD202B3084A231347FDC87936DA2B7A6C29B8B21
            if (txtSHA1HashData.Text == "AD202B3084A231347FDC87936DA2B7A6C29B8B21") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9055972.iso";
            textBox1.Text = lblTitle6.Text;

            //F6DF4C57BA51058D21967CC94B39A50019764A80
            if (txtSHA1HashData.Text == "F6DF4C57BA51058D21967CC94B39A50019764A80") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9054137.iso";
            textBox1.Text = lblTitle6.Text;

            //E19C1563B35ACC960EB67E1B74DD607025C352E1
            if (txtSHA1HashData.Text == "E19C1563B35ACC960EB67E1B74DD607025C352E1") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9055458.iso";
            textBox1.Text = lblTitle6.Text;

            //F354CE5A9C55D9A54C27F17F9DC2EFB444D1E25F
            if (txtSHA1HashData.Text == "F354CE5A9C55D9A54C27F17F9DC2EFB444D1E25F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9053805.iso";
            textBox1.Text = lblTitle6.Text;

            //9EDB79DE0892EDC62E653DE4B2CFDAA8FC9BD1A3
            if (txtSHA1HashData.Text == "9EDB79DE0892EDC62E653DE4B2CFDAA8FC9BD1A3") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9061576.iso";
            textBox1.Text = lblTitle6.Text;

            //7494E31E142BBC98924CCD6A716203A890DFE354
            if (txtSHA1HashData.Text == "7494E31E142BBC98924CCD6A716203A890DFE354") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9054252.iso";
            textBox1.Text = lblTitle6.Text;

            //75C02C0B2596440EA58483E9190D8608770E6BE9
            if (txtSHA1HashData.Text == "75C02C0B2596440EA58483E9190D8608770E6BE9") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059754.iso";
            textBox1.Text = lblTitle6.Text;

            //3CA775A92A76757B02D5353C6FCDC4E3C2CBA715
            if (txtSHA1HashData.Text == "3CA775A92A76757B02D5353C6FCDC4E3C2CBA715") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9054303.iso";
            // Norwegian, Bokmal entries use nb_ file names. The comma inside the parentheses is
            // plain label text and has no meaning to the code.
            textBox1.Text = lblTitle6.Text;

            //9F09BB882634251206650F8D4552A5798AE79505
            if (txtSHA1HashData.Text == "9F09BB882634251206650F8D4552A5798AE79505") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9060041.iso";
            textBox1.Text = lblTitle6.Text;

            //79C9F2880EB5D05BE080680762C8239278291FF4
            if (txtSHA1HashData.Text == "79C9F2880EB5D05BE080680762C8239278291FF4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9056370.iso";
            textBox1.Text = lblTitle6.Text;

            //0B6117E554477E1FE99A4738626D6A436544232E
            if (txtSHA1HashData.Text == "0B6117E554477E1FE99A4738626D6A436544232E") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9056057.iso";
            textBox1.Text = lblTitle6.Text;

            //051B3D5DCAB834E62B982FED5B73952B24EC6099
            if (txtSHA1HashData.Text == "051B3D5DCAB834E62B982FED5B73952B24EC6099") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9055494.iso";
            textBox1.Text = lblTitle6.Text;

            //B44E298ED30218DCABCE261F04008F9D6FB0A408
            if (txtSHA1HashData.Text == "B44E298ED30218DCABCE261F04008F9D6FB0A408") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055465.iso";
            textBox1.Text = lblTitle6.Text;

            //F6B8D631299D83A76CA9C0C6C8551453E0D6ACBD
            if (txtSHA1HashData.Text == "F6B8D631299D83A76CA9C0C6C8551453E0D6ACBD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055667.iso";
            textBox1.Text = lblTitle6.Text;

            //C4FA953333BCE61BEE76112D80DC533C91E52ACB
            if (txtSHA1HashData.Text == "C4FA953333BCE61BEE76112D80DC533C91E52ACB") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9061572.iso";
            textBox1.Text = lblTitle6.Text;

            //840CF75D35B2D23D2F408642265FBCCC3276F4B0
            if (txtSHA1HashData.Text == "840CF75D35B2D23D2F408642265FBCCC3276F4B0") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9054269.iso";
            textBox1.Text = lblTitle6.Text;

            //BB6BFED366E7358C73DE5EC7C9D52C6F1B7087F5
            if (txtSHA1HashData.Text == "BB6BFED366E7358C73DE5EC7C9D52C6F1B7087F5") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9056934.iso";
            textBox1.Text = lblTitle6.Text;

            //EB6DFB5E24D2784F9A41F235D515F7EB6788E0D1
            if (txtSHA1HashData.Text == "EB6DFB5E24D2784F9A41F235D515F7EB6788E0D1") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057705.iso";
            textBox1.Text = lblTitle6.Text;

            //67328E307A67044D5B13A241B6CEEDEAC01DEF50
            if (txtSHA1HashData.Text == "67328E307A67044D5B13A241B6CEEDEAC01DEF50") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9058260.iso";
            textBox1.Text = lblTitle6.Text;

            //9FAB29F4491A6DA7983F05A9EA0975831A9DA626
            if (txtSHA1HashData.Text == "9FAB29F4491A6DA7983F05A9EA0975831A9DA626") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055860.iso";
            // Polish entries start here. As with every group, the description is assigned only
            // when the entire 40-character input equals the literal.
            textBox1.Text = lblTitle6.Text;

            //25EA722BC4FE152FACE82634F876ED8AB64B89E5
            if (txtSHA1HashData.Text == "25EA722BC4FE152FACE82634F876ED8AB64B89E5") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057145.iso";
            textBox1.Text = lblTitle6.Text;

            //4248993D2B24D18E38B622B97CDEC4A74CF412D7
            if (txtSHA1HashData.Text == "4248993D2B24D18E38B622B97CDEC4A74CF412D7") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055895.iso";
            textBox1.Text = lblTitle6.Text;

            //74A1CED88B03071B69ADA4D7BE9FE24168CBE622
            if (txtSHA1HashData.Text == "74A1CED88B03071B69ADA4D7BE9FE24168CBE622") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9058931.iso";
            textBox1.Text = lblTitle6.Text;

            //DF39AC57163AF4D07EF38173BA31022CD2CA6B74
            if (txtSHA1HashData.Text == "DF39AC57163AF4D07EF38173BA31022CD2CA6B74") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9058238.iso";
            textBox1.Text = lblTitle6.Text;

            //F3994408A8887E1D9F832BA4E8210D186688B998
            if (txtSHA1HashData.Text == "F3994408A8887E1D9F832BA4E8210D186688B998") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9053970.iso";
            textBox1.Text = lblTitle6.Text;

            //6DF923811D6775E183703F513F324C803FBFE0BD
            if (txtSHA1HashData.Text == "6DF923811D6775E183703F513F324C803FBFE0BD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9055706.iso";
            textBox1.Text = lblTitle6.Text;

            //43C4951C746AC22A9FE9BC155F4F9D16A9C098C5
            if (txtSHA1HashData.Text == "43C4951C746AC22A9FE9BC155F4F9D16A9C098C5") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9057033.iso";
            textBox1.Text = lblTitle6.Text;

            //4FA0679B91B3F9991B6E6590391371CCE1727AF5
            if (txtSHA1HashData.Text == "4FA0679B91B3F9991B6E6590391371CCE1727AF5") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9054290.iso";
            textBox1.Text = lblTitle6.Text;

            //C76459C1B9E60AF2C36E693E0A31933D4FEA8DD1
            if (txtSHA1HashData.Text == "C76459C1B9E60AF2C36E693E0A31933D4FEA8DD1") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9053882.iso";
            textBox1.Text = lblTitle6.Text;

            //F50426AB4CB1B6FD5A8852D81F8BF471FE7A970E
            if (txtSHA1HashData.Text == "F50426AB4CB1B6FD5A8852D81F8BF471FE7A970E") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9054406.iso";
            textBox1.Text = lblTitle6.Text;

            //9E5025A0B8B34BB6935D3F946310B70B87719EA9
            if (txtSHA1HashData.Text == "9E5025A0B8B34BB6935D3F946310B70B87719EA9") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9056945.iso";
            textBox1.Text = lblTitle6.Text;

            //E4AC6702ACAA7286D39DA34BBA8A0282FD2F7CDF
            if (txtSHA1HashData.Text == "E4AC6702ACAA7286D39DA34BBA8A0282FD2F7CDF") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055973.iso";
            // Portuguese-Brazil entries carry file names starting pt_, while the
            // Portuguese-Portugal group that follows uses pp_. Both are fixed text, so the
            // reported variant depends only on which digest was entered.
            textBox1.Text = lblTitle6.Text;

            //FCDDB738C59F21000A5D3E92E24A4360DAE76A32
            if (txtSHA1HashData.Text == "FCDDB738C59F21000A5D3E92E24A4360DAE76A32") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9056119.iso";
            textBox1.Text = lblTitle6.Text;

            //D3C83ADB67C4DA89C184052E9F8C76650DA4349F
            if (txtSHA1HashData.Text == "D3C83ADB67C4DA89C184052E9F8C76650DA4349F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057431.iso";
            textBox1.Text = lblTitle6.Text;

            //96552A9F42165361A1CF20EB8F4E30330C1CCA5D
            if (txtSHA1HashData.Text == "96552A9F42165361A1CF20EB8F4E30330C1CCA5D") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057074.iso";
            textBox1.Text = lblTitle6.Text;

            //75C062F10D3C39E0A0BAA2E0259852F9DC721D96
            if (txtSHA1HashData.Text == "75C062F10D3C39E0A0BAA2E0259852F9DC721D96") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9054131.iso";
            textBox1.Text = lblTitle6.Text;

            //377FF0F25B129EBE270C05A5402C5E4448B9BAC9
            if (txtSHA1HashData.Text == "377FF0F25B129EBE270C05A5402C5E4448B9BAC9") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9059169.iso";
            textBox1.Text = lblTitle6.Text;

            //D1731FDADE9CD0EFCCA013D9A16BB0EC184A5CAE
            if (txtSHA1HashData.Text == "D1731FDADE9CD0EFCCA013D9A16BB0EC184A5CAE") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9056223.iso";
            // Portuguese-Portugal entries start here. Example:
            // D1731FDADE9CD0EFCCA013D9A16BB0EC184A5CAE selects the Education x64 text, whereas the
            // Brazil Education x64 digest E4AC6702... above selects the pt_ text.
            textBox1.Text = lblTitle6.Text;

            //68F60C4363FF3D3038C20A9A09C46BE09F245C6E
            if (txtSHA1HashData.Text == "68F60C4363FF3D3038C20A9A09C46BE09F245C6E") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9058228.iso";
            textBox1.Text = lblTitle6.Text;

            //338C8AB0A1DB00F7F98D5B472C6672EFC0FFA5CC
            if (txtSHA1HashData.Text == "338C8AB0A1DB00F7F98D5B472C6672EFC0FFA5CC") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057904.iso";
            textBox1.Text = lblTitle6.Text;

            //94291611F3A9E27324CB2D852CD35F5B92434F65
            if (txtSHA1HashData.Text == "94291611F3A9E27324CB2D852CD35F5B92434F65") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9053875.iso";
            textBox1.Text = lblTitle6.Text;

            //DAAA55D2E567673E77E0F111563B49E54A550FCC
            if (txtSHA1HashData.Text == "DAAA55D2E567673E77E0F111563B49E54A550FCC") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9058066.iso";
            textBox1.Text = lblTitle6.Text;

            //660E260DD247CCFAF5C5E081553BDC482DA9FC44
            if (txtSHA1HashData.Text == "660E260DD247CCFAF5C5E081553BDC482DA9FC44") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059149.iso";
            textBox1.Text = lblTitle6.Text;

            //DC724C94807C3455A6F0933126E4E3FD49D1E2CD
            if (txtSHA1HashData.Text == "DC724C94807C3455A6F0933126E4E3FD49D1E2CD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9059634.iso";
            textBox1.Text = lblTitle6.Text;

            //97969527D5793B04F48AFAC3E036C823B8EEAFB1
            if (txtSHA1HashData.Text == "97969527D5793B04F48AFAC3E036C823B8EEAFB1") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9056401.iso";
            textBox1.Text = lblTitle6.Text;

            //4E2A94A2D75BB48F0C11D66955EB8B7126F7B179
            if (txtSHA1HashData.Text == "4E2A94A2D75BB48F0C11D66955EB8B7126F7B179") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9057140.iso";
            textBox1.Text = lblTitle6.Text;

            //AE71CAE8534F7ACFC4B49639030606924D5E1005
            if (txtSHA1HashData.Text == "AE71CAE8534F7ACFC4B49639030606924D5E1005") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9055909.iso";
            textBox1.Text = lblTitle6.Text;

            //45E5DB865336C155802DF27AE241A45AD5B3EBD0
            if (txtSHA1HashData.Text == "45E5DB865336C155802DF27AE241A45AD5B3EBD0") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9054262.iso";
            textBox1.Text = lblTitle6.Text;

            //6199385A428AF924C046813CE0611D0B5EAC3B1F
            if (txtSHA1HashData.Text == "6199385A428AF924C046813CE0611D0B5EAC3B1F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9054517.iso";
            textBox1.Text = lblTitle6.Text;

            //5E3AF42D845A0CB19CCAF7197E00EA4734A82F91
            if (txtSHA1HashData.Text == "5E3AF42D845A0CB19CCAF7197E00EA4734A82F91") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059147.iso";
            // Romanian entries start here. Adding more languages follows the same two-line
            // pattern, and the new literal must be uppercase because the input is compared
            // case-sensitively.
            textBox1.Text = lblTitle6.Text;

            //BFEBEE43B9760B956181F57F5A408F3428511921
            if (txtSHA1HashData.Text == "BFEBEE43B9760B956181F57F5A408F3428511921") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9053907.iso";
            textBox1.Text = lblTitle6.Text;

            //241CBB0D974C66AD44D64DF0F19DD0FAD8099CB7
            if (txtSHA1HashData.Text == "241CBB0D974C66AD44D64DF0F19DD0FAD8099CB7") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054134.iso";
            textBox1.Text = lblTitle6.Text;

            //43AC7B4B0C5ED6708CE857F340D26BCB3DCF8CCC
            if (txtSHA1HashData.Text == "43AC7B4B0C5ED6708CE857F340D26BCB3DCF8CCC") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9054311.iso";
            textBox1.Text = lblTitle6.Text;

            //99374C34F9C41402EAD4753D9D840FBD995AEEC3
            if (txtSHA1HashData.Text == "99374C34F9C41402EAD4753D9D840FBD995AEEC3") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9054565.iso";
            textBox1.Text = lblTitle6.Text;

            //27F4A4547A90EC05F421E13C42D5DD0612ADF753
            if (txtSHA1HashData.Text == "27F4A4547A90EC05F421E13C42D5DD0612ADF753") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9055755.iso";
            textBox1.Text = lblTitle6.Text;

            //8C8E4C6C47560008FC8D5D70771AC45D5DE7494D
            if (txtSHA1HashData.Text == "8C8E4C6C47560008FC8D5D70771AC45D5DE7494D") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9054631.iso";
            textBox1.Text = lblTitle6.Text;

            //416C569532E0D7E09623428C980134C8A485EC15
            if (txtSHA1HashData.Text == "416C569532E0D7E09623428C980134C8A485EC15") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9060014.iso";
            textBox1.Text = lblTitle6.Text;

            //82586FCE77C6E8955FFBD980F0B2F5A38FF8BD42
            if (txtSHA1HashData.Text == "82586FCE77C6E8955FFBD980F0B2F5A38FF8BD42") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9057659.iso";
            textBox1.Text = lblTitle6.Text;

            //FC3C0BE7144DA874F708A7028018658EC07E1F50
            if (txtSHA1HashData.Text == "FC3C0BE7144DA874F708A7028018658EC07E1F50") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9058920.iso";
            textBox1.Text = lblTitle6.Text;

            //0E434355747B1C30CF92D0CB2B3CD9C77E1B7190
            if (txtSHA1HashData.Text == "0E434355747B1C30CF92D0CB2B3CD9C77E1B7190") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9054840.iso";
            textBox1.Text = lblTitle6.Text;

            //DEABC2BD779ACA10FC3BD765AEA0EAA8E4D08624
            if (txtSHA1HashData.Text == "DEABC2BD779ACA10FC3BD765AEA0EAA8E4D08624") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9057087.iso";
            textBox1.Text = lblTitle6.Text;

            //04F1E07644B18E1A05E313B878EEA03545F4FAB2
            if (txtSHA1HashData.Text == "04F1E07644B18E1A05E313B878EEA03545F4FAB2") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9054546.iso";
            // Russian entries start here. A hit anywhere in the chain is still followed by every
            // remaining test, so a Russian match is confirmed only after the last entry has also
            // been checked.
            textBox1.Text = lblTitle6.Text;

            //CDAE99FC30ABEAF92CB1418F200EF883343C1552
            if (txtSHA1HashData.Text == "CDAE99FC30ABEAF92CB1418F200EF883343C1552") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9058201.iso";
            textBox1.Text = lblTitle6.Text;

            //7D45F47B7DC8167647DCC92910B63DADBDEC9162
            if (txtSHA1HashData.Text == "7D45F47B7DC8167647DCC92910B63DADBDEC9162") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9060280.iso";
            textBox1.Text = lblTitle6.Text;

            //5FD70DFFDEEA9603FDED0DA90F751E003C69ED4B
            if (txtSHA1HashData.Text == "5FD70DFFDEEA9603FDED0DA90F751E003C69ED4B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9054150.iso";
            textBox1.Text = lblTitle6.Text;

            //628B1E8A30457D0E1D6ED27F8B03C1C84B353ED4
            if (txtSHA1HashData.Text == "628B1E8A30457D0E1D6ED27F8B03C1C84B353ED4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9059855.iso";
            textBox1.Text = lblTitle6.Text;

            //F30B135B1AFDC405F656F89849107E4B36813173
            if (txtSHA1HashData.Text == "F30B135B1AFDC405F656F89849107E4B36813173") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9057088.iso";
            textBox1.Text = lblTitle6.Text;

            //52B68FE2112CB761EFEF578052DC2D3160BEC7C4
            if (txtSHA1HashData.Text == "52B68FE2112CB761EFEF578052DC2D3160BEC7C4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9053856.iso";
            // Serbian, Latin entries use sr-latn_ file names. The hyphenated code is part of the
            // literal only and plays no role in matching.
            textBox1.Text = lblTitle6.Text;

            //23711DF261D0A8D5A67D23CDAC6DA781F9D2BFEB
            if (txtSHA1HashData.Text == "23711DF261D0A8D5A67D23CDAC6DA781F9D2BFEB") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9060108.iso";
            textBox1.Text = lblTitle6.Text;

            //107034E57D2BC5C3EEECE8C78A963DFF5D357D83
            if (txtSHA1HashData.Text == "107034E57D2BC5C3EEECE8C78A963DFF5D357D83") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9057457.iso";
            textBox1.Text = lblTitle6.Text;

            //017DFAF7485C3F37EE8C1E017198F7D52EC2ED1E
            if (txtSHA1HashData.Text == "017DFAF7485C3F37EE8C1E017198F7D52EC2ED1E") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9056959.iso";
            textBox1.Text = lblTitle6.Text;

            //C11B3F942829FABDE160A00076BE58ED82DB49CA
            if (txtSHA1HashData.Text == "C11B3F942829FABDE160A00076BE58ED82DB49CA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054807.iso";
            textBox1.Text = lblTitle6.Text;

            //F3C6087AC7A3A705EC5587A15CD71A7C96EF6D68
            if (txtSHA1HashData.Text == "F3C6087AC7A3A705EC5587A15CD71A7C96EF6D68") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055244.iso";
            textBox1.Text = lblTitle6.Text;

            //01B36D1523B8664ECE64EEC4C8A3FDF86C56E3F4
            if (txtSHA1HashData.Text == "01B36D1523B8664ECE64EEC4C8A3FDF86C56E3F4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9053890.iso";
            // Slovak entries in this block have different digests from the Slovak entries in the
            // first block. The same language can appear several times in the table, one row per
            // distinct image.
            textBox1.Text = lblTitle6.Text;

            //20ECD2ED83605C476B6A9FBA08ADE87C2315CD99
            if (txtSHA1HashData.Text == "20ECD2ED83605C476B6A9FBA08ADE87C2315CD99") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9054634.iso";
            textBox1.Text = lblTitle6.Text;

            //CD6AC6421B890A2A0F582D066C09B5840FD24C78
            if (txtSHA1HashData.Text == "CD6AC6421B890A2A0F582D066C09B5840FD24C78") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9055251.iso";
            textBox1.Text = lblTitle6.Text;

            //AA25136B676A69F1F6ADF2BD5F67C35DD0C37CA2
            if (txtSHA1HashData.Text == "AA25136B676A69F1F6ADF2BD5F67C35DD0C37CA2") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054836.iso";
            textBox1.Text = lblTitle6.Text;

            //85F7E7F62B7E44280596725E0BD65DC29E7E2629
            if (txtSHA1HashData.Text == "85F7E7F62B7E44280596725E0BD65DC29E7E2629") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057349.iso";
            textBox1.Text = lblTitle6.Text;

            //4F0996D43E6245A6CD6C3BE3190C2AF7CA66F586
            if (txtSHA1HashData.Text == "4F0996D43E6245A6CD6C3BE3190C2AF7CA66F586") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9057154.iso";
            textBox1.Text = lblTitle6.Text;

            //BE548BA9B583FD61BB419B3E98AF5A8519429351
            if (txtSHA1HashData.Text == "BE548BA9B583FD61BB419B3E98AF5A8519429351") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9055962.iso";
            textBox1.Text = lblTitle6.Text;

            //323B4A0FBE68E2BB8985355BE0CAA939541C72DA
            if (txtSHA1HashData.Text == "323B4A0FBE68E2BB8985355BE0CAA939541C72DA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055278.iso";
            textBox1.Text = lblTitle6.Text;

            //9CAA39E4A0E9B19557A8D60B97F2874E078FB6CE
            if (txtSHA1HashData.Text == "9CAA39E4A0E9B19557A8D60B97F2874E078FB6CE") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059150.iso";
            textBox1.Text = lblTitle6.Text;

            //528D8D3FE1F21EDF55D33DE56042F3D7AC5EC3AF
            if (txtSHA1HashData.Text == "528D8D3FE1F21EDF55D33DE56042F3D7AC5EC3AF") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9057616.iso";
            textBox1.Text = lblTitle6.Text;

            //0D5EF603B7D369E57CCE48BDDD3C53B14C6B08A3
            if (txtSHA1HashData.Text == "0D5EF603B7D369E57CCE48BDDD3C53B14C6B08A3") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9056991.iso";
            textBox1.Text = lblTitle6.Text;

            //EE180BE2223042179D023FA100ED5064870A4077
            if (txtSHA1HashData.Text == "EE180BE2223042179D023FA100ED5064870A4077") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059578.iso";
            textBox1.Text = lblTitle6.Text;

            //3C3320F040D60FA80B54A0E8A38E91C501A0360C
            if (txtSHA1HashData.Text == "3C3320F040D60FA80B54A0E8A38E91C501A0360C") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9054550.iso";
            // Slovenian entries start here. The hit for any of them is visible in textBox1
            // immediately after its own pair, and stays there to the end of the call unless
            // another literal equals the same input.
            textBox1.Text = lblTitle6.Text;

            //F6B15895FD35FC640E42C2B7E0D86FC188CFD236
            if (txtSHA1HashData.Text == "F6B15895FD35FC640E42C2B7E0D86FC188CFD236") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9055350.iso";
            textBox1.Text = lblTitle6.Text;

            //2E08E180F7DA36CD94477964E3C82E80DE41CDCD
            if (txtSHA1HashData.Text == "2E08E180F7DA36CD94477964E3C82E80DE41CDCD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9057961.iso";
            textBox1.Text = lblTitle6.Text;

            //9B9FCB27B5E7560A063DA104BD24E9F6CDE5E545
            if (txtSHA1HashData.Text == "9B9FCB27B5E7560A063DA104BD24E9F6CDE5E545") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9055610.iso";
            textBox1.Text = lblTitle6.Text;

            //3F2D3D3522B37A7549AAC80B4C7C294B76781651
            if (txtSHA1HashData.Text == "3F2D3D3522B37A7549AAC80B4C7C294B76781651") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9057095.iso";
            textBox1.Text = lblTitle6.Text;

            //788B204EE78812A04F0565995EE86F1BEFB2FB3A
            if (txtSHA1HashData.Text == "788B204EE78812A04F0565995EE86F1BEFB2FB3A") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055668.iso";
            textBox1.Text = lblTitle6.Text;

            //244E036D3F24299AC52A2205D875482CCC2721BA
            if (txtSHA1HashData.Text == "244E036D3F24299AC52A2205D875482CCC2721BA") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9054135.iso";
            textBox1.Text = lblTitle6.Text;

            //BE8F9CEC4CB64CA03CFD37211B7378228A6B9054
            if (txtSHA1HashData.Text == "BE8F9CEC4CB64CA03CFD37211B7378228A6B9054") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057467.iso";
            textBox1.Text = lblTitle6.Text;

            //590061F4DE14FA3F94EACCD16827536867931BB8
            if (txtSHA1HashData.Text == "590061F4DE14FA3F94EACCD16827536867931BB8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9053903.iso";
            textBox1.Text = lblTitle6.Text;

            //F095D4AE28A4AF2A5600ABA4F60810B906D53486
            if (txtSHA1HashData.Text == "F095D4AE28A4AF2A5600ABA4F60810B906D53486") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055470.iso";
            textBox1.Text = lblTitle6.Text;

            //64A0F9FA5E2A6FE288BDC8DC9DE0DF19A39FFF60
            if (txtSHA1HashData.Text == "64A0F9FA5E2A6FE288BDC8DC9DE0DF19A39FFF60") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059853.iso";
            textBox1.Text = lblTitle6.Text;

            //BF38E86B71BDF57F1344803D6DB2441E26C677F8
            if (txtSHA1HashData.Text == "BF38E86B71BDF57F1344803D6DB2441E26C677F8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9053880.iso";
            textBox1.Text = lblTitle6.Text;

            //2D8732C400B5C7F864E7E5736DF958CA59291F03
            if (txtSHA1HashData.Text == "2D8732C400B5C7F864E7E5736DF958CA59291F03") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055975.iso";
            // Spanish and Spanish-Mexico entries are interleaved, with file names starting es_ and
            // es-mx_. Which of the two is reported is decided by the digest alone, never by their
            // order.
            textBox1.Text = lblTitle6.Text;

            //80E3B04742D030960397EE04CB2126DF5E0997F4
            if (txtSHA1HashData.Text == "80E3B04742D030960397EE04CB2126DF5E0997F4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9055857.iso";
            textBox1.Text = lblTitle6.Text;

            //7CF13A86A131CE5F6145C40081A25E1C3445317E
            if (txtSHA1HashData.Text == "7CF13A86A131CE5F6145C40081A25E1C3445317E") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9055739.iso";
            textBox1.Text = lblTitle6.Text;

            //05335F5E5C8DE174D6EF2042233C810B55BC0F34
            if (txtSHA1HashData.Text == "05335F5E5C8DE174D6EF2042233C810B55BC0F34") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9058191.iso";
            textBox1.Text = lblTitle6.Text;

            //5A64E4646A3B539BC09767EE29D12A464E426210
            if (txtSHA1HashData.Text == "5A64E4646A3B539BC09767EE29D12A464E426210") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9056051.iso";
            // Example: 5A64E4646A3B539BC09767EE29D12A464E426210 selects Spanish-Mexico Enterprise
            // x86. The Spanish Enterprise x86 digest 34D397B5... on the next entry selects the es_
            // text instead.
            textBox1.Text = lblTitle6.Text;

            //34D397B5B040BE4E55F04BC56238F1D56760B472
            if (txtSHA1HashData.Text == "34D397B5B040BE4E55F04BC56238F1D56760B472") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9057149.iso";
            textBox1.Text = lblTitle6.Text;

            //26D661365E9DBDBBF7C7A1C2FCF2DBCFFA76A42E
            if (txtSHA1HashData.Text == "26D661365E9DBDBBF7C7A1C2FCF2DBCFFA76A42E") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9055877.iso";
            textBox1.Text = lblTitle6.Text;

            //16CE39F88F0B91F91549F3DBB2D4769614B22069
            if (txtSHA1HashData.Text == "16CE39F88F0B91F91549F3DBB2D4769614B22069") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9054064.iso";
            textBox1.Text = lblTitle6.Text;

            //6A1CF24A78DA61869CD0F7EBB1BCE3080BF4E719
            if (txtSHA1HashData.Text == "6A1CF24A78DA61869CD0F7EBB1BCE3080BF4E719") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9054856.iso";
            textBox1.Text = lblTitle6.Text;

            //B8549329E4238ABC336B794F7FF500371FA797C8
            if (txtSHA1HashData.Text == "B8549329E4238ABC336B794F7FF500371FA797C8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055863.iso";
            textBox1.Text = lblTitle6.Text;

            //C28064EB301CD06C18A7A0AB566D74F8F79E4203
            if (txtSHA1HashData.Text == "C28064EB301CD06C18A7A0AB566D74F8F79E4203") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9053953.iso";
            textBox1.Text = lblTitle6.Text;

            //B77AC49AFD2B789E311ED3C17FB50C37403088D0
            if (txtSHA1HashData.Text == "B77AC49AFD2B789E311ED3C17FB50C37403088D0") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9059818.iso";
            textBox1.Text = lblTitle6.Text;

            //42C1B43AC1CECFA93AC8C2F7413C37EEDEBE5AE2
            if (txtSHA1HashData.Text == "42C1B43AC1CECFA93AC8C2F7413C37EEDEBE5AE2") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9054263.iso";
            textBox1.Text = lblTitle6.Text;

            //57894BFCE8C95787A4A0FC3EA04BBF53A6A3F269
            if (txtSHA1HashData.Text == "57894BFCE8C95787A4A0FC3EA04BBF53A6A3F269") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9057879.iso";
            textBox1.Text = lblTitle6.Text;

            //D21090F029BAD5D6CC9E56357823B6B3F5BEF486
            if (txtSHA1HashData.Text == "D21090F029BAD5D6CC9E56357823B6B3F5BEF486") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9056324.iso";
            textBox1.Text = lblTitle6.Text;

            //3E946CA203EC6011A209BFEBFF651A716B4B10A1
            if (txtSHA1HashData.Text == "3E946CA203EC6011A209BFEBFF651A716B4B10A1") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057929.iso";
            textBox1.Text = lblTitle6.Text;

            //499B3D7E6DC6943E182EE9547755960456FD9ECC
            if (txtSHA1HashData.Text == "499B3D7E6DC6943E182EE9547755960456FD9ECC") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9056125.iso";
            textBox1.Text = lblTitle6.Text;

            //B21881EA7F1F13F05107AF6635C5CF6E9E4212F3
            if (txtSHA1HashData.Text == "B21881EA7F1F13F05107AF6635C5CF6E9E4212F3") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9055894.iso";
            textBox1.Text = lblTitle6.Text;

            //6B3B2FF969F744B598A3E6E83BB9DBBD13739202
            if (txtSHA1HashData.Text == "6B3B2FF969F744B598A3E6E83BB9DBBD13739202") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9058911.iso";
            // Swedish entries start here. As before, each copy line leaves textBox1 equal to
            // lblTitle6 at that point, whether or not the test just above matched.
            textBox1.Text = lblTitle6.Text;

            //6EFAAEE2C8B0184EBD15DD6202E3CEDA9B0B48CD
            if (txtSHA1HashData.Text == "6EFAAEE2C8B0184EBD15DD6202E3CEDA9B0B48CD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9054407.iso";
            textBox1.Text = lblTitle6.Text;

            //F609F0958636C8771CE6BDE5624913D6E6047893
            if (txtSHA1HashData.Text == "F609F0958636C8771CE6BDE5624913D6E6047893") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9058290.iso";
            textBox1.Text = lblTitle6.Text;

            //72CF340AD05F0A27FF2C816AA6C9A6F44BF68BF0
            if (txtSHA1HashData.Text == "72CF340AD05F0A27FF2C816AA6C9A6F44BF68BF0") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_n_version_1607_updated_jul_2016_x64_dvd_9055952.iso";
            textBox1.Text = lblTitle6.Text;

            //82359118B7CFE1170CF51D620BF600F18DAA2283
            if (txtSHA1HashData.Text == "82359118B7CFE1170CF51D620BF600F18DAA2283") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education N, Version 1607 (Updated Jul 2016) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_n_version_1607_updated_jul_2016_x86_dvd_9055978.iso";
            textBox1.Text = lblTitle6.Text;

            //641DDE6698C37B973836A434A057F1324E313AB1
            if (txtSHA1HashData.Text == "641DDE6698C37B973836A434A057F1324E313AB1") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9060055.iso";
            textBox1.Text = lblTitle6.Text;

            //3D084540704C56F576CDAFA3E3E7775C4B4E26CD
            if (txtSHA1HashData.Text == "3D084540704C56F576CDAFA3E3E7775C4B4E26CD") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_n_version_1607_updated_jul_2016_x64_dvd_9054300.iso";
            textBox1.Text = lblTitle6.Text;

            //BAD7D6A69EB177AD996C7FA43D33031B102821D1
            if (txtSHA1HashData.Text == "BAD7D6A69EB177AD996C7FA43D33031B102821D1") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9057465.iso";
            textBox1.Text = lblTitle6.Text;

            //D5A88EE86EE4612C9919412B9F2D70D87A8A5E6D
            if (txtSHA1HashData.Text == "D5A88EE86EE4612C9919412B9F2D70D87A8A5E6D") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9056225.iso";
            textBox1.Text = lblTitle6.Text;

            //EAA5729BA311F7E58AC3D2F0BF3A40C404C52D79
            if (txtSHA1HashData.Text == "EAA5729BA311F7E58AC3D2F0BF3A40C404C52D79") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 N (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_n_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9054157.iso";
            textBox1.Text = lblTitle6.Text;

            //85DEA6798DB6A285BCB6931546D2F1483FB92181
            if (txtSHA1HashData.Text == "85DEA6798DB6A285BCB6931546D2F1483FB92181") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9056403.iso";
            textBox1.Text = lblTitle6.Text;

            //AA4F0C1170C7588DF8080BCE3289D1FBBEA7C153
            if (txtSHA1HashData.Text == "AA4F0C1170C7588DF8080BCE3289D1FBBEA7C153") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise N, Version 1607 (Updated Jul 2016) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_n_version_1607_updated_jul_2016_x86_dvd_9055266.iso";
            textBox1.Text = lblTitle6.Text;

            //5786A28673FCA3C50551CF1E175750C72A2B5C62
            if (txtSHA1HashData.Text == "5786A28673FCA3C50551CF1E175750C72A2B5C62") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Thai) \r\nFile Name: th_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9057692.iso";
            // Thai entries start here. Both x86 and x64 builds of Enterprise, Multiple Editions
            // and Education appear, each tied to its own digest.
            textBox1.Text = lblTitle6.Text;

            //9F486D8E9B29F7372792BD78ADA0A588C07D3269
            if (txtSHA1HashData.Text == "9F486D8E9B29F7372792BD78ADA0A588C07D3269") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Thai) \r\nFile Name: th_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9057679.iso";
            textBox1.Text = lblTitle6.Text;

            //EE5E8977F4D57F4564FD0DC0D4695DA138EE20E8
            if (txtSHA1HashData.Text == "EE5E8977F4D57F4564FD0DC0D4695DA138EE20E8") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Thai) \r\nFile Name: th_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059094.iso";
            textBox1.Text = lblTitle6.Text;

            //D9AC72051472D36E44E8FE567000ADB30B928B66
            if (txtSHA1HashData.Text == "D9AC72051472D36E44E8FE567000ADB30B928B66") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Thai) \r\nFile Name: th_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9058495.iso";
            textBox1.Text = lblTitle6.Text;

            //275089F088FFD35FB887E0D9882229D5B5D1F1B0
            if (txtSHA1HashData.Text == "275089F088FFD35FB887E0D9882229D5B5D1F1B0") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Thai) \r\nFile Name: th_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9054313.iso";
            textBox1.Text = lblTitle6.Text;

            //3790BE48CFCD79A9031585A1D678D798F294D2D4
            if (txtSHA1HashData.Text == "3790BE48CFCD79A9031585A1D678D798F294D2D4") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Thai) \r\nFile Name: th_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054132.iso";
            textBox1.Text = lblTitle6.Text;

            //DE8CD9D24846578E664F9722DD637B4272AFBCD1
            if (txtSHA1HashData.Text == "DE8CD9D24846578E664F9722DD637B4272AFBCD1") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9058940.iso";
            // Turkish entries start here. A digest from an edition not listed produces a miss and
            // leaves the label as it was.
            textBox1.Text = lblTitle6.Text;

            //B645A4DBC7CD052D6EEBB954C6795FCA527143E6
            if (txtSHA1HashData.Text == "B645A4DBC7CD052D6EEBB954C6795FCA527143E6") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9057980.iso";
            textBox1.Text = lblTitle6.Text;

            //B7B35F4EA3876AC46723725F0DCDCE93563A8457
            if (txtSHA1HashData.Text == "B7B35F4EA3876AC46723725F0DCDCE93563A8457") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9058233.iso";
            textBox1.Text = lblTitle6.Text;

            //DC7DFE02C47E72D425C45EBA7FBE4EB9CF05C8B9
            if (txtSHA1HashData.Text == "DC7DFE02C47E72D425C45EBA7FBE4EB9CF05C8B9") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9061575.iso";
            textBox1.Text = lblTitle6.Text;

            //8FA15057D1E4981A1CA4825877E146B4332B6D4C
            if (txtSHA1HashData.Text == "8FA15057D1E4981A1CA4825877E146B4332B6D4C") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059109.iso";
            textBox1.Text = lblTitle6.Text;

            //EF53FB8C6BA13E55643F99156860FCFB28B2724B
            if (txtSHA1HashData.Text == "EF53FB8C6BA13E55643F99156860FCFB28B2724B") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9054551.iso";
            textBox1.Text = lblTitle6.Text;

            //32778DFB14BF1F7035CFBE8EB01CA47BAEC5C46F
            if (txtSHA1HashData.Text == "32778DFB14BF1F7035CFBE8EB01CA47BAEC5C46F") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_enterprise_version_1607_updated_jul_2016_x64_dvd_9059165.iso";
            // Ukrainian entries close this block. Their texts are assigned in the same way as
            // every other entry, with no special handling for the last group.
            textBox1.Text = lblTitle6.Text;

            //83A7F564718D58EE33D2108B4AA34F9169DF7B9D
            if (txtSHA1HashData.Text == "83A7F564718D58EE33D2108B4AA34F9169DF7B9D") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Enterprise, Version 1607 (Updated Jul 2016) (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_enterprise_version_1607_updated_jul_2016_x86_dvd_9057888.iso";
            textBox1.Text = lblTitle6.Text;

            //9F8B262B24A329CF04C23614C258646401301482
            if (txtSHA1HashData.Text == "9F8B262B24A329CF04C23614C258646401301482") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_multiple_editions_version_1607_updated_jul_2016_x64_dvd_9059510.iso";
            textBox1.Text = lblTitle6.Text;

            //44230674CD4F1234D07CD2AF2C2484598BEFBA81
            if (txtSHA1HashData.Text == "44230674CD4F1234D07CD2AF2C2484598BEFBA81") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 (Multiple Editions), Version 1607 (Updated Jul 2016) (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_multiple_editions_version_1607_updated_jul_2016_x86_dvd_9058247.iso";
            textBox1.Text = lblTitle6.Text;

            //A7797738C24E2346A47015FD5B577BC6AFD24A35
            if (txtSHA1HashData.Text == "A7797738C24E2346A47015FD5B577BC6AFD24A35") lblTitle6.Text = "GENUINE  (MSDN) - Windows 10 Education, Version 1607 (Updated Jul 2016) (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_education_version_1607_updated_jul_2016_x86_dvd_9055246.iso";
            textBox1.Text = lblTitle6.Text;

            //023D90DAD52FD1D0E376E684CD2D5DF07BBE618B
            if (txtSHA1HashData.Text == "023D90DAD52FD1D0E376E684CD2D5DF07BBE618B") lblTitle6.Text = "GENUINE  (MSDN) -Windows 10 Education, Version 1607 (Updated Jul 2016) (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_education_version_1607_updated_jul_2016_x64_dvd_9054808.iso";
            // Last entry with the (MSDN) prefix. The description literal here is shown exactly as
            // written, including its spacing around the dash.
            textBox1.Text = lblTitle6.Text;

            //VLSC-LOCK-UP files

            //23EB18E160D2D52A89F530D95371AFD17EE939CD
            if (txtSHA1HashData.Text == "23EB18E160D2D52A89F530D95371AFD17EE939CD") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ARABIC) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_ARABIC_MLF_X21-07181.ISO";
            // A second block with the (VLSC) prefix lists Education images without the N. A
            // language present in both VLSC blocks has different digests: Bulgarian x32 here is
            // AC7A5864..., while the Education N entry at the top is 4657F0C9....
            textBox1.Text = lblTitle6.Text;

            //356BA884448EE606491A486894CEA31C16F4A235
            if (txtSHA1HashData.Text == "356BA884448EE606491A486894CEA31C16F4A235") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (BRAZILIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_BRAZILIAN_MLF_X21-07171.ISO";
            textBox1.Text = lblTitle6.Text;

            //AC7A5864132B69B22A3D1C8E3BB5E373247FCEEA
            if (txtSHA1HashData.Text == "AC7A5864132B69B22A3D1C8E3BB5E373247FCEEA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (BULGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_BULGARIAN_MLF_X21-07183.ISO";
            textBox1.Text = lblTitle6.Text;

            //DE0A393872B84C4A80AAF55E6875658231908302
            if (txtSHA1HashData.Text == "DE0A393872B84C4A80AAF55E6875658231908302") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CHNSIMP) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_CHNSIMP_MLF_X21-07175.ISO";
            // CHNSIMP and CHNTRAD are language words taken as they stand from the description and
            // file name literals. The code only compares the digest and never interprets those
            // words.
            textBox1.Text = lblTitle6.Text;

            //9CAB087FB55D20DFC1798D27B045BEAD1C9EE295
            if (txtSHA1HashData.Text == "9CAB087FB55D20DFC1798D27B045BEAD1C9EE295") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CHNTRAD) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_CHNTRAD_MLF_X21-07233.ISO";
            textBox1.Text = lblTitle6.Text;

            //82D188B10D7B7627676616C9164A95C4631CAB43
            if (txtSHA1HashData.Text == "82D188B10D7B7627676616C9164A95C4631CAB43") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CROATIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_CROATIAN_MLF_X21-07167.ISO";
            textBox1.Text = lblTitle6.Text;

            //D06A4C2298250F53AF6E2D5BC5044F3BC4106967
            if (txtSHA1HashData.Text == "D06A4C2298250F53AF6E2D5BC5044F3BC4106967") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (CZECH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_CZECH_MLF_X21-07185.ISO";
            textBox1.Text = lblTitle6.Text;

            //E8F65DC1D59F8363623338E10DAFDE33CD886B87
            if (txtSHA1HashData.Text == "E8F65DC1D59F8363623338E10DAFDE33CD886B87") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (DANISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_DANISH_MLF_X21-07189.ISO";
            textBox1.Text = lblTitle6.Text;

            //D88CCAEF66DF7EDA7821887DFDF55AAD099C296D
            if (txtSHA1HashData.Text == "D88CCAEF66DF7EDA7821887DFDF55AAD099C296D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (DUTCH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_DUTCH_MLF_X21-07213.ISO";
            textBox1.Text = lblTitle6.Text;

            //7758DE5C0DE370A1FB6A07D5548D47FB11C3C442
            if (txtSHA1HashData.Text == "7758DE5C0DE370A1FB6A07D5548D47FB11C3C442") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ENG INTL) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_ENG_INTL_MLF_X21-07235.ISO";
            textBox1.Text = lblTitle6.Text;

            //1459E59CB3803864702151DC718AE0C46613FD45
            if (txtSHA1HashData.Text == "1459E59CB3803864702151DC718AE0C46613FD45") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ESTONIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_ESTONIAN_MLF_X21-07209.ISO";
            textBox1.Text = lblTitle6.Text;

            //80FE9B6502BCAA0DE6777246AF0905CA303F33E7
            if (txtSHA1HashData.Text == "80FE9B6502BCAA0DE6777246AF0905CA303F33E7") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FINNISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_FINNISH_MLF_X21-07223.ISO";
            textBox1.Text = lblTitle6.Text;

            //BE891156A90C5552AC47676D684C94740D4DCFB2
            if (txtSHA1HashData.Text == "BE891156A90C5552AC47676D684C94740D4DCFB2") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FRENCH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_FRENCH_MLF_X21-07193.ISO";
            textBox1.Text = lblTitle6.Text;

            //217A36031CE211581B3D9D7D6461192DA3F2E3D7
            if (txtSHA1HashData.Text == "217A36031CE211581B3D9D7D6461192DA3F2E3D7") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (FRENCHCANADIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_FRENCHCANADIAN_MLF_X21-07173.ISO";
            // FRENCHCANADIAN is a separate entry from FRENCH above it, with its own digest, so the
            // two French images are reported separately.
            textBox1.Text = lblTitle6.Text;

            //92B8DE70DF5C300A84B77EB37DE914B636BA5582
            if (txtSHA1HashData.Text == "92B8DE70DF5C300A84B77EB37DE914B636BA5582") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (GERMAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_GERMAN_MLF_X21-07187.ISO";
            textBox1.Text = lblTitle6.Text;

            //7B731CF2361AE5CEEFBB577BCE2B01296B564577
            if (txtSHA1HashData.Text == "7B731CF2361AE5CEEFBB577BCE2B01296B564577") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (GREEK) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_GREEK_MLF_X21-07195.ISO";
            textBox1.Text = lblTitle6.Text;

            //C8A0A03BD96805383884C81E63B37B9B0F7CC2F0
            if (txtSHA1HashData.Text == "C8A0A03BD96805383884C81E63B37B9B0F7CC2F0") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (HEBREW) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_HEBREW_MLF_X21-07197.ISO";
            textBox1.Text = lblTitle6.Text;

            //08764901DC88AA007CBE7295C81649589E9486D9
            if (txtSHA1HashData.Text == "08764901DC88AA007CBE7295C81649589E9486D9") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (HUNGARIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_HUNGARIAN_MLF_X21-07199.ISO";
            textBox1.Text = lblTitle6.Text;

            //C2BA7F1902FF1B04DAE60F236372756C5799C5FA
            if (txtSHA1HashData.Text == "C2BA7F1902FF1B04DAE60F236372756C5799C5FA") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (ITALIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_ITALIAN_MLF_X21-07201.ISO";
            textBox1.Text = lblTitle6.Text;

            //28117902363B2726D9E66883C2FBFC67A76A619D
            if (txtSHA1HashData.Text == "28117902363B2726D9E66883C2FBFC67A76A619D") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (JAPANESE) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_JAPANESE_MLF_X21-07203.ISO";
            // Japanese and Korean appear in this block but not in the Education N block at the
            // top. Each block lists only the images it has literals for.
            textBox1.Text = lblTitle6.Text;

            //163BF0B356E0C7B99070360CB0989678FAD74FA1
            if (txtSHA1HashData.Text == "163BF0B356E0C7B99070360CB0989678FAD74FA1") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (KOREAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_KOREAN_MLF_X21-07205.ISO";
            textBox1.Text = lblTitle6.Text;

            //BB6B8F9C92682BFF8982315015005CAEC3A3522A
            if (txtSHA1HashData.Text == "BB6B8F9C92682BFF8982315015005CAEC3A3522A") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (LATVIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_LATVIAN_MLF_X21-07163.ISO";
            textBox1.Text = lblTitle6.Text;

            //53951EF77FEB367ED3124DC9F7B398C917476D58
            if (txtSHA1HashData.Text == "53951EF77FEB367ED3124DC9F7B398C917476D58") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (LITHUANIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_LITHUANIAN_MLF_X21-07165.ISO";
            textBox1.Text = lblTitle6.Text;

            //C7A2B598FE151EC64F08FCDAB468CA5E167FF4E6
            if (txtSHA1HashData.Text == "C7A2B598FE151EC64F08FCDAB468CA5E167FF4E6") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (NORWEGIAN) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_NORWEGIAN_MLF_X21-07211.ISO";
            textBox1.Text = lblTitle6.Text;

            //4D17FBC2A31D25FA51C25241DBAD2978EDA42744
            if (txtSHA1HashData.Text == "4D17FBC2A31D25FA51C25241DBAD2978EDA42744") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (POLISH) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_POLISH_MLF_X21-07217.ISO";
            textBox1.Text = lblTitle6.Text;

            //79A077B2EA8538F3F7A239E07729B5DD8C39AC10
            if (txtSHA1HashData.Text == "79A077B2EA8538F3F7A239E07729B5DD8C39AC10") lblTitle6.Text = "GENUINE  (VLSC) - Windows 10 EDU Version 1607 RS1 VL (Updated Jul 2016) (x32) - DVD (PORTUGUESE) \r\nFile Name: SW_DVD5_WIN_EDU_10_1607_32BIT_PORTUGUESE_MLF_X21-07215.ISO";
            // This final copy is what makes textBox1 equal to lblTitle6 when the method returns.
            // An entry added after it would change the label but leave textBox1 showing the
            // earlier text, so new pairs belong before this line or need a copy of their own.
            textBox1.Text = lblTitle6.Text;
        }


    }
}
