/*
 * Maps the digest held in txtSHA1HashData to a fixed description of one known disc image and shows
 * it in lblTitle6 and textBox1. Hash17 is a flat run of independent if statements, each comparing
 * the box's full text with one 40-character uppercase hex literal. On an exact match it overwrites
 * lblTitle6 with that entry's description, a CRLF, and a "File Name:" line. After every
 * comparison, matched or not, the label's current text is copied into textBox1, so the two
 * controls agree at every step. The method computes no digest, so txtSHA1HashData must already be
 * filled, and it must run on the form's UI thread.
 */
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {

/// <summary>
/// Results come back only through control text, not a return value. Nothing short-circuits: there
/// is no else chain and no return, so every literal is tested on every call, even after a match.
/// When two entries share a literal, the one lower in the method decides the final text. When
/// nothing matches, lblTitle6 is never assigned. It keeps the text it had before the call, whether
/// from the designer or an earlier lookup, and that older text is what ends up in textBox1 as well.
/// </summary>
private void Hash17() 
{
 // Matching uses C# string ==, an ordinal, case-sensitive comparison of the whole text, with no
 // trimming and no prefix matching. For this entry, the same hex in lowercase, the same value
 // followed by a space or a pasted newline, or only its first 39 characters would all fail. An
 // empty box fails every entry. A successful match writes two lines joined by CRLF: the
 // description first, then the file name.
 if (txtSHA1HashData.Text == "A4E82FFBA36DB744FE601349309474043BFD0288") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 (Korean) - CD2 " +"\r\n"+ "File Name: ko_win_xp_tablet_2005_cd2.iso";
 
 // Copies whatever the label holds now, whether or not the check above matched. Because lblTitle6
 // only changes on a match, textBox1 stays equal to the label between every pair of checks. A
 // TextChanged handler on textBox1, if one is attached, would see each new value as it is
 // assigned. That includes an interim result that a later entry with the same literal then
 // replaces. Whether the CRLF shows as a line break in textBox1 depends on its Multiline setting;
 // a Label renders it as two lines.
 textBox1.Text = lblTitle6.Text;	
 // Each entry is a pair: the conditional label assignment and the textBox1 copy after it. To add
 // an image, copy one pair and change only the literal and the two text parts. Keep the literal
 // uppercase and exactly 40 characters, since the input is compared character for character. Where
 // the pair goes matters only if its literal already appears, because then the lower of the two
 // assignments wins.
 if (txtSHA1HashData.Text == "E7DE42A2CD0A34F2C68A63596F2D7C27C0399381") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Korean) " +"\r\n"+ "File Name: ko_winxp_pro_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 // Worked trace for input BDD143C363A19687EF1D71709493A73EC23DE4FC. The two checks above fail and
 // leave the label as it was. This check succeeds and writes this description with the file name
 // ko_winxp_sp2.iso, and the copy below puts that into textBox1. Every later comparison fails, so
 // both controls finish the call with this text.
 if (txtSHA1HashData.Text == "BDD143C363A19687EF1D71709493A73EC23DE4FC") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Korean) " +"\r\n"+ "File Name: ko_winxp_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 // The same literal recurs three entries below. For that digest this check sets lblTitle6 and the
 // next copy fills textBox1. Then the later check overwrites both, so the call ends with the later
 // entry's description and file name rather than this one.
 if (txtSHA1HashData.Text == "4834C3948F1B4D1D8D982A67AF599A50799E8A9E") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 - CD1 (Korean) " +"\r\n"+ "File Name: ko_winxp_mce_2004_cd1.iso"; 
 textBox1.Text = lblTitle6.Text;	
 // This literal is matched again four entries below, by the VL CD2 entry of this Korean block.
 // Both assignments execute for this digest, in source order, so the final text is the later one.
 // Deleting or moving either entry changes which text a user sees for that input.
 if (txtSHA1HashData.Text == "3DB96F9AD62F20F50CC4D733E59A6B11C78BF3A8") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 - CD2 (Korean) " +"\r\n"+ "File Name: ko_winxp_mce_2004_cd2.iso";
 textBox1.Text = lblTitle6.Text;		
 // Entries whose literals are all different cannot interfere with each other: at most one of them
 // can equal the input. Their relative order therefore has no effect on what the controls show.
 if (txtSHA1HashData.Text == "7A4EFB5310FC925C6823CAB989BF85B4B75DAED9") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Media Center Edition 2004 - CD3 (Korean) " +"\r\n"+ "File Name: ko_winxp_mce_2004_cd3.iso";
 textBox1.Text = lblTitle6.Text;		
 // Second use of the literal first tested three entries above. Being later, this assignment is the
 // one left in lblTitle6, and the copy below puts it in textBox1 for that digest.
 if (txtSHA1HashData.Text == "4834C3948F1B4D1D8D982A67AF599A50799E8A9E") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD1 (Korean) " +"\r\n"+ "File Name: ko_winxp_sp1a_tablet_pc_cd1.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "35EC81CED70BD80762BCE8347C94420882C96E13") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD1 (Korean) - VL " +"\r\n"+ "File Name: ko_winxp_tablet_vl_cd1.iso";
 textBox1.Text = lblTitle6.Text;		
 // Repeats the literal tested four entries above. This later assignment is the one that stands for
 // that input, and the copy below brings textBox1 in line with it.
 if (txtSHA1HashData.Text == "3DB96F9AD62F20F50CC4D733E59A6B11C78BF3A8") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition CD2 (Korean) - VL " +"\r\n"+ "File Name: ko_winxp_tablet_vl_cd2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 // Entries tagged IMG show a file name ending in .img rather than .iso. The extension is only part
 // of the displayed string. The match depends on the text in txtSHA1HashData alone, and no file is
 // opened or inspected by this method.
 if (txtSHA1HashData.Text == "33407C329A956263111E98F813206DC4EC0348BE") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Korean) " +"\r\n"+ "File Name: ko_winxp_pro_vl_iso.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "A9C6257D662CF5D26CE94DB5703AE8A687C0E3EF") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Korean) ISO CD Image " +"\r\n"+ "File Name: ko_winxp_home_a_iso.img"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "E98AFBB06CB2A8C093E465D939776AE9F0BE1D6E") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Korean) " +"\r\n"+ "File Name: ko_winxp_pro_x86_build2600_iso.img"; 
 textBox1.Text = lblTitle6.Text;	
 // The multilingual pack entries here are listed as CD 2, 1, 3, 5, then 4. Their literals differ,
 // so this order has no effect on which text is shown. Readers looking for a given disc should
 // search by literal or file name rather than rely on position.
 if (txtSHA1HashData.Text == "058C4DC5DA1D17AA9115F9D485CFC26238391260") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Pro N Multilingual User Interface Pack CD 2 " +"\r\n"+ "File Name: mui_win_xp_pro_n_cd2.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "9D98DF38B6E0AE4679D06991A10FA2BAA725DB08") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Pro N Multilingual User Interface Pack CD 1 " +"\r\n"+ "File Name: mui_win_xp_pro_n_cd1.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "51475E33AE47690DC9F90C963F9B1640604050BE") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Pro N Multilingual User Interface Pack CD 3 " +"\r\n"+ "File Name: mui_win_xp_pro_n_cd3.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "59CDA82A7FC210350D4FF31B1F08C00A12A518EF") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Pro N Multilingual User Interface Pack CD 5 " +"\r\n"+ "File Name: mui_win_xp_pro_n_cd5.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "850A445F6F69AD15B010F424ED6321C4B529AD02") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Pro N Multilingual User Interface Pack CD 4 " +"\r\n"+ "File Name: mui_win_xp_pro_n_cd4.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "F045ED95FDB7025E347E5C5E5354EBAB09DBBE9E") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Multilingual User Interface Pack - IA64 - CD 1 (Multi-Language) " +"\r\n"+ "File Name: mui_win_xp_pro_64-bit_cd1.iso"; 
 textBox1.Text = lblTitle6.Text;	
 // These entries end in .exe names. The rule stays the same exact string comparison; only the
 // displayed text differs from the .iso and .img entries.
 if (txtSHA1HashData.Text == "DFFAA628D5D869826CAB87A501A81D5D15F7B4A8") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Multilingual User Interface Pack CD 5 (Multi-Language) " +"\r\n"+ "File Name: mui_wxm_cd5.exe";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "523D10B7E70C5B28CDDF8230EF6C2DFC621C5D63") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Multilingual User Interface Pack CD 4 (Multi-Language) " +"\r\n"+ "File Name: mui_wxm_cd4.exe";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "5522653C13FA7E772C7F3F88907683A2B88D563E") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Multilingual User Interface Pack CD 3 (Multi-Language) " +"\r\n"+ "File Name: mui_wxm_cd3.exe";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "1A3FD301B5BF3DF513B394D3E15B7EE174516EAA") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Multilingual User Interface Pack CD 2 (Multi-Language) " +"\r\n"+ "File Name: mui_wxm_cd2.exe";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "0DE77E19310AAE41DF0F6D807FF9EE09061D729A") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Multilingual User Interface Pack CD 1 (Multi-Language " +"\r\n"+ "File Name: mui_wxm_cd1.exe"; 
 textBox1.Text = lblTitle6.Text;	
 // From here the literals belong to Norwegian images, then Polish, Brazilian and European
 // Portuguese, Russian, Spanish, Swedish and Turkish ones. After those come DVD images grouped by
 // language. The grouping is for readers only: the code treats every entry the same way. An entry
 // can be moved freely unless its literal also appears elsewhere.
 if (txtSHA1HashData.Text == "DE9FCDC1DD2BE2E911469992940DAA7FA8E554F0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Norwegian) " +"\r\n"+ "File Name: no_windows_xp_service_pack_3_x86_cd_x14-61473.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "150ED1B6AE906ECD8E28B5FD583835E735C6AD08") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Norwegian) " +"\r\n"+ "File Name: no_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74000.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "87E3F8322E9E714A2EB1190F1723B6A247807155") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (Norwegian) " +"\r\n"+ "File Name: no_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78237.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "A963ADAA936E91C210C8660B21C14B950206AB5D") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (Norwegian) " +"\r\n"+ "File Name: no_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92441.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "B5DAC6D279E55B434C41BA8D5F9697A65AFFDC09") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Norwegian) " +"\r\n"+ "File Name: no_windows_xp_professional_with_service_pack_3_x86_cd_x14-80472.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "8F49AA5E5B4A3AB6B889C9E93FA2D6C7BC3159F2") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (Norwegian) " +"\r\n"+ "File Name: no_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92400.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "93E8B5E8E52E20A66C73EA272FD5096D622565BE") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Norwegian) " +"\r\n"+ "File Name: no_windows_xp_home_with_service_pack_3_x86_cd_x14-92423.iso";
 textBox1.Text = lblTitle6.Text;		
 // Shorter names such as no_winxp_sp1.iso sit alongside the longer ones above. The name is taken
 // verbatim from this string literal, and nothing here checks that such a file exists or what it
 // is called on disk.
 if (txtSHA1HashData.Text == "38F7D23A5BA00D0639657D239D50D170E80D89BC") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Norwegian) " +"\r\n"+ "File Name: no_winxp_sp1.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "8EFE049B4852B34201F3558E902390639BE342CF") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (Norwegian) " +"\r\n"+ "File Name: no_win_xp_pro_n_vl.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "FE2CEBEADFE022807746D2BC047A0703A217AEED") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (Norwegian) " +"\r\n"+ "File Name: no_win_xp_pro_n.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "B7B94C1AF70B7FF91352342E11CC1BDEC5F15A41") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (Norwegian) " +"\r\n"+ "File Name: no_win_xp_home_ed_n.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "AC434A49A33C3F09D9879160CDB2F1B7AA947D8C") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Norwegian) " +"\r\n"+ "File Name: no_winxp_home_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "71457F112806EB9F8C35B6F9F40B2BDF13BABFC2") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Norwegian) " +"\r\n"+ "File Name: no_win_xp_pro_with_sp2_vl.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "0E5ADCE8BC32FFE142E7F5797D141BEF574BC552") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Norwegian) " +"\r\n"+ "File Name: no_winxp_pro_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "C07712CCB39D965B04598E19EFC33B0B6AD766F0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Norwegian) " +"\r\n"+ "File Name: no_winxp_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "D52F06D292DCAA1F477FEBF6E5BB93399A30BC41") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Norwegian) " +"\r\n"+ "File Name: no_winxp_pro_vl_iso.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "5F8A7DABB51F678D223232B8DA436C84B9F948BA") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional (Norwegian) " +"\r\n"+ "File Name: no_winxp_pro.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "24AB138EB1723CDD32934CFA15CD747564DD2BFF") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition (Norwegian) " +"\r\n"+ "File Name: no_winxp_home.iso";
 textBox1.Text = lblTitle6.Text;		
 // Polish entries use two file-name prefixes, pl_ and po_, in the text they display. The prefix
 // has no part in matching, which compares only the hex literal with the input.
 if (txtSHA1HashData.Text == "7A7018AB5BA9E95E16A4CC316F35D6A56367D033") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Polish) " +"\r\n"+ "File Name: pl_windows_xp_service_pack_3_x86_cd_x14-61474.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "CE1AA76BE58A4717FAAB056F8052C6C46C4F5F57") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (Polish) " +"\r\n"+ "File Name: pl_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78245.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "4838E23BD5F58B280627AA7848B165A5877E56C1") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Polish) " +"\r\n"+ "File Name: pl_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74003.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "0B78C027B6DBA5D85B00DC54CF8B3916C5C6F9AF") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (Polish) " +"\r\n"+ "File Name: pl_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92442.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "595CA475F4A80B42704AE2FCA9FB9042C37D5C49") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Polish) " +"\r\n"+ "File Name: pl_windows_xp_professional_with_service_pack_3_x86_cd_x14-80476.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "95DA470EA2572906A925C67C310246001F4DABE2") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (Polish) " +"\r\n"+ "File Name: pl_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92401.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "4D8E9B1DEBB9AED6C8B28A578FC47AA64EB6EC68") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Polish) " +"\r\n"+ "File Name: pl_windows_xp_home_with_service_pack_3_x86_cd_x14-92424.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "088C51D09A61FF2D7447D48D2703659CC890BB8C") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Polish) " +"\r\n"+ "File Name: po_winxp_sp1.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "B645A3E8C347631E9442341B769F649ABA2ADBAC") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (Polish) " +"\r\n"+ "File Name: po_win_xp_home_ed_n.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "6E6BB32B9F7A26BF92CA33A1618CE3E592667AE5") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (Polish) " +"\r\n"+ "File Name: po_win_xp_pro_n_vl.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "0AADDADD76E29F173F5845BCFD7D4D38ED44869C") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (Polish) " +"\r\n"+ "File Name: po_win_xp_pro_n.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "B50ED984C01B833689F6A5D86540B949EEC6353B") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Polish) " +"\r\n"+ "File Name: po_winxp_home_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "588D44E3E3E965FA0262FFAA283D0BF2542D5718") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Polish) " +"\r\n"+ "File Name: po_win_xp_pro_with_sp2_vl.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "553CA8C50ECB8AE6998E0F3182AC1D5CDFE540A3") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Polish) " +"\r\n"+ "File Name: po_winxp_pro_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 // Even inside a run of po_ names, this entry shows pl_. Changing displayed text like this affects
 // only what lblTitle6 and textBox1 show, never which input matches.
 if (txtSHA1HashData.Text == "0129D7761246D27EA2959C74151F8FF12DA0D72E") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Polish) " +"\r\n"+ "File Name: pl_winxp_sp2.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "CBFD0A3E6641CE9FC04093C2268921FE802ACB0E") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Polish) " +"\r\n"+ "File Name: pl_winxp_pro_vl_iso.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "904077468205B5CF6F539BC9FCC335C9D44E9AAE") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Polish) ISO CD Image " +"\r\n"+ "File Name: pl_winxp_home_iso.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "7CB608B3E2AC5A19DBD849F3C2C5D543517379B7") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Polish) " +"\r\n"+ "File Name: pl_winxp_pro_iso.img";
 textBox1.Text = lblTitle6.Text;		
 // Brazilian Portuguese entries display three prefixes: pt-br_, br_ and bp_. As elsewhere, only
 // the literal on the left of each comparison decides a match.
 if (txtSHA1HashData.Text == "D2054A679E825C916DE5A8CD5E55C0EB8F0675D6") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Portuguese-Brazil) " +"\r\n"+ "File Name: pt-br_windows_xp_service_pack_3_x86_cd_x14-60493.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "015F13F28655957C93FE20D287EA62A50BE64A95") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Portuguese-Brazil) " +"\r\n"+ "File Name: pt-br_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74137.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "32F376C2252849C81E1AA704838B01210C09BA96") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Portuguese-Brazil) " +"\r\n"+ "File Name: pt-br_windows_xp_professional_with_service_pack_3_x86_cd_x14-80400.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "D33F588CA629E25F7885B2BEDDEFA05A4B4C3BA7") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Portuguese-Brazil) " +"\r\n"+ "File Name: pt-br_windows_xp_home_with_service_pack_3_x86_cd_x14-92406.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "A9113D38F12DB86F25CA4894ACF1EA07CAE3B446") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Portuguese - Brazil) " +"\r\n"+ "File Name: br_winxp_sp1.iso";
 textBox1.Text = lblTitle6.Text;		
 // Each Brazilian entry's literal differs from the European Portuguese ones below. A digest can
 // therefore land in only one of the two regions, and the region text in parentheses is display
 // text only.
 if (txtSHA1HashData.Text == "4B695B8ABD19FBE611066A01D9CED93FC3F0AEC4") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Portuguese - Brazil) " +"\r\n"+ "File Name: br_winxp_home_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "FB763D5963E7663D467B1C47BE72D70BA63097E0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Portuguese - Brazil) " +"\r\n"+ "File Name: br_win_xp_pro_with_sp2_vl.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "4DC9B40F054F4D5A4F82FD6E499F6D34CBD9BB10") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Portuguese - Brazil) " +"\r\n"+ "File Name: br_winxp_pro_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "D3FF030C5440697D82644DCC956EA3715B6596FB") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Portuguese - Brazil) " +"\r\n"+ "File Name: br_winxp_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "2DAC6D7BD6401C4091C12768AD007E6E3A4D0482") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Portuguese - Brazil) " +"\r\n"+ "File Name: br_winxp_pro_vl_iso.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "9A80C41D624FB04F49E8FC9DB10FB89368474672") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Portuguese - Brazil) ISO CD Image " +"\r\n"+ "File Name: bp_winxp_home_iso.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "E37F3E6EB06EE6205C42A31D50DA01C571651698") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Portuguese - Brazil) " +"\r\n"+ "File Name: bp_winxp_pro_iso.img";
 textBox1.Text = lblTitle6.Text;		
 // European Portuguese entries use pt-pt_ for the longer names and pt_ for the shorter ones. Both
 // sets follow the same if-then-copy pattern.
 if (txtSHA1HashData.Text == "31F198BA1259289FB35A54EEAD5DACA8A5568AED") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Portuguese-Portugal) " +"\r\n"+ "File Name: pt-pt_windows_xp_service_pack_3_x86_cd_x14-61475.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "BE01482B44A70384C84A1C3D174547434DED071B") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Portuguese-Portugal) " +"\r\n"+ "File Name: pt-pt_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74006.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "69D47F4CC875ACE68765CE8C6DEF82508354B0A3") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (Portuguese-Portugal) " +"\r\n"+ "File Name: pt-pt_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78262.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "1BEF6D82A27C78201562FE7E34C53DEC348B745A") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (Portuguese-Portugal) " +"\r\n"+ "File Name: pt-pt_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92443.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "B8D34A720CBE3533EC45C870D1432FC568599E97") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Portuguese-Portugal) " +"\r\n"+ "File Name: pt-pt_windows_xp_professional_with_service_pack_3_x86_cd_x14-80480.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "263D91111E6986F2EBE5B4A2D3DC41D0EE19771B") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (Portuguese-Portugal) " +"\r\n"+ "File Name: pt-pt_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92402.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "71E0BDFF6123357FFD23111D299BA27F80336349") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Portuguese-Portugal) " +"\r\n"+ "File Name: pt-pt_windows_xp_home_with_service_pack_3_x86_cd_x14-92425.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "0EA3763EA5BF09BC630470C132E66541801A0B48") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Portuguese - Portugal) " +"\r\n"+ "File Name: pt_winxp_sp1.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "F9FF55609D3276DDBCA6E5224179F99B66291D31") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (Portuguese - Portugal) " +"\r\n"+ "File Name: pt_win_xp_home_ed_n.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "5D4E117DEEDBBC98CA37E6A809B6390771A4D2CB") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (Portuguese - Portugal) " +"\r\n"+ "File Name: pt_win_xp_pro_n_vl.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "768F7227F4CEB65925D51D126A98ED05E9A4295D") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (Portuguese - Portugal) " +"\r\n"+ "File Name: pt_win_xp_pro_n.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "2149F6DE4CEB7925D991884C17032E352FB65068") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Portuguese - Portugal) " +"\r\n"+ "File Name: pt_winxp_home_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "D535E303BDE92202A74B4BB8CB2C32B7995C94F2") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Portuguese) " +"\r\n"+ "File Name: pt_win_xp_pro_with_sp2_vl.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "47F4A8F7DCCB4362879E7BC956BCAF3974C90007") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Portuguese - Portugal) " +"\r\n"+ "File Name: pt_winxp_pro_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "B0CF24C62A03043C06D817554BF52A3E15F174E0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Portuguese - Portugal) " +"\r\n"+ "File Name: pt_winxp_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "ABBF975C074AAF635E9D989EE216FC79AB1DB1A3") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Portuguese - Portugal) " +"\r\n"+ "File Name: pt_winxp_pro_vl_iso.img";
 textBox1.Text = lblTitle6.Text;		
 // The description text here is shown exactly as written. Editing it changes the label and
 // textBox1 contents for this digest only, with no effect on any other entry.
 if (txtSHA1HashData.Text == "30CB20B331A8255AE4BD2D04F11689A949F499DE") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Portuguese - Portugual) ISO CD Image " +"\r\n"+ "File Name: pt_winxp_home_iso.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "F02DEB0D894E1B4BF19253D641FCA9AA9B9A300E") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Portuguese - Portugal) " +"\r\n"+ "File Name: pt_winxp_pro_iso.img";
 textBox1.Text = lblTitle6.Text;		
 // Russian entries start here. This block has fewer entries than some others, so a digest for an
 // image not listed anywhere reaches the end of the method without a match. The label then still
 // holds its earlier text.
 if (txtSHA1HashData.Text == "31AEFAEB6B51CCCEA2E2E1B282E84ACF0FE29EF3") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Russian) " +"\r\n"+ "File Name: ru_windows_xp_service_pack_3_x86_cd_x14-61485.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "B7E0DD8B8832E4966E61A9EC3CCD9E7EF3EAD1B3") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Russian) " +"\r\n"+ "File Name: ru_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74146.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "3686DA63D3D3E8402EB43FE4BF29A58486ECA6B3") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Russian) " +"\r\n"+ "File Name: ru_windows_xp_professional_with_service_pack_3_x86_cd_x14-80484.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "E573DCF620C4FC1080591982521092B02D3F12B0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Russian) " +"\r\n"+ "File Name: ru_windows_xp_home_with_service_pack_3_x86_cd_x14-92426.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "F6ED4E0B76F5665B16CCBA6D3BC4A171E0ECA974") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Russian) " +"\r\n"+ "File Name: ru_winxp_sp1.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "ACE4C1C06FE5B691D00DA98B7377CE28A39F7F0E") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Russian) " +"\r\n"+ "File Name: ru_winxp_home_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "D26F8458E85A5E972272D292551FEF022E935187") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Russian) " +"\r\n"+ "File Name: ru_win_xp_pro_with_sp2_vl.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "39369A0EECF6C655D0C19C3E577CF5728ED70666") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional (Russian) " +"\r\n"+ "File Name: ru_winxp_pro.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "E3FC2E12C7DE7AC3B234C4026FEC258CFC2A478E") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Russian) " +"\r\n"+ "File Name: ru_winxp_pro_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "A05C3D1BBF11720FCA651B8034C146D5648BD23C") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Russian) " +"\r\n"+ "File Name: ru_winxp_sp2.iso";
 textBox1.Text = lblTitle6.Text;		
 // Another .exe entry. Like every entry, it assigns lblTitle6 only when the input equals its
 // literal exactly, and the copy after it runs regardless.
 if (txtSHA1HashData.Text == "73675287B6C52C04DFC1DC8D0827495C0B33ACCD") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN EXE) - Windows XP Home Edition (Russian) " +"\r\n"+ "File Name: ru_winxp_home.exe";
 textBox1.Text = lblTitle6.Text;		
 // Spanish entries start here. This block holds several literals that occur twice, so the final
 // text for those digests depends on which duplicate comes last.
 if (txtSHA1HashData.Text == "70F79D586D9CA45D6E07DDC0D0D4F7E5E1CF2D2C") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Spanish) " +"\r\n"+ "File Name: es_windows_xp_service_pack_3_x86_cd_x14-61495.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "168FD297590752620FB0D1C4892C5C860DEE2637") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (Spanish) " +"\r\n"+ "File Name: es_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78275.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "A47603256D7645A2F2788466153FFCD058F77C56") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Spanish) " +"\r\n"+ "File Name: es_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74009.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "ADDF239025366741522B8D95E07701F143C727D2") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (Spanish) " +"\r\n"+ "File Name: es_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92448.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "11FFCE4604BBF627C5695E30C2238266E214C5DB") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Spanish) " +"\r\n"+ "File Name: es_windows_xp_professional_with_service_pack_3_x86_cd_x14-80488.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "19B6BB5F77ED7C188E6BF9217492C9C560AC00B2") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (Spanish) " +"\r\n"+ "File Name: es_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92403.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "4EE3F273ACD2D9137901EE6C7528201E4F216DFE") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Spanish) " +"\r\n"+ "File Name: es_windows_xp_home_with_service_pack_3_x86_cd_x14-92427.iso";
 textBox1.Text = lblTitle6.Text;		
 // This literal appears again ten entries below, at the Spanish VL entry with file name
 // es_win_xp_pro_with_sp2_vl.iso. Both checks succeed for that digest. The later one runs last, so
 // its description is what lblTitle6 and textBox1 hold when the method returns.
 if (txtSHA1HashData.Text == "0331224164DE843C882F9FB6BB6E2C738147131D") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 1 - VL (Spanish) " +"\r\n"+ "File Name: es_win_xp_tabletpc_2005_disc1_vl.iso";	
 textBox1.Text = lblTitle6.Text;	
 // Its literal is repeated eight entries below, at the entry naming es_winxp_tablet_2005_cd2.iso.
 // For that input the label is written twice, here and there, and the lower assignment is the
 // final one.
 if (txtSHA1HashData.Text == "5570BAD161577628F5EA70EBD5D16B0F36A91F3B") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD 2- VL (Spanish) " +"\r\n"+ "File Name: es_win_xp_tabletpc_2005_disc2_vl.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "1186029C00A436396E291C731384A32E7B9C6530") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Spanish) " +"\r\n"+ "File Name: es_winxp_sp1.iso";
 textBox1.Text = lblTitle6.Text;		
 // The description names three languages, yet the entry sits among the Spanish ones. Position
 // affects nothing here because the literal is not repeated nearby.
 if (txtSHA1HashData.Text == "E18A4D4EABC9E1852C3DEE9448BCB285D694028E") lblTitle6.Text = "GENUINE (MSDN) - Windows Multilingual User Interface (x64) - (French, Italian, Spanish) " +"\r\n"+ "File Name: fr_it_es_windows_multilingual_user_interface_x64_cd.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "FDC5079E22879F55F967304ED1FB18A1701B1A9C") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (Spanish) " +"\r\n"+ "File Name: es_win_xp_pro_n_vl.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "5958414D14342F01F254F5B9B66885EEA93AD870") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (Spanish) " +"\r\n"+ "File Name: es_win_xp_pro_n.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "85D25300CD6642D33B4ED5EA6447D0FCC1931386") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (Spanish) " +"\r\n"+ "File Name: es_win_xp_home_ed_n.iso"; 
 textBox1.Text = lblTitle6.Text;	
 // The literal here recurs four entries below, at the entry naming es_winxp_pro_with_sp2.iso. That
 // later entry's text is what a call ends with for this digest.
 if (txtSHA1HashData.Text == "593157431B9D713784C8D973CBAF97289D1722B0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD1 (Spanish) " +"\r\n"+ "File Name: es_winxp_tablet_2005_cd1.iso";	
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "4967E878B8B842F7AC1D3D3FE596E319F60274C8") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Spanish) " +"\r\n"+ "File Name: es_winxp_home_with_sp2.iso";
 textBox1.Text = lblTitle6.Text;		
 // Second occurrence of a literal tested eight entries above. It runs after that one, so this
 // description and file name replace the earlier ones for that digest.
 if (txtSHA1HashData.Text == "5570BAD161577628F5EA70EBD5D16B0F36A91F3B") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Tablet PC Edition 2005 CD2 (Spanish) " +"\r\n"+ "File Name: es_winxp_tablet_2005_cd2.iso";	
 textBox1.Text = lblTitle6.Text;	
 // Matches the same literal as the VL CD 1 entry ten entries above. Because this check comes
 // later, its text overwrites the earlier text, and the copy below puts it into textBox1.
 if (txtSHA1HashData.Text == "0331224164DE843C882F9FB6BB6E2C738147131D") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Spanish) " +"\r\n"+ "File Name: es_win_xp_pro_with_sp2_vl.iso";
 textBox1.Text = lblTitle6.Text;		
 // Last of the repeated Spanish literals. For its digest the label is assigned first four entries
 // above and then here, ending with this entry's text.
 if (txtSHA1HashData.Text == "593157431B9D713784C8D973CBAF97289D1722B0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Spanish) " +"\r\n"+ "File Name: es_winxp_pro_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "7B000E76EA1D6E452BACABE7204FCCDD27C0008A") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Spanish) " +"\r\n"+ "File Name: es_winxp_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "75A53BBB7CDC62275DD31BC0550F27D12AAD2436") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Spanish) " +"\r\n"+ "File Name: es_winxp_pro_vl_iso.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "921D39F650B920DA7CBEB4BD44ECD4B0BEDB367B") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Spanish) ISO CD Image " +"\r\n"+ "File Name: es_winxp_home.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "6D9FC098B451E56D65CE1F7F4A9EFF0EB43681C1") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Spanish) ISO CD Image " +"\r\n"+ "File Name: es_winxp_pro.img";
 textBox1.Text = lblTitle6.Text;		
 // Swedish entries start here. They follow the same pattern: each comparison is independent, and
 // the copy after it keeps textBox1 equal to the label.
 if (txtSHA1HashData.Text == "CA22FC41561F2F9842CAA4ADDE21A40AAA935BF3") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Swedish) " +"\r\n"+ "File Name: sv_windows_xp_service_pack_3_x86_cd_x14-61486.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "F62DDED9241A7B51BD5F72FC0C9B9EA8781D27E7") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD VL (Swedish) " +"\r\n"+ "File Name: sv_windows_xp_professional_n_with_service_pack_3_x86_cd_vl_x14-78286.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "A060AACCFEDC7779FD003DCCDB8FF711CE61EDDE") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Swedish) " +"\r\n"+ "File Name: sv_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74012.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "BE656C3E3828F535847B3D5759361E21F778B543") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N with Service Pack 3 (x86) - CD (Swedish) " +"\r\n"+ "File Name: sv_windows_xp_professional_n_with_service_pack_3_x86_cd_x14-92444.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "5060D593C8EAC1D9875F5FD6F23691706ABC5460") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Swedish) " +"\r\n"+ "File Name: sv_windows_xp_professional_with_service_pack_3_x86_cd_x14-80492.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "6A3729F644F38A953169010127909FA07D206944") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home N with Service Pack 3 (x86) - CD (Swedish) " +"\r\n"+ "File Name: sv_windows_xp_home_n_with_service_pack_3_x86_cd_x14-92404.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "40314F062A4E13D80A5A0675235F73057F80BDD0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Swedish) " +"\r\n"+ "File Name: sv_windows_xp_home_with_service_pack_3_x86_cd_x14-92428.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "565AD6FD9989397F77E149CCBD262E1831B93525") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Swedish) " +"\r\n"+ "File Name: sv_winxp_sp1.iso";
 textBox1.Text = lblTitle6.Text;		
 // A second multilingual x64 entry, with text naming Swedish. Its literal is not the same as the
 // French, Italian and Spanish one above, so the two never replace each other.
 if (txtSHA1HashData.Text == "ADBF3275A5A0CE992E5F90BFFCFB098F0D485910") lblTitle6.Text = "GENUINE (MSDN) - Windows Multilingual User Interface (x64) - (Swedish) " +"\r\n"+ "File Name: sv_windows_multilingual_user_interface_x64_cd.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "479669506C09F1EEECD64FA09321F1B7CAE0E124") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N - VL (Swedish) " +"\r\n"+ "File Name: sv_win_xp_pro_n_vl.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "0CDF1A44B08D82BCF655CC13FC60FB31633AB119") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional N (Swedish) " +"\r\n"+ "File Name: sv_win_xp_pro_n.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "C69F5AEEC13EB2D5E8EEC4F46AA056E5EF3B8368") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition N (Swedish) " +"\r\n"+ "File Name: sv_win_xp_home_ed_n.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "3EAC64FFD5DA1574845D8F020D5B5EA13D2F1754") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Swedish) " +"\r\n"+ "File Name: sv_winxp_home_with_sp2.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "BAE80014004D5E0BA8EDBF194E4B57E226AE85D0") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Swedish) " +"\r\n"+ "File Name: sv_win_xp_pro_with_sp2_vl.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "2575F81391AA6BEE162678FAF9F8F64F4339EFFA") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Swedish) " +"\r\n"+ "File Name: sv_winxp_pro_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "6428FFACDEB7D78F5CBAEA04ACD370A2D4092959") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Swedish) " +"\r\n"+ "File Name: sv_winxp_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "DFE0B8F2578C69FD1FF49FC05B9579ECDA9F3AFF") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Swedish) " +"\r\n"+ "File Name: sv_winxp_pro_vl_iso.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "FDDE8B3E045090168288852F2BEB65777CF3EF0C") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Swedish) ISO CD Image " +"\r\n"+ "File Name: sv_winxp_home_iso.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "F164D423750E394D84B84B185E6946797BD42123") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Swedish) " +"\r\n"+ "File Name: sv_winxp_pro_iso.img";
 textBox1.Text = lblTitle6.Text;		
 // Turkish entries display both tr_ and tk_ prefixes. As in the Polish and Portuguese blocks, the
 // prefix is text only.
 if (txtSHA1HashData.Text == "A2447ECF86C2CDB5F4A88F58E0FBC288FC93168E") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 3 (x86) - CD (Turkish) " +"\r\n"+ "File Name: tr_windows_xp_service_pack_3_x86_cd_x14-61487.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "FFE7B82B32EC55F0EFAE0EEFD5F081B4E921119B") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD VL (Turkish) " +"\r\n"+ "File Name: tr_windows_xp_professional_with_service_pack_3_x86_cd_vl_x14-74085.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "CA1D57347AFE6F9297E00381E0AE849FAB8BC4F9") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 3 (x86) - CD (Turkish) " +"\r\n"+ "File Name: tr_windows_xp_professional_with_service_pack_3_x86_cd_x14-80496.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "67D8F3BADB799076A6567D3A869A8BD474FBCE28") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home with Service Pack 3 (x86) - CD (Turkish) " +"\r\n"+ "File Name: tr_windows_xp_home_with_service_pack_3_x86_cd_x14-92429.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "AC910572C761F31FBCB3B5AE5E70E46C1DDDD359") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 1a (Turkish) " +"\r\n"+ "File Name: tk_winxp_sp1.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "3ADCDD89A35243B6C3D3D1B86267F6B49BC0D176") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Home Edition with Service Pack 2 (Turkish) " +"\r\n"+ "File Name: tk_winxp_home_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "3499AD091D5DD565A7C7FF70C076A37952C551EA") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2- VL (Turkish) " +"\r\n"+ "File Name: tk_win_xp_pro_with_sp2_vl.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "0E519E338977E7B70E2E97624C1862AFA10D97FB") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Professional with Service Pack 2 (Turkish) " +"\r\n"+ "File Name: tk_winxp_pro_with_sp2.iso"; 
 textBox1.Text = lblTitle6.Text;	
 if (txtSHA1HashData.Text == "A40C1808C698748924F341B12B885AC29789C991") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (VL) ISO CD Image (Turkish) " +"\r\n"+ "File Name: tr_winxp_pro_vl_iso.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "568114F2A93B43FBF783E406185F263BCB3E4BA9") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Home Edition (Turkish) ISO CD Image " +"\r\n"+ "File Name: tr_winxp_home.img";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "6E7319D2C9440D88EB78C75A961D4553D10DD734") lblTitle6.Text = "GENUINE (MSDN) (ORIGINAL MSDN IMG) - Windows XP Professional (Turkish) " +"\r\n"+ "File Name: tr_winxp_pro_iso.img";
 textBox1.Text = lblTitle6.Text;		
 // Last of the CD-image entries. Every entry below describes a DVD image and names x86 or x64,
 // with a separate literal for each architecture.
 if (txtSHA1HashData.Text == "D40BF659E9616B8DA78F25A21608B11FE53D5309") lblTitle6.Text = "GENUINE (MSDN) - Windows XP Service Pack 2 (Turkish) " +"\r\n"+ "File Name: tk_winxp_sp2.iso";	
 textBox1.Text = lblTitle6.Text;	
 // Arabic DVD entries start here. Within each pair of architectures the literals differ, so a
 // digest for the x86 image can never produce the x64 description, and the reverse holds as well.
 if (txtSHA1HashData.Text == "302DFD114E2BF89EE69EFB3B6CE9C982F84C9F91") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_ultimate_with_sp1_x86_dvd_u_677448.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "25565487ABEF877EBC6688C20A65E1C670B1F92D") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_ultimate_with_sp1_x64_dvd_u_677345.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "C3A75729B20CB4F15D5AA7537EAAFEBDFF29CBA1") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_starter_with_sp1_x86_dvd_u_678504.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "21617B0A44C06774F498BE4D3D5C3A016DE6DC7C") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677837.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "F18D8EA980DF70DEA750D5246723E16869D99DDE") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677754.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "BAB1C92CA2E3DD93C5591762D71EE37164F86D85") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_professional_with_sp1_x64_dvd_u_676943.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "ACB0C7F657F7D8133EF5E858F38BC0CB0F12D713") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_professional_with_sp1_x86_dvd_u_677052.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "8CC2AF16D33EE110DF4975DDB24BA27B44D0B9E1") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_home_premium_with_sp1_x64_dvd_u_676551.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "CC6232A0FF99DA23D6F1E34ECFD76DBA1D138151") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_home_premium_with_sp1_x86_dvd_u_676666.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "18B9E305F71874C296817495FBC97F291D1141E8") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_home_basic_with_sp1_x86_dvd_u_676462.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "5F7E81A84E64270764C3C649598370015E341C7B") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_enterprise_with_sp1_x64_dvd_u_677643.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "11BB8461C3D69D8FB35498E1CA0ED5A3B99A60D3") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_enterprise_with_sp1_x86_dvd_u_677691.iso";
 textBox1.Text = lblTitle6.Text;		
 // This entry's text says it covers multiple languages. It sits between Arabic entries, which
 // makes no difference because every entry is tested on every call.
 if (txtSHA1HashData.Text == "F2ABA1102E18EAD08C78527AB422C09AB7D1F54C") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 and Windows Server 2008 R2 Service Pack 1 (x86 and x64) - DVD (Multiple Languages) " +"\r\n"+ "File Name: mu_windows_7_and_windows_server_2008_r2_sp1_x86_x64_dvd_619642.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "9B2CEB9A945A2FADA2C7D643AA46B99226C71AB4") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_professional_vl_build_x86_dvd_x15-71049.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "AEC69FBE3E68A431E023B14DEAA43B1C5B37395B") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_professional_vl_build_x64_dvd_x15-71053.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "3716DA3F747927F82C2B41FDB0A0F510EB832E3A") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_ultimate_x86_dvd_x15-65901.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "21E2E51C9C754986EEBD85DEF9756710608C43EB") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_ultimate_x64_dvd_x15-66042.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "694B73B5ABD51230256F45B160A9609D8387043A") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_starter_x86_dvd_x15-68969.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "B43E0B8DF3E71562E1F9939452232AA025221B19") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_professional_x64_dvd_x15-65785.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "05CEE065095AEDD7C9FD8F65FA0FDCB760F10696") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_professional_x86_dvd_x15-65784.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "A4C577BD1704556E18CF2DFD2E27F6D82CF82F04") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_home_premium_x64_dvd_x15-65712.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "9100E30516B60DAC30545EB760A07788D6DD78C5") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_home_premium_x86_dvd_x15-65711.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "8F855966C7CEF0AF8A2A7E1AC945A171389FB8B3") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_home_basic_x86_dvd_x15-65636.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "7812E8FE810CB8F23319A1A4A5E9A86B77D2D973") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_enterprise_x86_dvd_x15-70761.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "771C036295039F6F69EB4A243048C37EA24DF830") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Arabic) " +"\r\n"+ "File Name: ar_windows_7_enterprise_x64_dvd_x15-70765.iso";
 textBox1.Text = lblTitle6.Text;		
 // Another multiple-language entry placed inside a language group. Only its literal matters for
 // matching.
 if (txtSHA1HashData.Text == "9A04B246F132D929CDE04B14DD07FCF5F14D2F23") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Language Pack (x86) - DVD (Multiple Languages) " +"\r\n"+ "File Name: mu_windows_7_language_pack_x86_dvd_x15-73272.iso";
 textBox1.Text = lblTitle6.Text;		
 // Bulgarian entries start here. Many of them come in x86 and x64 pairs and in N and non-N forms,
 // each with its own literal.
 if (txtSHA1HashData.Text == "B18FD3CAB857EBBD2AFE067DBDA192D597A1C6BF") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_ultimate_n_with_sp1_x64_dvd_u_677532.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "5CAC9A3DA5B093CA24763432B4F7CE9A6839B375") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N with Service Pack 1 (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_ultimate_n_with_sp1_x86_dvd_u_677591.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "94885A1482DB7FCC00EED5460EC32B75B4DB0A86") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_ultimate_with_sp1_x86_dvd_u_677450.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "F408A16822A0445B68DB294707A06CBE874704EC") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_ultimate_with_sp1_x64_dvd_u_677363.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "4ECBCB9F1058E8C4C71709D55CDE114E06B5F710") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N with Service Pack 1 (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_starter_n_with_sp1_x86_dvd_u_678269.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "F08482227F26009C5D2B96CA0333399C5B656E72") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_starter_with_sp1_x86_dvd_u_678517.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "52850290342AB85E5441A3E92FE19663B68C460F") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_professional_n_with_sp1_x64_dvd_u_677146.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "E6ACE01EC0ACE5B75BE229D0B5740B76CA367EE5") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N with Service Pack 1 (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_professional_n_with_sp1_x86_dvd_u_677283.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "72157AB8EF1DCE6145131FA049EE9EA516C60827") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677846.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "4DFF3CA788468225DA04EE6A535511F383397D51") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677761.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "21CFE6C473B9387BD3874D47BF93906A4E8B6C4F") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_professional_with_sp1_x64_dvd_u_676949.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "06E307A1E9E62DA45E8BF3BB8F8C830058427782") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_professional_with_sp1_x86_dvd_u_677065.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "CEADB08C01ABF03DCE4CCC6D03C56EBFC16E40DD") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_home_premium_n_with_sp1_x86_dvd_u_676878.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "97E86F5E8E5A9DB604E74DF9A53742DA02A31201") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N with Service Pack 1 (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_home_premium_n_with_sp1_x64_dvd_u_676813.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "8FCDD624F18CCEFE34EAAC2F76B551104001EAC0") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_home_premium_with_sp1_x64_dvd_u_676515.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "889D28CFFAA09C4324DEBE6B1769D0F6F3E5CFB4") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_home_premium_with_sp1_x86_dvd_u_676671.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "93B055616103DFB5777BAA2C366B69957FB413EF") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_home_basic_with_sp1_x86_dvd_u_676463.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "62552C7C529DCD9E76309B29A9D733DEEDC89D18") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_enterprise_n_with_sp1_x64_dvd_u_677746.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "708696E59E4D1A698B9187AD8480D740D38F8A4B") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N with Service Pack 1 (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_enterprise_n_with_sp1_x86_dvd_u_677810.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "663CC5C033349EDB33D249DC027BC5DCC662CDBF") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_enterprise_with_sp1_x64_dvd_u_677644.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "4DB6291B66A4FEE786640BFD9AC904A0B714D400") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_enterprise_with_sp1_x86_dvd_u_677693.iso";
 textBox1.Text = lblTitle6.Text;		
 // The entries from here on have names without a service-pack marker, and some are VL builds. As
 // text-only details, these markers only distinguish the displayed result.
 if (txtSHA1HashData.Text == "EACA3D8EB38FAAE39B1A96BC4498B8E85331195B") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_professional_vl_build_x64_dvd_x15-71061.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "3CDFC2EBA9F8E2102904E86F0B368E2941083DC0") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_professional_vl_build_x86_dvd_x15-71057.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "CB8C81B244BBDF258DD134E6B3840599C1F4558F") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_ultimate_n_x86_dvd_x16-13620.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "BE51BF609CC28D21E977E0FDD8A46D930ED47509") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate N (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_ultimate_n_x64_dvd_x16-13622.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "2C15A813ADCA0BE1AD240DBA806142699362A67D") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter N (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_starter_n_x86_dvd_x16-15929.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "1CA63AC55D4AF3AAD25C548AD8DF731400DA49E1") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_professional_n_x64_dvd_x16-13530.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "68CCA670AC1DDBDAD00F62C2C04FD0A34A3E5C37") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional N (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_professional_n_x86_dvd_x16-13528.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "72A8D5027EF2C00AA0E28B8FE88C928E36DC3699") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_home_premium_n_x64_dvd_x16-13415.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "CF70A0E475DD6C2B0765A2960F4069AF0C527DFB") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium N (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_home_premium_n_x86_dvd_x16-13413.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "CCFBFF77C12F4B89838AC1440B5185C116F61998") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_enterprise_n_x64_dvd_x16-11959.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "0654537F9A5470FEACF006C87478D329D45F63EE") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise N (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_enterprise_n_x86_dvd_x16-11951.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "704B86EB4C672BEBE65204DED4CA39EB1F2EF087") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_ultimate_x86_dvd_x15-65905.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "DB08E9B0D4713696FF3F93498F7CCE74289B5904") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_ultimate_x64_dvd_x15-65906.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "1AE8922A269ABB8EEFFC9F0CFCF34F7885F2F582") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_starter_x86_dvd_x15-69358.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "B434495EBDD3E4E5630E1BE01DE41237E6E21E9A") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_home_premium_x86_dvd_x15-65715.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "E17E0FB5FA92E3ABFB7A4EB247421BC91F445C0F") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_home_premium_x64_dvd_x15-65716.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "D1F71DC4F8DE8222B3B2836E67692D09C4E67875") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x86) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_enterprise_x86_dvd_x15-70769.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "1F58DE61B279345382E29D93BB0D13FA7C8243DE") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise (x64) - DVD (Bulgarian) " +"\r\n"+ "File Name: bg_windows_7_enterprise_x64_dvd_x15-70773.iso";
 textBox1.Text = lblTitle6.Text;		
 // Chinese (Hong Kong SAR) entries start here and continue to the end. Their order does not follow
 // architecture or edition, which is harmless because their literals differ.
 if (txtSHA1HashData.Text == "66CD3D00631DF7EDE1D94331A49B842E1C2D37EF") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x86) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_ultimate_with_sp1_x86_dvd_u_677487.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "7DC2DB86F2C2304F4F71BC651DA49ADD77076DC6") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate with Service Pack 1 (x64) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_ultimate_with_sp1_x64_dvd_u_677411.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "EEE454AB1D9E0F9F0CC06E7821EE289D7975747B") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter with Service Pack 1 (x86) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_starter_with_sp1_x86_dvd_u_678543.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "870E3FF540654792944D6610473340489CE0A4B4") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x86) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_professional_with_sp1_vl_build_x86_dvd_u_677951.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "8278C6010D1168BD428948BF32B7D71DB38FB42F") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1, VL Build (x64) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_professional_with_sp1_vl_build_x64_dvd_u_677823.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "D912F3D10FD4E5C278DCC8F4412CD2AA6AA1B217") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x64) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_professional_with_sp1_x64_dvd_u_677038.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "6B3D92D7A3E6D674A3E3ADC68B38F7025527FB25") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional with Service Pack 1 (x86) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_professional_with_sp1_x86_dvd_u_677177.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "73832C173C4DB2620CE90BA050BF4703773B5B20") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x64) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_home_premium_with_sp1_x64_dvd_u_676697.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "B34F4DE1D2ECFDCB6874C586D486B1AE2BE449E9") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium with Service Pack 1 (x86) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_home_premium_with_sp1_x86_dvd_u_676771.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "866F8DDCDA5AC8A25A3D4C291CA0E35CDE5536A3") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Basic with Service Pack 1 (x86) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_home_basic_with_sp1_x86_dvd_u_676504.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "863842BBEF9AF66FDD088D4825E5A30961EA6F36") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x64) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_enterprise_with_sp1_x64_dvd_u_677687.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "4F2A1BB30CB90C0FAB4B543A80488B4CE723B93B") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Enterprise with Service Pack 1 (x86) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_enterprise_with_sp1_x86_dvd_u_677720.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "618935D45A27A5DC5E870197178BA4792DEFA41D") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x64) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_professional_x64_dvd_x15-65795.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "F9BB70DFE544E458546210832A87CD6C44C95BDC") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x64) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_professional_vl_build_x64_dvd_x15-71268.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "20178095631F658B6390BE3753E0265821309758") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional, VL Build (x86) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_professional_vl_build_x86_dvd_x15-71264.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "8029CCD9D37807C0E5B15FECD53BB7E02014ED0A") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x64) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_ultimate_x64_dvd_x15-65911.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "DB866DAAF229CF00DA3E45CE70581C7BC1BB63F6") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Ultimate (x86) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_ultimate_x86_dvd_x15-65912.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "29241D1269EB472F6892B9079CA922C94D144463") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Starter (x86) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_starter_x86_dvd_x15-69360.iso";
 textBox1.Text = lblTitle6.Text;		
 if (txtSHA1HashData.Text == "9192770CEF28773CCCFA5B1FDCE22E78FF347C3E") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Professional (x86) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_professional_x86_dvd_x15-65794.iso";
 textBox1.Text = lblTitle6.Text;		
 // Final entry. After this check no other assignment to lblTitle6 follows. Whatever the label
 // holds now, from this match, an earlier match, or no match at all, is the method's result.
 if (txtSHA1HashData.Text == "9A22859DD52E7E7C30BA2DBFAC1D286FF08AD77A") lblTitle6.Text = "GENUINE (MSDN) - Windows 7 Home Premium (x86) - DVD (Chinese-Hong Kong SAR) " +"\r\n"+ "File Name: hk_windows_7_home_premium_x86_dvd_x15-65721.iso";
 // This last copy makes textBox1 equal to lblTitle6 when Hash17 returns. Code that runs after the
 // call can read either control and get the same text.
 textBox1.Text = lblTitle6.Text;		
}
}
}
