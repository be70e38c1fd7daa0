/*
 * Looks up the SHA-1 hex text in txtSHA1HashData in a fixed table of known digests. On a hit it
 * writes a two-line description of the matching file into lblTitle6 and copies it into textBox1.
 * Hash46 is one flat run of independent if statements, each followed by an unconditional copy of
 * lblTitle6.Text into textBox1. Every comparison therefore runs on every call, and the label
 * carries its text from one check to the next. The digest must already be in txtSHA1HashData, as
 * uppercase hex, before the call. The label and the text box are the only things the method
 * changes.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Windows.Forms;

using System.Diagnostics;


using Md5Creator;

namespace Md5Creator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Input comes only from txtSHA1HashData.Text and output goes only to lblTitle6.Text and
        /// textBox1.Text; nothing is returned. No entry has an else or an early exit, so all of
        /// them run on each call and a later hit overwrites an earlier one. The method sets control
        /// properties directly, so it must run on the thread that created the form's controls, as
        /// Windows Forms requires.
        /// </summary>
        private void Hash46()
        {
            // The == operator on two strings compares the full text ordinally and
            // case-sensitively, so a hit needs exactly the 40 uppercase hex characters with
            // nothing around them. For example, the same digest in lowercase, or followed by a
            // space or a line break, compares unequal and leaves the label untouched. Calling
            // ToString() on the Text string yields that same string, so it changes nothing about
            // the comparison.
            if (txtSHA1HashData.Text.ToString() == "28B8ED5B9FFABE271AAD1D2BBB10AFA6FDE97507") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (English) " + Environment.NewLine + "File Name: en_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022300.iso";
            // This copy sits outside the if and runs on every call, hit or miss, so whatever
            // textBox1 held before is replaced at once by the label's current text. Each later
            // copy line repeats the step. That keeps textBox1 equal to lblTitle6 after every entry
            // and, in particular, when the method ends.
            textBox1.Text = lblTitle6.Text;
            // Entries do not depend on one another. While their digests differ, at most one
            // condition holds for a given input, and the position of an entry in the run does not
            // change the result. Order matters only if a digest appears twice: the lower entry
            // then wins because it is checked last.
            if (txtSHA1HashData.Text.ToString() == "1F3FBF9CD23F864A2ACC6B7A6A8E6A9EB94B5C52") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (English) " + Environment.NewLine + "File Name: en_server_install_disc_windows_server_2012_essentials_x64_dvd_1022281.iso";
            textBox1.Text = lblTitle6.Text;
            // The text shown is built only from the literal in this statement. The extension on
            // the file-name line (.msi here, .iso or .exe elsewhere) is whatever the table says,
            // and nothing is ever read from the file that produced the digest.
            if (txtSHA1HashData.Text.ToString() == "1711083139338CDB0FF6C25DDBB877FA546890B7") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 Essentials SDK Installer (x64) - (English) " + Environment.NewLine + "File Name: en_windows_server_2012_essentials_sdk_installer_x64_1022316.msi";
            textBox1.Text = lblTitle6.Text;
            // A hit always produces two lines: the description, then Environment.NewLine, then a
            // line starting with File Name:. Environment.NewLine is the platform line break, a
            // carriage return and line feed pair on Windows. Code that splits this text back into
            // its two parts should split on that value rather than on a bare line feed.
            if (txtSHA1HashData.Text.ToString() == "4C38605D2C03C1EAA4CC612BC496F9344EB6DF65") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Spanish) " + Environment.NewLine + "File Name: es_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022312.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "257422BB5B3433A87081A43F39E2E4D7B76D77B0") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_server_install_disc_windows_server_2012_essentials_x64_dvd_1022292.iso";
            textBox1.Text = lblTitle6.Text;
            // The whole assignment is the body of the if, so the concatenation on the right runs
            // only when the condition is true. A miss costs one property read and one string
            // comparison and builds no new text.
            if (txtSHA1HashData.Text.ToString() == "C89EFF2B4A3525B7E4355AB8DB481C78A992351B") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (French) " + Environment.NewLine + "File Name: fr_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022301.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "F553DD7539B47B91D91D49C8128A77AE47F14858") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_server_install_disc_windows_server_2012_essentials_x64_dvd_1022282.iso";
            textBox1.Text = lblTitle6.Text;
            // A hit replaces lblTitle6.Text outright rather than appending to it. Any earlier text
            // in the label is discarded, whether it came from a previous call or from an earlier
            // entry in this one.
            if (txtSHA1HashData.Text.ToString() == "54B7673FD9CF6A9E606DBDCCACC1D99DD3B8F477") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022296.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "D75E440562D53834BD011275B5914FEFF1DA3E03") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_server_install_disc_windows_server_2012_essentials_x64_dvd_1022277.iso";
            textBox1.Text = lblTitle6.Text;
            // When no literal matches, nothing in the method assigns lblTitle6, so the label keeps
            // the text it had on entry and textBox1 ends up holding that same text. The method
            // neither clears nor marks the label on a miss. A separate not-found text appears only
            // if something set the label before the call.
            if (txtSHA1HashData.Text.ToString() == "02F1A659863CF9069FC590BA51014440867652ED") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Hungarian) " + Environment.NewLine + "File Name: hu_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022303.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "4831545536F0210B7820CC68A921825D8B5F759B") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_server_install_disc_windows_server_2012_essentials_x64_dvd_1022284.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "F8D405EE77A2381F80250D76DF084375D3142974") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Italian) " + Environment.NewLine + "File Name: it_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022304.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "C3F6EE8A7FAD56F7CD0B0AE872FCEE6DADFF669A") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_server_install_disc_windows_server_2012_essentials_x64_dvd_1022285.iso";
            textBox1.Text = lblTitle6.Text;
            // Each condition reads txtSHA1HashData.Text again instead of a local copy, so the
            // input is the control's text at the moment of each check. Nothing in the method
            // writes to that box, so every check sees the same value.
            if (txtSHA1HashData.Text.ToString() == "B497EAE8549E94B04FDC2C968B98DE625BADC4C8") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Japanese) " + Environment.NewLine + "File Name: ja_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022306.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "99766FE41ABEB0A7102C6D1AB31CC3D2ADA0AEB2") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_server_install_disc_windows_server_2012_essentials_x64_dvd_1022286.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "DE8ED9BF5CC01A05C0D69A20B40049A1A1380AC3") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Korean) " + Environment.NewLine + "File Name: ko_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022307.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "21FB3F91CBA2A216F18997AD2E4E267E859CB5A5") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_server_install_disc_windows_server_2012_essentials_x64_dvd_1022287.iso";
            textBox1.Text = lblTitle6.Text;
            // Only full equality with a 40-character literal counts, so a hex string of any other
            // length can never produce a hit. For example, a 32-character MD5 string or a
            // 64-character SHA-256 string falls through every check as a miss.
            if (txtSHA1HashData.Text.ToString() == "D2DD64CCD53288165F1C900114C656CACA11489E") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Dutch) " + Environment.NewLine + "File Name: nl_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022299.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "283805357AEBC1218AB0F6F4415AE7D1C019FDE1") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_server_install_disc_windows_server_2012_essentials_x64_dvd_1022280.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "991CE7FA7D2D9A37F96E0682A8C20A4FFEAD9B82") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Polish) " + Environment.NewLine + "File Name: pl_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022308.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "F7E9E7D950C4129DA9D7EC9216DCF3671B479FAA") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_server_install_disc_windows_server_2012_essentials_x64_dvd_1022288.iso";
            textBox1.Text = lblTitle6.Text;
            // Entries in this first stretch come two per language, and each is followed by its own
            // copy line. Keeping that if-then-copy rhythm when editing keeps textBox1 in step with
            // the label after every check.
            if (txtSHA1HashData.Text.ToString() == "B413AEE57352222DB41E421E3C6A83D431B5B10A") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022310.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "3DAFCF1F07B32DB04C08CED8EFCBA94534A87FC3") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_server_install_disc_windows_server_2012_essentials_x64_dvd_1022290.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "8828B02702AA49A6105F88B311D3AE20E89342F2") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022309.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "3C2522487E0D53D01039126587CD0B354324FAB7") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_server_install_disc_windows_server_2012_essentials_x64_dvd_1022289.iso";
            textBox1.Text = lblTitle6.Text;
            // An empty input string compares unequal to every literal. An empty txtSHA1HashData
            // therefore leaves both outputs showing the label's prior text, the same as any other
            // miss.
            if (txtSHA1HashData.Text.ToString() == "07512E648A1E64321BD69390FDBDA42E31ADCDAC") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Russian) " + Environment.NewLine + "File Name: ru_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022311.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "E5AF8067D42FD63A850B52CEFAC510BF82A5E90C") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_server_install_disc_windows_server_2012_essentials_x64_dvd_1022291.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "7988C11825EFC8DEE98B741AE1079ABED42C5ADB") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Swedish) " + Environment.NewLine + "File Name: sv_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022313.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "D76C6D3AB8FA5CF3416440E4F85C31F861CE9D8F") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_server_install_disc_windows_server_2012_essentials_x64_dvd_1022293.iso";
            textBox1.Text = lblTitle6.Text;
            // With no else and no return, the work per call is one Text read and one comparison
            // per entry, whether or not an earlier entry has already matched. The run does not
            // stop at the first hit, so the cost grows with every entry added.
            if (txtSHA1HashData.Text.ToString() == "7EABD3678AF03718CEAC66E63C2EE2F14BB55BDB") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Turkish) " + Environment.NewLine + "File Name: tr_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022314.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "F47FDA312ECB6724CD9CD00D390FCDA6A4EDF575") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_server_install_disc_windows_server_2012_essentials_x64_dvd_1022294.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "ABB259FDD83F33755B75F3B0F1A3E1CAB9C9A6BA") lblTitle6.Text = "GENUINE (MSDN) - Client Restore Disc: Windows Server 2012 Essentials (x86 and x64) - CD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_client_restore_disc_windows_server_2012_essentials_x86_x64_cd_1022297.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "59DC88E7A4D24E69A29B4988AAC37D9ACD69AAB7") lblTitle6.Text = "GENUINE (MSDN) - Server Install Disc: Windows Server 2012 Essentials (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_server_install_disc_windows_server_2012_essentials_x64_dvd_1022278.iso";
            textBox1.Text = lblTitle6.Text;
            // The description family changes from here, but the mechanics are the same. Only the
            // literal digest and the two-line text differ, and grouping the families together is
            // purely visual.
            if (txtSHA1HashData.Text.ToString() == "8D75105152A4593A7FA9FD0E044D2A0A81BB92CB") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_server_2012_r2_essentials_with_update_x64_dvd_4119170.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "F63E961D1C8F1709527786A14A596520B314F257") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_server_2012_r2_essentials_with_update_x64_dvd_4119193.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "0E369593B6A2DC8F221BCC4F794DF0F35883B26F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_server_2012_r2_essentials_with_update_x64_dvd_4119220.iso";
            textBox1.Text = lblTitle6.Text;
            // Worked case: if txtSHA1HashData holds exactly this literal, this statement sets
            // lblTitle6 to the two-line English description and the next line copies it to
            // textBox1. Every later condition is then false, and every later copy line rewrites
            // textBox1 with the same text, so both controls end with this description.
            if (txtSHA1HashData.Text.ToString() == "316A2964BD2078576F4F9F061866852E0E92EDB6") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2012_r2_essentials_with_update_x64_dvd_4119207.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "55B3C587865DDFA0A9E8E7439D129076F1ED93E9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2012_r2_essentials_with_update_x64_dvd_4119282.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "DFC05BEC32CA3803859DA25BB23B197EA037ECFC") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_server_2012_r2_essentials_with_update_x64_dvd_4119213.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "9EC46EDDAF8DD23F226ECD9C37A63DFE521DBC60") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2012_r2_essentials_with_update_x64_dvd_4119177.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "3E5DAAEF889A5F90484A730E45942641A9D853A8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2012_r2_essentials_with_update_x64_dvd_4119226.iso";
            textBox1.Text = lblTitle6.Text;
            // String equality in .NET does not consult the current culture, so these comparisons
            // give the same result under any system locale. The stored digests use only the
            // characters 0 to 9 and A to F, and those compare the same way everywhere.
            if (txtSHA1HashData.Text.ToString() == "5FAC1C2F50FAE9FEC6D2E62E45C4E699F20E7C75") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_server_2012_r2_essentials_with_update_x64_dvd_4119233.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "AEA08FDB9D417D6CD81346D6107780D106742B7F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2012_r2_essentials_with_update_x64_dvd_4119240.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "CB05288480B36249B0DDFAA363604D6D22E2E978") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2012_r2_essentials_with_update_x64_dvd_4119247.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "294E9B450AA3D3D4689590868C58073E4BBC73C1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_server_2012_r2_essentials_with_update_x64_dvd_4119200.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "8854F5F52CD53898113A056138ECEC959B60DDDF") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2012_r2_essentials_with_update_x64_dvd_4119253.iso";
            textBox1.Text = lblTitle6.Text;
            // The language in parentheses and the language prefix of the file name both come from
            // the literal. Neither is derived from the input, so a hit reports exactly what the
            // table entry says.
            if (txtSHA1HashData.Text.ToString() == "AE2CD7CD56B74CA570413303DF1BE4E1F2085CFF") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_server_2012_r2_essentials_with_update_x64_dvd_4119266.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "EDF0C8D44DF7BA308CF51A571397260B644242EA") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_server_2012_r2_essentials_with_update_x64_dvd_4119259.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "C044DF8793EB1A1C5B1DBBC7E63423D2D24F0379") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2012_r2_essentials_with_update_x64_dvd_4119275.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "7428CD77688AE041F723B93A6804424FF41F2FF1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2012_r2_essentials_with_update_x64_dvd_4119288.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "23234E2DA1165376586A913E87354F90586D6DAD") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_server_2012_r2_essentials_with_update_x64_dvd_4119572.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "FC533FBB352AEB59F51AFC31A3F34038E7079365") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials with Update (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_server_2012_r2_essentials_with_update_x64_dvd_4119185.iso";
            textBox1.Text = lblTitle6.Text;
            // Two near-identical families sit side by side here, one with with_update in the file
            // name and one without. Only their digests tell them apart, and no name or path is
            // ever consulted, so a file is matched purely on the content that produced its hash.
            if (txtSHA1HashData.Text.ToString() == "D16EBEEBEA1E6741BF457D97DDF85F8F6E385DA1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_server_2012_r2_essentials_x64_dvd_2707190.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "64D7D86EB8BEB0224345D5C7FB043C604934B3EC") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_server_2012_r2_essentials_x64_dvd_2707214.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "7E1EB004727D7EE793CC9C0DE0B4D50313664E55") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_server_2012_r2_essentials_x64_dvd_2707185.iso";
            textBox1.Text = lblTitle6.Text;
            // A debug/checked entry sits among the ordinary ones with no special handling. Every
            // table row is treated the same way, so variants of one product differ only in their
            // literal digest and their description.
            if (txtSHA1HashData.Text.ToString() == "A3E8A0F07E757417325BB010DBB54A370E63E448") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials Debug/Checked (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2012_r2_essentials_debug_checked_x64_dvd_2707170.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "8A4CB96563DDA4F1BF637E57A992F3255D56B6F8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2012_r2_essentials_x64_dvd_2707177.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "764F3DC41927E731ADD197B5739CBEDE62F28714") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2012_r2_essentials_x64_dvd_2707312.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "AEADCCC5C6203D7A10C1AFE04694ADA91E3D35B3") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_server_2012_r2_essentials_x64_dvd_2707232.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "BDB6E00DD529A08F72175F935FC7346ABDEEC8AC") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2012_r2_essentials_x64_dvd_2707197.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "3D116031A35B3F3A31FB8568E3431DB7F052CDDC") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2012_r2_essentials_x64_dvd_2707240.iso";
            textBox1.Text = lblTitle6.Text;
            // The input is never trimmed, upper-cased or otherwise normalized before the
            // comparison. Any such conversion has to happen before the text reaches
            // txtSHA1HashData, or a correct digest in another form is reported as a miss.
            if (txtSHA1HashData.Text.ToString() == "9534AFA6334C343E028A816FC75792AB71FB1E93") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_server_2012_r2_essentials_x64_dvd_2707249.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "4CD0D4EFCD4581C9028265F837A558A982BD3A67") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2012_r2_essentials_x64_dvd_2707258.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "1B309E5055C57EDF2C0F263ED30C15E01018E6BF") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2012_r2_essentials_x64_dvd_2707268.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "864A96D3DDE2D76E1290D0BC3477D41C7138D62C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_server_2012_r2_essentials_x64_dvd_2707223.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "142307BB1FCEC38C924F6E10740CFD13F2C07210") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2012_r2_essentials_x64_dvd_2707276.iso";
            textBox1.Text = lblTitle6.Text;
            // No entry writes to txtSHA1HashData. After the method returns, the input box still
            // shows the digest that was supplied, next to whatever description the label now
            // holds.
            if (txtSHA1HashData.Text.ToString() == "AE3DFC4FFD2441406BD3D7DED4E16273CA76123B") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_server_2012_r2_essentials_x64_dvd_2707294.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "7A424E3CFA1F2821E92567E5AAC349A33E815B89") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_server_2012_r2_essentials_x64_dvd_2707285.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "B1C0E1BB871EA2C1B96C8B33288CFB5508B03216") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2012_r2_essentials_x64_dvd_2707303.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "69176FF0BF44C8A5EF6D4A66AC026F7BB23A3195") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2012_r2_essentials_x64_dvd_2707330.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "4DE8A3A20B60F811F6EB05A7F976396DCF6AB94C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_server_2012_r2_essentials_x64_dvd_2707321.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "5307B07E6766C84B99495420E3E5D663A0E35C65") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Essentials (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_server_2012_r2_essentials_x64_dvd_2707205.iso";
            textBox1.Text = lblTitle6.Text;
            // These two entries end the ungrouped part of the table. Their file names end in .exe,
            // which again shows that the method never looks at file types: any kind of file can
            // appear as long as its digest is listed.
            if (txtSHA1HashData.Text.ToString() == "FAF933262BEBD866ECA3A4C388DE52FABA9BE70E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Datacenter Virtual Machine Core Preview (x64) - (English) " + Environment.NewLine + "File Name: en_windows_server_2012_r2_datacenter_virtual_machine_core_preview_x64_2367102.exe";
            textBox1.Text = lblTitle6.Text;
            // After this entry, the label already holds the final result for any digest listed so
            // far. The entries below overwrite it only if one of their own literals equals the
            // input.
            if (txtSHA1HashData.Text.ToString() == "999A63B506D0AE9A19A1C3B61CE9201197956CFD") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Datacenter Virtual Machine Preview (x64) - (English) " + Environment.NewLine + "File Name: en_windows_server_2012_r2_datacenter_virtual_machine_preview_x64_2367100.exe";
            textBox1.Text = lblTitle6.Text;
            #region[46]

            // The #region and #endregion markers around the groups below only fold lines in the
            // editor and are ignored by the compiler. Entries inside a region behave exactly like
            // the ungrouped ones above, and the bracketed region labels mean nothing at run time.
            if (txtSHA1HashData.Text.ToString() == "75BB45680A0CCA0B33E7EE70F20037599BDB2929") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_server_2012_r2_vl_with_update_x64_dvd_4051059.iso";
            // The copy after each entry, not a single copy at the end, keeps the two controls
            // equal. Adding an entry as the very last one without its copy line would leave
            // textBox1 showing the older text while the label shows the new hit.
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "8F10E6560122ABD08CA74B9D64242D3390D7602A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_server_2012_r2_with_update_x64_dvd_4048415.iso";
            textBox1.Text = lblTitle6.Text;
            // Each language group in this region holds three entries. The blank lines between
            // groups are only for reading: the conditions are still checked one after another,
            // with no shared state beyond the label text.
            if (txtSHA1HashData.Text.ToString() == "4A69F29D012B029DCF4E4F32C37447B2B5830872") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119171.iso";
            textBox1.Text = lblTitle6.Text;

            // Groups follow the language prefix of the file names, but each condition is
            // independent, so the order is cosmetic. Sorting or regrouping entries changes nothing
            // as long as no digest is repeated.
            if (txtSHA1HashData.Text.ToString() == "87BD93189C6BE386DC1F77C774CF2585CA802E56") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_server_2012_r2_vl_with_update_x64_dvd_4051080.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "D396A811FB4FDCAB6BB7E1A76D670C81B0DD74A2") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_server_2012_r2_with_update_x64_dvd_4048456.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "AF73E2E0D346B2AE1815BE77D9BD0C959E5FB795") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119192.iso";
            textBox1.Text = lblTitle6.Text;

            // If an earlier group already matched, these conditions still run and fail. The label
            // keeps the text the earlier entry set, and each copy line here writes that same text
            // into textBox1 again.
            if (txtSHA1HashData.Text.ToString() == "0980A6C3BF514A5DCDBF0178DE4730FEF7FAE72F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_server_2012_r2_vl_with_update_x64_dvd_4051097.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "0838102D1A088E351BAC6B8C15AB0B406C373B84") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_server_2012_r2_with_update_x64_dvd_4048497.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "CFDF304EF3E032B15EEB4A14F32388BC849CEBE0") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119219.iso";
            textBox1.Text = lblTitle6.Text;

            // Worked case for this group: suppose the input equals the second literal. The first
            // condition is false, and its copy line rewrites textBox1 with the label's existing
            // text. The second condition sets the new description and its copy line mirrors it.
            // The third condition is false, and its copy line mirrors the new description once
            // more.
            if (txtSHA1HashData.Text.ToString() == "D4B28F350981A7C3306DD409B172AEA10D8599AC") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2012_r2_vl_with_update_x64_dvd_4065221.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "AF9EF225A510D6D51C5520396452D4F1C1E06935") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2012_r2_with_update_x64_dvd_4065220.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "FEFC7260839068BFE329E2DDA9F5D53A9A61F530") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119206.iso";
            textBox1.Text = lblTitle6.Text;

            // Every character of the description, spacing and punctuation included, reaches the
            // label unchanged. The method never formats or checks the text it displays, so any
            // edit to a literal shows up verbatim on screen.
            if (txtSHA1HashData.Text.ToString() == "94AA31307AA7A542313195195F9C8AEAE6904AE3") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2012_r2_vl_with_update_x64_dvd_4051132.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "BC7CB95B07EEF5B9A1810428AD62B056613DD06B") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2012_r2_with_update_x64_dvd_4048565.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "CF3AE4117887DA04B5817EA45D889BE3737E0524") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) -  DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119281.iso";
            textBox1.Text = lblTitle6.Text;

            // Adding a file to the table means adding one more if with its digest and description,
            // followed by its own copy line. Without that copy line, later copy lines still bring
            // textBox1 up to date, but only if there are later lines.
            if (txtSHA1HashData.Text.ToString() == "CD8C27F974EBCD28469B866EAC7C597A01548657") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_server_2012_r2_vl_with_update_x64_dvd_4051094.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "4C38273F9E43B47BA274BADADC1896FAE8EC88A9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_server_2012_r2_with_update_x64_dvd_4048488.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "76C0A81B350AC4C5C0F153F6013A650564CF4EB8") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119212.iso";
            textBox1.Text = lblTitle6.Text;

            // Digests of related files share no usable pattern, so there is no prefix or partial
            // match to rely on. Only full equality of all 40 characters selects an entry.
            if (txtSHA1HashData.Text.ToString() == "04ABDA92A420741EF2A7CFCD444EAD35C7801404") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2012_r2_vl_with_update_x64_dvd_4051068.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "059156376099A2A019C1790CD2357E94E185AA05") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2012_r2_with_update_x64_dvd_4048430.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "0CB2E835F86FDE16AFBAC247990FAC447E9A36A8") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119178.iso";
            textBox1.Text = lblTitle6.Text;

            // Separators are not handled: a digest written with spaces or dashes between byte
            // pairs has more than 40 characters and cannot match any literal here.
            if (txtSHA1HashData.Text.ToString() == "52DC3BA730216FE12622CEC123ADD6910F830477") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2012_r2_vl_with_update_x64_dvd_4051102.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "563595F87FED00F1A5D7627307A20CBBC8E320E5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2012_r2_with_update_x64_dvd_4048561.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "5426D26CD3AA9D8B31159597530405CBAEBFAA2A") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119225.iso";
            textBox1.Text = lblTitle6.Text;

            // textBox1 is only ever written from lblTitle6, so after the call both controls carry
            // the same text. A TextBox, unlike a Label, lets that text be selected.
            if (txtSHA1HashData.Text.ToString() == "33268F87BF1F4B8DC0925D396D7CDE62982748E9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_server_2012_r2_vl_with_update_x64_dvd_4051108.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "252D96382705C96B4063525C901F5A70ED28611B") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_server_2012_r2_with_update_x64_dvd_4048504.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "05E67107ECC4BE6E3F94A5BB67B2EFCB2F005893") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119231.iso";
            textBox1.Text = lblTitle6.Text;

            // Calling the method twice with the same input gives the same result. Calling it with
            // a digest that misses after one that hit leaves the earlier description on show,
            // because a miss changes nothing.
            if (txtSHA1HashData.Text.ToString() == "7C7FCFBB6A4D19CEF7AE57E1F43A6A2EBEEB9BD6") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2012_r2_vl_with_update_x64_dvd_4051112.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "FAC986BCD5076EC8FEC2D3E4CFDCFBFD78907EF2") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2012_r2_with_update_x64_dvd_4048509.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "8BD38C1233A2CE45A9B17AF5F5E2BCA00F46A913") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119239.iso";
            textBox1.Text = lblTitle6.Text;

            // Each condition here is a separate statement, so an exception from one would stop
            // every later check. String comparison and Text assignment on these controls throw
            // nothing for ordinary string values, and no entry does anything riskier.
            if (txtSHA1HashData.Text.ToString() == "3A9FB8C8A10C08D19D1ADFAD53362D4C4FCAB4DD") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2012_r2_vl_with_update_x64_dvd_4051118.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "6FF32948B3AE65EDD322CE80AB98B89EF54C9413") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2012_r2_with_update_x64_dvd_4048511.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "A313F8FC052488860F5E6ACF699DE45A53CE872A") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119246.iso";
            textBox1.Text = lblTitle6.Text;

            // Even this far down, each comparison still reads the live control text. A hit in this
            // group is decided by the same full-string equality as every entry before it.
            if (txtSHA1HashData.Text.ToString() == "0C77A81DCF236134215973CF279A5EF91AB8E788") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_server_2012_r2_vl_with_update_x64_dvd_4051084.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "B97C2C6B3E111AA0823462C35A1A762BF7762E1C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_server_2012_r2_with_update_x64_dvd_4048467.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "364F0FDA1CD4AB247E4CF883E1958AD74C23C919") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119199.iso";
            textBox1.Text = lblTitle6.Text;

            // The file-name line always starts with the literal prefix File Name: after the line
            // break. Code that parses textBox1 can therefore take everything after that prefix on
            // the second line as the file name.
            if (txtSHA1HashData.Text.ToString() == "568E27D9A09D8E12BFA4759F8A67F12DA4C07603") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2012_r2_vl_with_update_x64_dvd_4051121.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "EE6DA1AE93304AE59ECA705F2D875F6ABB769A27") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2012_r2_with_update_x64_dvd_4048513.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "9AFB817F6A358295A02432A31E00E65F7EDA4C74") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119252.iso";
            textBox1.Text = lblTitle6.Text;

            // The literal digests are compile-time constants. A hit allocates only the
            // concatenated description string, and a miss allocates nothing.
            if (txtSHA1HashData.Text.ToString() == "F7EF69DD74A5EEC4002DE3673865CAEBD430A454") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_server_2012_r2_vl_with_update_x64_dvd_4051127.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "90209C97AEB073AA3C25CB427C791E3A5F127B18") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_server_2012_r2_with_update_x64_dvd_4048517.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "1980E5EADDBDD6D5445BA5F9BACE308F73D46BD4") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119265.iso";
            textBox1.Text = lblTitle6.Text;

            // Any language block can be extended by adding another if and copy pair inside it.
            // Because no entry reads what an earlier one wrote, the new pair cannot disturb its
            // neighbours unless it repeats one of their digests.
            if (txtSHA1HashData.Text.ToString() == "18633BF1D60A6E9C12B5E989462E1FE3D2E7F8D7") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_server_2012_r2_vl_with_update_x64_dvd_4051124.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "79B4E22E91FB68A293723C49FD22B95EB4EC629B") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_server_2012_r2_with_update_x64_dvd_4048515.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "3FB81228093A18F15413619C87B87095BE4641AB") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119258.iso";
            textBox1.Text = lblTitle6.Text;

            // A digest listed twice in the table would not be flagged. Both conditions would be
            // true, and the label would end with whichever of the two descriptions comes later in
            // the method.
            if (txtSHA1HashData.Text.ToString() == "5FA4A0734DED198236AB369BB04ABFF4D0AD7303") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2012_r2_vl_with_update_x64_dvd_4051130.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "388AAFC4A2EEC7B5D81F49FC1811D3AB9AAA7635") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2012_r2_with_update_x64_dvd_4048519.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "2DDC29982B050C8C0F940E5FBD599F4D5D7BFE7F") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119274.iso";
            textBox1.Text = lblTitle6.Text;

            // The equality test has no tolerance for near misses. A digest differing from a
            // literal in one character is a complete miss, and the label keeps its prior text.
            if (txtSHA1HashData.Text.ToString() == "B1013BEB2A5EBCCA606093C34AB160CE91BF8253") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2012_r2_vl_with_update_x64_dvd_4051135.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "EEFF02AAF3BFFE3CFD4601162023D87BFFF1DDCB") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2012_r2_with_update_x64_dvd_4048521.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "E12E70E1C2010386EB6F12EC281900CD1115E964") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119287.iso";
            textBox1.Text = lblTitle6.Text;

            // Case matters here as everywhere: a lowercase a to f anywhere in the input breaks the
            // match, even when the digest is otherwise identical.
            if (txtSHA1HashData.Text.ToString() == "744671F14EB44B4039AE061B702ECD2AC55F0820") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_server_2012_r2_vl_with_update_x64_dvd_4051147.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "5E402C198B48C8BB2BA7D7642E4526AD6792AB7A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_server_2012_r2_with_update_x64_dvd_4048523.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "F2A4BC2BAB7445E850EE731DD15452A6B2C154A4") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119297.iso";
            textBox1.Text = lblTitle6.Text;

            // This is the last group of the region. Closing the region has no effect, and checking
            // continues straight into the next region with the label in whatever state these
            // entries left it.
            if (txtSHA1HashData.Text.ToString() == "93BC54CDCE9B4C680FEBBAB6A1FECA96FB5566E9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL with Update (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_server_2012_r2_vl_with_update_x64_dvd_4051074.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "9FC49313550D928E091C06AC79215355F18C39D1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 with Update (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_server_2012_r2_with_update_x64_dvd_4048444.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "46BB4B49BC1D610AF719AD1F3D0EFC0D40986975") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation with Update (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_with_update_x64_dvd_4119186.iso";
            // Like every copy line, this one runs even when the condition above was false. Its
            // value is therefore the result of all checks so far, not just of the entry just above
            // it.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region[47]
            // The groups in this region do not all have the same number of entries, because not
            // every description family has an entry for every language. A language without an
            // entry for a given file simply has no literal that can produce a hit for it.
            if (txtSHA1HashData.Text.ToString() == "E99AC484042B38126B8292C996114DE994712365") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_microsoft_hyper-v_server_2012_r2_x64_dvd_2708277.iso";
            textBox1.Text = lblTitle6.Text;
            // Editions listed next to each other in one group are matched independently. A hit on
            // one edition never affects how the other editions in the group are checked.
            if (txtSHA1HashData.Text.ToString() == "6EB3F56B58D8481C9C3E6F350B0C9882F05E8D7E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_server_2012_r2_vl_x64_dvd_3316795.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "8F9A21C80B80D861E59F69D140E7F66E4C49289F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_server_2012_r2_x64_dvd_2707961.iso";
            textBox1.Text = lblTitle6.Text;
            // The description is copied as written into the label, so whatever brackets or
            // punctuation the literal contains are shown exactly as stored.
            if (txtSHA1HashData.Text.ToString() == "CE602C0E6AD700E795146FD1E69098D903F42CCC") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Chinese-Simplified] " + Environment.NewLine + "File Name: cn_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708447.iso";
            textBox1.Text = lblTitle6.Text;

            // Some groups here have fewer entries than their neighbours. The count only reflects
            // how many digests are listed for that language, and the checking logic is the same
            // whatever the count.
            if (txtSHA1HashData.Text.ToString() == "6D016A08210FBB1546EB85A9BF43420742413939") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_server_2012_r2_vl_x64_dvd_3320011.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "DB93A7E9717E35823514AE93E3E2865B79A4DAC1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_server_2012_r2_x64_dvd_2708024.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "A60670AE32D6DE33F7AF5FB0F0D1AE7E1FF3322C") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708474.iso";
            textBox1.Text = lblTitle6.Text;

            // The label gets a new value only in the single statement whose condition holds, so a
            // hit here touches no other entry's text and leaves nothing behind from the entries it
            // did not match.
            if (txtSHA1HashData.Text.ToString() == "C6171D3A41D417162F4CFA783B7E721120BB1BE4") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_microsoft_hyper-v_server_2012_r2_x64_dvd_2708255.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "7FA448D6702AE91ABADBB1F4D37B33ED772C4102") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_server_2012_r2_vl_x64_dvd_3319607.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "5B5816B43B90B5F5C01BDA20D123F678E38E5D0A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_server_2012_r2_x64_dvd_2707952.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "C6C8A4BC0ED7612266AFC9158ED516AC2AE2EDBC") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708437.iso";
            textBox1.Text = lblTitle6.Text;

            // The English group is the largest in this region and includes debug/checked entries.
            // Each is an ordinary row: a distinct literal and a two-line description, with no
            // extra branching.
            if (txtSHA1HashData.Text.ToString() == "473F25E814BA54D9A932921FB9330EE5E931304C") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 Debug/Checked (x64) - DVD (English) " + Environment.NewLine + "File Name: en_microsoft_hyper-v_server_2012_r2_debug_checked_x64_dvd_2708216.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "1EEC2EE8DD77E8EB970B210C9B0E01986D7210DD") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_microsoft_hyper-v_server_2012_r2_x64_dvd_2708236.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "00DC84064BDA93B3E7F533C3ED53D4D9B3B850B9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Debug/Checked (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2012_r2_debug_checked_x64_dvd_2707937.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "A73FC07C1B9F560F960F1C4A5857FAC062041235") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2012_r2_vl_x64_dvd_3319595.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "B6F063436056510357CB19CB77DB781ED9C11DF3") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2012_r2_x64_dvd_2707946.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "E3F320EACACFC7F2B000D3E6B02872133BCA547C") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708426.iso";
            textBox1.Text = lblTitle6.Text;

            // Every copy line in the method writes the label's text as it is at that moment. For a
            // hit in this group, textBox1 holds the result from this point on, and later copy
            // lines keep it there.
            if (txtSHA1HashData.Text.ToString() == "1045901BF7574C3AFEE76186108AF3BF9B376EC5") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_microsoft_hyper-v_server_2012_r2_x64_dvd_2708370.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "85A90676C155157CA756BC2F011746B4922FB666") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2012_r2_vl_x64_dvd_3319622.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "6CF5A443CDA8593A13A913EDA8BDA1FBE93D1394") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2012_r2_x64_dvd_2708013.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "12BBE206ACDDD4904A9F172F76F28991EF109EB4") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708567.iso";
            textBox1.Text = lblTitle6.Text;

            // A file whose digest appears under a language other than the expected one is still
            // reported under the language named in the literal. The method has no notion of an
            // expected language.
            if (txtSHA1HashData.Text.ToString() == "5F732F60C00EC96761D15B300249BF0228A1D768") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_microsoft_hyper-v_server_2012_r2_x64_dvd_2708321.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "CD6ACE01D5CB3FA96C4F8BE61F74AEA87DBAC55E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_server_2012_r2_vl_x64_dvd_3317034.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "AF04C5C20D786989515A50EDFFEA2DE94A749C60") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_server_2012_r2_x64_dvd_2707985.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "E0A4DAFCADFB38CAC6C2CBB5693BDFC82EA27845") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708494.iso";
            textBox1.Text = lblTitle6.Text;

            // Chinese-Hong Kong SAR and Chinese-Taiwan entries use their own prefixes in the file
            // names. Those prefixes come from the literals and play no part in the lookup, which
            // uses the digest alone.
            if (txtSHA1HashData.Text.ToString() == "71AEDCE8344F2A22016CBB4E9FBA3B4DB940BAB8") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_microsoft_hyper-v_server_2012_r2_x64_dvd_2708298.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "F88D97C6F901B953E88500E9CFDB4CF4C6BDC15A") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2012_r2_vl_x64_dvd_3316815.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "9A85F03B83A3F4A024671170E6128427EF063430") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2012_r2_x64_dvd_2707968.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "57318383CBB1E24603EEDF29592C6875CB0C9342") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708455.iso";
            textBox1.Text = lblTitle6.Text;

            // A group that starts without one of the families seen in other groups is still
            // complete for the digests it lists. No entry depends on a family being present in the
            // same group.
            if (txtSHA1HashData.Text.ToString() == "761717DB55CC50879387038333101D55E8A189AE") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2012_r2_vl_x64_dvd_3320310.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "6C7E937C0F22D111A8336E71E7020DA65EDED8A5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2012_r2_x64_dvd_2707991.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "58E1E626B63C653DDC3A0EE1EB44F648AB11AAA7") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708503.iso";
            textBox1.Text = lblTitle6.Text;

            // Swapping two entries inside this group changes nothing for any single input, because
            // at most one literal in the group can equal a given digest string.
            if (txtSHA1HashData.Text.ToString() == "B1B812B120F6D5F50A9DB7C347BE65370CC69BE5") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_microsoft_hyper-v_server_2012_r2_x64_dvd_2708326.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "E8F731CD40B6B8DCD2472C8CD15BAD5863AB1E34") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_server_2012_r2_vl_x64_dvd_3320050.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "E3EA26373311A0C1CFB776FA55D575A3EA2CDC64") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_server_2012_r2_x64_dvd_2707995.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "44658CECE0B4196C1110AA559ABB28BFE9CF25C1") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708513.iso";
            textBox1.Text = lblTitle6.Text;

            // The input is compared against these literals exactly as typed. Leading zeros and
            // every other character are significant, so no numeric conversion of the digest is
            // involved.
            if (txtSHA1HashData.Text.ToString() == "A259688714FBB62A2B324F54D95A256F5157A08A") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_microsoft_hyper-v_server_2012_r2_x64_dvd_2708332.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "CDE2E8E978CE62ACD4F737282527A6B1AF9CC819") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2012_r2_vl_x64_dvd_3319800.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "5A3D42FEBCC9A07B8DC44D03320AD0DD51DF43D0") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_server_2012_r2_x64_dvd_2708001.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "AC2E3457F94F32DD6888207F04269DD9D9E7889F") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Japanese) " + Environment.NewLine + "File Name: ja_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708524.iso";
            textBox1.Text = lblTitle6.Text;

            // Every condition evaluates to true or false with no side effects, so leaving out the
            // assignments, the checks alone would change nothing on the form.
            if (txtSHA1HashData.Text.ToString() == "FD8F5A49153C21658F931022B5C508A9E84F96EE") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_microsoft_hyper-v_server_2012_r2_x64_dvd_2708338.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "13FB04B6712F7591924BB2C1E92CDECE8EB73094") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2012_r2_vl_x64_dvd_3316969.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "8F816F5DD5C61DB188805A486F49A6C605602410") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_server_2012_r2_x64_dvd_2708005.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "0A9DEACE7B4136B56D7DB500EDFD1A51115C0DD6") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Korean) " + Environment.NewLine + "File Name: ko_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708531.iso";
            textBox1.Text = lblTitle6.Text;

            // This single entry stands alone between language groups, and its description names
            // multiple languages. It is matched like any other row: a full-string equality test
            // followed by a copy.
            if (txtSHA1HashData.Text.ToString() == "E0BD3827BD885E5E4E559158A64D650BCACA991E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Language Pack (x64) - DVD (Multiple Languages) " + Environment.NewLine + "File Name: mu_windows_server_2012_r2_language_pack_x64_dvd_2710896.iso";
            textBox1.Text = lblTitle6.Text;

            // Matching here is independent of the entry just above. A hit on the multiple-language
            // entry and a hit in this group cannot both happen for one input, since their literals
            // differ.
            if (txtSHA1HashData.Text.ToString() == "123E51A345BF5C33B35B3F483A8F375F3F0E9F0C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_server_2012_r2_vl_x64_dvd_3316955.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "C21B6A2DEDA78A17B42B3EA136FD44F88A613930") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_server_2012_r2_x64_dvd_2707982.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "DB4B9125D870FB828B26D8D97752F8CD79DE5F71") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Dutch) " + Environment.NewLine + "File Name: nl_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708485.iso";
            textBox1.Text = lblTitle6.Text;

            // The fixed two-line layout means the label always gets the same shape of text on a
            // hit, whichever entry matched. Only the words inside the two lines vary.
            if (txtSHA1HashData.Text.ToString() == "6DA76F1ECC1A46F5746E1C12792812D79A2FC8B2") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2012_r2_vl_x64_dvd_3319803.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "55780D32862E091D4C727401C3B669298409AA67") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_server_2012_r2_x64_dvd_2708028.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "EC7C75465D8DC25A554BC65803C2FFF3F966AA28") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Polish) " + Environment.NewLine + "File Name: pl_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708590.iso";
            textBox1.Text = lblTitle6.Text;

            // For each entry the only value the input must match is the 40-character literal. The
            // description text is never compared against anything, so editing it cannot change
            // which input selects the entry.
            if (txtSHA1HashData.Text.ToString() == "C0226A895D9A9135CB5F6F9E8CC5C26A380B3EA6") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_server_2012_r2_vl_x64_dvd_3317061.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "4615BA3A9EA755814D8645DC7C12634EDA7A7379") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_server_2012_r2_x64_dvd_2708031.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "FF1CC8049F7ECE691DDB75616F3135A11C0B00BA") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Portuguese-Portugal) " + Environment.NewLine + "File Name: pp_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708547.iso";
            textBox1.Text = lblTitle6.Text;

            // This group has four entries. As in the other groups, the copy after each one keeps
            // textBox1 equal to the label, so the mirror never lags behind by more than the
            // current check.
            if (txtSHA1HashData.Text.ToString() == "642504CF404DF94398C319DAF069E6F4F1EF8201") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_microsoft_hyper-v_server_2012_r2_x64_dvd_2708343.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "39C4F2E988980041F42DA08874495CE2CAD9E8D0") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_server_2012_r2_vl_x64_dvd_3320051.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "FC34078D6BD534B972FEB4EC43C03C707E9728B4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_server_2012_r2_x64_dvd_2708007.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "692A64F989F978A131D90C4DDAE45B9499BC4765") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Portuguese-Brazil) " + Environment.NewLine + "File Name: pt_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708540.iso";
            textBox1.Text = lblTitle6.Text;

            // A hit in this group is overwritten only by a later entry with the same literal.
            // Otherwise the description set here survives to the end of the method.
            if (txtSHA1HashData.Text.ToString() == "187B4A5ECC64313CAA2F62A5306FD566AE1DFA31") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_microsoft_hyper-v_server_2012_r2_x64_dvd_2708357.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "86551C1C598230EED6BCDB308BDD4B8BD5FC45F4") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2012_r2_vl_x64_dvd_3317073.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "167FC7903B38946EFE457129A97FC17457FB8B7D") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_server_2012_r2_x64_dvd_2708010.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "9E23DDCEBB59C680F31E9F59313F9769DAC2D74F") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Russian) " + Environment.NewLine + "File Name: ru_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708557.iso";
            textBox1.Text = lblTitle6.Text;

            // Groups with three entries and groups with four behave the same way. Each pair of
            // statements stands on its own, and group size has no effect on the result.
            if (txtSHA1HashData.Text.ToString() == "C7DF30B1674BFBE77F8A386EE70A63D9AD58AB00") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2012_r2_vl_x64_dvd_3317087.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "014A5F2C7E840B48BB7A39E24F6D2CA11A9EB885") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_server_2012_r2_x64_dvd_2708036.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "5F25C18FFF14FF0231C48C43841AD34828630D2A") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Swedish) " + Environment.NewLine + "File Name: sv_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708573.iso";
            textBox1.Text = lblTitle6.Text;

            // This group is checked in full even when the input already matched far above. The
            // extra comparisons are the cost of the flat if structure, not a separate pass.
            if (txtSHA1HashData.Text.ToString() == "797854E61E49BE3CC801BF5013AE4AE565C689E1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_server_2012_r2_vl_x64_dvd_3319921.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "F5B75F76B4D6D2905D691553C3A6132AF0D069BC") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_server_2012_r2_x64_dvd_2708020.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "F914836C93AA7C6AC64427A39FA31B5FF0A6B860") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Turkish) " + Environment.NewLine + "File Name: tr_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708584.iso";
            textBox1.Text = lblTitle6.Text;

            // The final group of this region has five entries, including a second language-pack
            // entry. Every row still follows the same condition-then-copy pattern.
            if (txtSHA1HashData.Text.ToString() == "523870B11344270F8434A967CFF0E173E75CF95A") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 R2 (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_microsoft_hyper-v_server_2012_r2_x64_dvd_2708315.iso";
            textBox1.Text = lblTitle6.Text;
            // This language-pack row is distinct from the multiple-language one above: different
            // literal, different description. A digest can select at most one of the two.
            if (txtSHA1HashData.Text.ToString() == "44123BA507E94D6A90C508C7A91ABF811CD7B56E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 Language Pack (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_server_2012_r2_language_pack_x64_dvd_2710900.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "E6A91D307CB81D606DC86C538597167F136EAE81") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 VL (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_server_2012_r2_vl_x64_dvd_3316836.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "582F340758044962C732D0067D0DB93807471B6E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 R2 (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_server_2012_r2_x64_dvd_2707973.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "44EE99A16467398EBC4A0334B1344F51BE19494F") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 R2 and Windows Server 2012 R2 Foundation (x64) - DVD (Chinese-Taiwan) " + Environment.NewLine + "File Name: tw_windows_storage_server_2012_r2_and_windows_server_2012_r2_foundation_x64_dvd_2708463.iso";
            // After this copy line, the region's result is settled: textBox1 and lblTitle6 agree,
            // and either hold a description from some entry so far or still hold the text they had
            // on entry.
            textBox1.Text = lblTitle6.Text;
            #endregion
            #region[48]
            // Entries in this region run on without blank lines between languages. The layout is
            // only visual, and each statement is still a self-contained check followed by a copy.
            if (txtSHA1HashData.Text.ToString() == "43D42D1C1D9C782D64815D9814C3653C66E733F7") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_microsoft_hyper-v_server_2012_x64_dvd_915786.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "FE4C5D2A85BC370002D737B2DE066702DD49E52B") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_server_2012_storage_server_and_foundation_x64_dvd_916117.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "C02CE28DCBE0CC745EA1035EB051A0EF02C0164F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_server_2012_vl_x64_dvd_917962.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "BA658A9875DA5F02869B6B205B3D8EE26160FE0F") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Chinese-Simplified) " + Environment.NewLine + "File Name: cn_windows_server_2012_x64_dvd_915588.iso";
            textBox1.Text = lblTitle6.Text;
            // This row belongs to a different language than the rows just above it, but the check
            // is the same: language grouping has no effect on matching, only on how the source
            // reads.
            if (txtSHA1HashData.Text.ToString() == "84E11CAB5909D51F5F102368B2D246AF1B548104") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_server_2012_storage_server_and_foundation_x64_dvd_915791.iso";
            textBox1.Text = lblTitle6.Text;

            // The blank line before this row is cosmetic; the run of checks continues without
            // interruption, and the label carries forward whatever text the entries above left in
            // it.
            if (txtSHA1HashData.Text.ToString() == "F39CC64EBB2B86B95A90DE37905FCE227C3B6CCD") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_server_2012_vl_x64_dvd_917752.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "5181CE4D8F4D3E323BD8ACD82C14D762878417AB") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Czech) " + Environment.NewLine + "File Name: cs_windows_server_2012_x64_dvd_915476.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "5AFD99492DBD9A800A0F13A9E1C529548A55DEC9") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_microsoft_hyper-v_server_2012_x64_dvd_915601.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "DA844AE7DBAB3A4E35BBFBE022DBD484390D37F8") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_server_2012_storage_server_and_foundation_x64_dvd_915796.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "54086D2AD4C85B6670D1E52AEDBF017D3182441E") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_server_2012_vl_x64_dvd_917772.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "4F5D60BC71DCD59609FF3CD12B447720DAC36CB8") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (German) " + Environment.NewLine + "File Name: de_windows_server_2012_x64_dvd_915482.iso";
            textBox1.Text = lblTitle6.Text;
            // Debug/checked build rows here use the same format as the ordinary rows. Only a
            // digest that equals this literal exactly brings this description into the label.
            if (txtSHA1HashData.Text.ToString() == "A264184ABC6DFE0BC2A596BF497C78746CF66EBE") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 Debug/Checked Build (x64) - DVD (English) " + Environment.NewLine + "File Name: en_microsoft_hyper-v_server_2012_debug_checked_build_x64_dvd_917521.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "A29C8155B8EE80FBB1BF6CE1C627C633BC639558") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_microsoft_hyper-v_server_2012_x64_dvd_915600.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "1E4361A1C4B55988E8069FC84AB39ACDC0095323") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 Debug/Checked Build (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2012_debug_checked_build_x64_dvd_917505.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "A0740FE126DA88A1F0490F071EFA66B81AC02581") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2012_storage_server_and_foundation_x64_dvd_915793.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "063BC26ED45C50D3745CCAD52DD7B3F3CE13F36D") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2012_vl_x64_dvd_917758.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "D09E752B1EE480BC7E93DFA7D5C3A9B8AAC477BA") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (English) " + Environment.NewLine + "File Name: en_windows_server_2012_x64_dvd_915478.iso";
            textBox1.Text = lblTitle6.Text;
            // The pattern of one family after another per language has no effect at run time. A
            // hit depends only on the literal equal to the input, wherever it sits in the
            // sequence.
            if (txtSHA1HashData.Text.ToString() == "2176F021029881F4E82EE4FCE8162DEC7832EAAF") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_microsoft_hyper-v_server_2012_x64_dvd_915605.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "5530A615DAC9CAD1BB6B53A3A80AA8FB23019352") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2012_storage_server_and_foundation_x64_dvd_915810.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "6A6EA58A1922E7084EDF99222D06DEE51308DEE1") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2012_vl_x64_dvd_917786.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "5F3BEB73A3EE30A05CB1B6D6211FE4ABCCF872A7") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Spanish) " + Environment.NewLine + "File Name: es_windows_server_2012_x64_dvd_915490.iso";
            textBox1.Text = lblTitle6.Text;
            // Each description is built fresh on a hit by concatenating the two literal parts
            // around Environment.NewLine. The same entry matching on two different calls produces
            // equal text each time.
            if (txtSHA1HashData.Text.ToString() == "3A1C421F4526C5CC6F8AEABA3FECD3CF5249BC83") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_microsoft_hyper-v_server_2012_x64_dvd_916116.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "E4F09AA9B37BB171F5887D46FE1E4281D43E5874") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_server_2012_storage_server_and_foundation_x64_dvd_915794.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "8BFEFC0890E5D58C28B34915DEC2C263AD9663CE") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_server_2012_vl_x64_dvd_917766.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "3F2C9069EBB1ABAD3481F92A8F05F22F1E52E08C") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (French) " + Environment.NewLine + "File Name: fr_windows_server_2012_x64_dvd_915480.iso";
            textBox1.Text = lblTitle6.Text;
            // Because every comparison is ordinal, text that merely looks the same is not enough.
            // A digest pasted with full-width or other non-ASCII look-alike characters fails even
            // though it may appear identical on screen.
            if (txtSHA1HashData.Text.ToString() == "C1275C7447D3B0655CA6B7CF446DB58A312CD18D") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_microsoft_hyper-v_server_2012_x64_dvd_915787.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "FB7B324EABB69C8E8C36A85DCAF88BAC9FCC26ED") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2012_storage_server_and_foundation_x64_dvd_916118.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "FFCA4EFECE48586DBFE44019A4C83DA62C0B75B9") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2012_vl_x64_dvd_917963.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "ED6313E997ECD171A4B341EC96F53874F9EE322B") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Chinese-Hong Kong SAR) " + Environment.NewLine + "File Name: hk_windows_server_2012_x64_dvd_915589.iso";
            textBox1.Text = lblTitle6.Text;
            // Nothing here reads the label before writing it, so an entry's result never depends
            // on earlier hits. Only the final assignment before the method ends is visible
            // afterwards.
            if (txtSHA1HashData.Text.ToString() == "44FCC848BEBCF64E56E98A8122F659FA3F625EB1") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2012_storage_server_and_foundation_x64_dvd_915798.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "AEEC63BF6E38F99C72DB860493908EED4D31B4D5") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2012_vl_x64_dvd_917779.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "67C06E8AC4C752CF529F493D13B244E26E778B82") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 (x64) - DVD (Hungarian) " + Environment.NewLine + "File Name: hu_windows_server_2012_x64_dvd_915484.iso";
            textBox1.Text = lblTitle6.Text;
            // The label and text box are written many times per call, but the values seen after
            // the method returns are simply the last assignment made to each. No intermediate
            // value remains visible.
            if (txtSHA1HashData.Text.ToString() == "0CD03DE51C558BB6EABED5288FCEEF3A227A1FB7") lblTitle6.Text = "GENUINE (MSDN) - Microsoft Hyper-V Server 2012 (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_microsoft_hyper-v_server_2012_x64_dvd_915602.iso";
            textBox1.Text = lblTitle6.Text;
            if (txtSHA1HashData.Text.ToString() == "2462DF0815CD0109B1D07F3FBFFF38CDC04D0668") lblTitle6.Text = "GENUINE (MSDN) - Windows Storage Server 2012 and Windows Server 2012 Foundation (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_server_2012_storage_server_and_foundation_x64_dvd_915800.iso";
            textBox1.Text = lblTitle6.Text;
            // This is the last entry checked. A hit here is final, because no later condition can
            // overwrite it.
            if (txtSHA1HashData.Text.ToString() == "46ECE4433FDEA38DE91D24ECB85E64978CA77D25") lblTitle6.Text = "GENUINE (MSDN) - Windows Server 2012 VL (x64) - DVD (Italian) " + Environment.NewLine + "File Name: it_windows_server_2012_vl_x64_dvd_917966.iso";
            // This final copy is what leaves textBox1 equal to lblTitle6 when the method returns.
            // Without it, a hit on the entry just above would reach the label but not the text
            // box.
            textBox1.Text = lblTitle6.Text;
                                           #endregion

        }
    }
}
