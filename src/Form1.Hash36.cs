/*
 * Looks up the text in txtSHA1HashData in a fixed table of 40-digit uppercase hexadecimal digests
 * (the length of a SHA-1 value). On an exact match it writes the matching product description and
 * file name into lblTitle6. The table is a flat run of separate if statements rather than a
 * dictionary or an else-if chain, so every entry is tested on every call, and a later match would
 * replace an earlier one. After each test, the text of lblTitle6 is copied into textBox1, so both
 * controls end up showing the same text. The method only reads and writes these WinForms controls,
 * so it has to run on the UI thread once the digest text is in place.
 */
using System.Windows.Forms;

namespace Md5Creator
{
public partial class Form1 : Form {
/// <summary>
/// Takes no arguments and returns nothing; its whole result is the final Text of lblTitle6 and
/// textBox1. No line clears lblTitle6 before the tests, so when nothing matches the label keeps
/// whatever it showed before the call, and textBox1 is then set to that same earlier text. Empty
/// input matches no entry, because every constant is 40 characters long. String == also accepts
/// null without throwing, so a missing value just falls through every test.
/// </summary>
private void Hash36() {
// The == test on strings is ordinal and case-sensitive. For example,
// "8830f8d25ab3ea5eb71219a644bb79fd0365344d" in lowercase does not match this entry. A copy with a
// trailing space or line break does not match either, because the input is used as typed, with no
// trimming or case folding. The if has no braces, so only the single lblTitle6 assignment under it
// depends on the test.
if (txtSHA1HashData.Text== "8830F8D25AB3EA5EB71219A644BB79FD0365344D")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Dutch) (United States) \r\nFile Name: nl_office_professional_2007_united_states_x86_cd_480917.iso";
// This copy is outside the if above, so it runs whether or not the digest matched. Worked case:
// with input "8830F8D25AB3EA5EB71219A644BB79FD0365344D", the test above sets lblTitle6 to the
// Dutch Professional CD text, and this line puts the same string into textBox1. None of the later
// tests match, and each later copy line writes that same text again. Both controls finish holding
// the two-line Dutch description.
textBox1.Text=lblTitle6.Text;
// Each entry is its own if, with no else. A match here does not stop the checks that follow, and
// the order of entries has no effect unless the same digest appears more than once. In that case
// the entry furthest down the method decides what both controls show. To add an entry anywhere,
// write the digest as 40 uppercase hex characters, or it can never equal the typed text.
if (txtSHA1HashData.Text== "91852BE93DA18461E304EBCCFCF68D4A203BA348")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Dutch) \r\nFile Name: nl_office_professional_plus_2007_cd_x12-38686.iso";
// The copy lines together keep textBox1 tracking lblTitle6 after every step. The content textBox1
// is left with is decided by the last copy in the method, which runs after all tests are done.
// Changing the label text of any entry below therefore changes what both controls show for that
// digest, because the copy repeats it verbatim.
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "8085AFA114A436151BE3A6F30059C17C1A686E36")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Dutch) (United States) \r\nFile Name: nl_office_professional_plus_2007_united_states_x86_cd_481568.iso";
textBox1.Text=lblTitle6.Text;
// Two Dutch entries in a row share the same edition and medium but have different digests and file
// names. A shown result can only come from the digest. The file name inside the label is display
// text only; nothing here opens, reads or checks a file of that name. Each label must stay paired
// with its own hash when entries are moved or edited.
if (txtSHA1HashData.Text== "EB2AAFFAE09C83DD09B7B440E2957A847AF202B6")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Dutch) (United States) \r\nFile Name: nl_office_standard_2007_united_states_x86_cd_481376.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "71853EBFCD81A2D969D4C5B2E14A3745174B12BC")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Dutch) \r\nFile Name: nl_office_standard_2007_x86_cd_x12-19391.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "BD5F82D7DEED677BD0D46CCA4C375F5DFBA6CE38")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Dutch) \r\nFile Name: nl_office_suite_2007_service_pack_1_x86_cd_x13-87876.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "6ED95ED5F8744C58852D34BF01CE855F0A275D55")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Dutch) \r\nFile Name: nl_office_ultimate_2007_dvd_x12-22257.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "ED64F44468B8B0B0707FB24FE0C5EF331C2CEDF4")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Dutch) (United States) \r\nFile Name: nl_office_ultimate_2007_united_states_x86_dvd_481665.iso";
textBox1.Text=lblTitle6.Text;
// The Norwegian group starts here. It opens with an entry whose file name ends in .exe, while most
// of the others end in .iso. The extension is just part of the shown string and plays no part in
// the test, which compares only txtSHA1HashData.Text against the constant. An installer and a disc
// image are handled the same way.
if (txtSHA1HashData.Text== "AD5285E0C1B2BAB2C0CFC47856CAB46838FC6C65")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Norwegian) \r\nFile Name: no_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
// The two Norwegian enterprise entries differ in their labels only by the "(x86)" and "(United
// States)" parts, and in their file names. If the input equals the first constant, lblTitle6 gets
// the text with the vl_ file name. If it equals the next constant, it gets the one ending in
// 481325.iso. Both digests are 40 characters, so neither can match an input of another length.
if (txtSHA1HashData.Text== "F732D37B8A968FAA3112CB980444F6E1EAB6FF76")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Norwegian) \r\nFile Name: no_office_enterprise_2007_dvd_vl_x12-19588.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "30CA00CBF45E3791F9DFA08392D86793E6521C15")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Norwegian) (United States) \r\nFile Name: no_office_enterprise_2007_united_states_x86_dvd_481325.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "5E116AB2C71073BE25351C73A0A51D176FB4243C")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Norwegian) \r\nFile Name: no_office_language_pack_2007_x12-47250.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "D51CD7B1E2BC879115DD654DC82B8605ABE56FDD")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Norwegian) \r\nFile Name: no_office_professional_2007_cd_x12-46633.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "BAE4A6DACFFBD1D04A38D2F0BED33F145A4BA0EF")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Norwegian) (United States) \r\nFile Name: no_office_professional_2007_united_states_x86_cd_480909.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "C56E1B43C34B2A55509109FD6C0263EF59143918")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Norwegian) \r\nFile Name: no_office_professional_plus_2007_cd_x12-38688.iso";
textBox1.Text=lblTitle6.Text;
// Every label string holds "\r\n" between the description and "File Name:", which shows in
// lblTitle6 as two lines. textBox1 gets the same carriage return and line feed. Whether it shows
// them as a line break depends on that box's Multiline setting, not on this method. Removing the
// pair would put both parts on one line in both controls.
if (txtSHA1HashData.Text== "2F3140B5B44EB6D56EA08ACFE5D1832DF212A0BD")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Norwegian) (United States) \r\nFile Name: no_office_professional_plus_2007_united_states_x86_cd_481586.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A4B6E1F678A9493E7BABE7E4D406A5DE45C69F1D")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Norwegian) (United States) \r\nFile Name: no_office_standard_2007_united_states_x86_cd_481570.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "D37D5A877104E6C60E89EB4D5A0D4F6BCB237681")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Norwegian) \r\nFile Name: no_office_standard_2007_x86_cd_x12-19405.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "B6A403162E4ACB86EDA1835068EC5B5228206192")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Norwegian) \r\nFile Name: no_office_suite_2007_service_pack_1_x86_cd_x13-87892.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "B7C13F263B78BDCB80CA156406AD0131B9B7C42D")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Norwegian) \r\nFile Name: no_office_ultimate_2007_dvd_x12-22258.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "65FF69ADD460DFEBA420D53243D005900C649820")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Norwegian) (United States) \r\nFile Name: no_office_ultimate_2007_united_states_x86_dvd_481669.iso";
textBox1.Text=lblTitle6.Text;
// The Polish group starts here. Entries are laid out by the file-name prefix at the end of each
// label ("pl_" here), not by the digest. That layout helps a reader find an entry but has no
// effect on lookup, which walks every if from top to bottom on each call whatever the input is.
if (txtSHA1HashData.Text== "BAD695585FF729C59DF29267B31130A821974091")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Polish) \r\nFile Name: pl_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "6D3685275F83115D6733ABC749D9641080B32499")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Polish) \r\nFile Name: pl_office_enterprise_2007_dvd_vl_x12-19589.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "4DFFAED22758BA6342141CEF6D0EC6310136C21D")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Polish) (United States) \r\nFile Name: pl_office_enterprise_2007_united_states_x86_dvd_481326.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "F1418031A5B5C4BF8D6E12ED88775E51CC905578")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Polish) \r\nFile Name: pl_office_language_pack_2007_x12-47245.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "5EA47100B5FFD12EEBB42A543459B99F9ECA77C8")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Polish) \r\nFile Name: pl_office_professional_2007_cd_x12-46634.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "E29E1202C80EA84352B31197F20F2999EF565E94")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Polish) (United States) \r\nFile Name: pl_office_professional_2007_united_states_x86_cd_480927.iso";
textBox1.Text=lblTitle6.Text;
// For any input that is not 40 characters long, each == fails at the length check before any
// characters are compared. So a short or padded value goes quickly through the whole chain. A
// 40-character value is compared character by character against each constant until the first
// difference, which for most entries is within the first few characters.
if (txtSHA1HashData.Text== "03344B6CEB8D1B5100E71ED2B471D574454DEFF8")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Polish) \r\nFile Name: pl_office_professional_plus_2007_cd_x12-38690.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A1D0F03EA62FF5BEB07FDB6E585D639D80590EAB")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Polish) (United States) \r\nFile Name: pl_office_professional_plus_2007_united_states_x86_cd_481588.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "3C04CF854625D0B5260D1D95AAC99B65E5B1BE4B")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Polish) (United States) \r\nFile Name: pl_office_standard_2007_united_states_x86_cd_481538.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "47DFD7415A7E20E9DC19910C059E4AACDB415136")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Polish) \r\nFile Name: pl_office_standard_2007_x86_cd_x12-19421.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "120324BAB076E9565E913AE46715C0DA1D0D3035")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Polish) \r\nFile Name: pl_office_suite_2007_service_pack_1_x86_cd_x13-87893.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "40DBA364E5D3546BA2DA0B0C0A08EB194A680D74")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Polish) \r\nFile Name: pl_office_ultimate_2007_dvd_x12-22259.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A8D173307717A2016D0E662DC64306F063E8B04C")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Polish) (United States) \r\nFile Name: pl_office_ultimate_2007_united_states_x86_dvd_481658.iso";
textBox1.Text=lblTitle6.Text;
// Entries with the "pp_" prefix begin here, all labelled Portuguese-Portugal. The prefix lives
// only in the displayed file name. A new entry for this group could go anywhere in the method with
// the same result, as long as its digest appears nowhere else. Otherwise the entry lower down
// would win whenever both match.
if (txtSHA1HashData.Text== "D11D80EC3F2779D1ECDD9EE732A7D22F8E5788FA")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Portuguese-Portugal) \r\nFile Name: pp_office_enterprise_2007_dvd_vl_x12-19590.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "08D3ADF5B53D34B01C4D84266A3A8EEA713AD174")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Portuguese-Portugal) (United States) \r\nFile Name: pp_office_enterprise_2007_united_states_x86_dvd_481346.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "34BE149AD0A972A736545F350075CB50B815A434")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Portuguese-Portugal) (United States) \r\nFile Name: pp_office_professional_2007_united_states_x86_cd_481231.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "96B209780286A8AE32AA26FD298302CD0C45780F")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Portuguese-Portugal) (United States) \r\nFile Name: pp_office_professional_plus_2007_united_states_x86_cd_481867.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "6C8352F773A248ACBD48C092203583A504CED1D7")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Portuguese-Portugal) (United States) \r\nFile Name: pp_office_standard_2007_united_states_x86_cd_481947.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "9E66B333B09C3F9222425F6677A337B33F2D81FA")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Portuguese-Portugal) (United States) \r\nFile Name: pp_office_ultimate_2007_united_states_x86_dvd_481433.iso";
textBox1.Text=lblTitle6.Text;
// The "pt-br_" entries start here. Several prefixes for Portuguese follow one after another
// ("pp_", "pt-br_", "pt-pt_", "pt_"). Since the lookup never looks at prefixes or language names,
// a maintainer searching for an entry should search by digest, not by the language shown, to find
// the line that decides what is displayed.
if (txtSHA1HashData.Text== "FC1BB83B6DC91148D0DB6896AA5B73CEC883F25A")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Portuguese-Brazil) \r\nFile Name: pt-br_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "CD99F48BCB80907841A1BB320CADDEE5DFB4DD54")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Portuguese-Brazil) \r\nFile Name: pt-br_office_standard_2007_x86_cd_x12-18916.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "4EC0D22B5C1B97C4A6CFE29EA92F8094374C6C7E")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Portuguese-Brazil) \r\nFile Name: pt-br_office_suite_2007_service_pack_1_x86_cd_x13-87868.iso";
textBox1.Text=lblTitle6.Text;
// The "pt-pt_" group holds an installer entry and two disc entries. Worked case: with the constant
// on this line in txtSHA1HashData, lblTitle6 becomes the Portuguese-Portugal service-pack text
// ending in ".exe". The next copy line mirrors it into textBox1, and every later test fails, so
// that text is what both controls show when the method returns.
if (txtSHA1HashData.Text== "8C4FA5A0170B1A07C9517B19A5D98E5C4D0E243E")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Portuguese-Portugal) \r\nFile Name: pt-pt_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "CE84F5C5904A073C873AEF96A031E41E664A1ED2")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Portuguese-Portugal) \r\nFile Name: pt-pt_office_standard_2007_x86_cd_x12-19437.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "AE712950B6834322C58819C6DE0607A70B222927")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Portuguese-Portugal) \r\nFile Name: pt-pt_office_suite_2007_service_pack_1_x86_cd_x13-87894.iso";
textBox1.Text=lblTitle6.Text;
// The "pt_" entries begin here. Their labels name either Portuguese-Brazil or Portuguese-Portugal,
// so the prefix alone does not say which language a label shows. The test ignores both and uses
// only the digest. Editing a language name in a label changes what the user sees and nothing about
// which input produces it.
if (txtSHA1HashData.Text== "87D38FBE751414A17A1FCEB7CA4C738A300FAE71")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Portuguese-Brazil) \r\nFile Name: pt_office_enterprise_2007_dvd_vl_x12-19565.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "7752899104D7E7F0F94A29FEAA8F3DCDC34F7047")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Portuguese-Brazil) (United States) \r\nFile Name: pt_office_enterprise_2007_united_states_x86_dvd_481327.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A570BCA2EDDA9218B378000837EB49019EBD8822")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Portuguese-Portugal) \r\nFile Name: pt_office_language_pack_2007_x12-47246.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "960C82DC75AA62562803400E05B2721D1C4FBEC4")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Portuguese-Portugal) \r\nFile Name: pt_office_professional_2007_cd_x12-46635.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "3AF8847C69571D78E54736040C35BEA1BBC0C794")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Portuguese-Brazil) (United States) \r\nFile Name: pt_office_professional_2007_united_states_x86_cd_480928.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "07293492CE67CFB2168A0C6E7C51C48BBFC562A7")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Portuguese-Portugal) \r\nFile Name: pt_office_professional_plus_2007_cd_x12-38692.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "F92CC2BDCF1F3460295520BD42E76628433CCF6E")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Portuguese-Brazil) (United States) \r\nFile Name: pt_office_professional_plus_2007_united_states_x86_cd_481603.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "CAA08618AD7D2E3550293D80AC63EA6CF59AE47D")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Portuguese-Brazil) (United States) \r\nFile Name: pt_office_standard_2007_united_states_x86_cd_481609.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "2867CB8ACCA6A165C1A09BF986AA197B2CC7F928")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Portuguese-Portugal) \r\nFile Name: pt_office_ultimate_2007_dvd_x12-22260.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "7E69E3664DE69036DC2B6806AE2ED91BA1DC8559")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Portuguese-Brazil) (United States) \r\nFile Name: pt_office_ultimate_2007_united_states_x86_dvd_481652.iso";
textBox1.Text=lblTitle6.Text;
// The Romanian group starts here and follows the same cycle as the groups before it: a
// service-pack installer, then enterprise, language-pack, professional, professional plus,
// standard, suite and ultimate entries. Because each entry is three statements long (test,
// assignment, copy), adding or removing an entry must keep all three together. Otherwise a copy
// would be left behind or an assignment would lose its guard.
if (txtSHA1HashData.Text== "2275BA48466DF8373DC1139218162E2F88B19656")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Romanian) \r\nFile Name: ro_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "79C7FCC6957BE25940AAD52EE112BEB5C86F88A7")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Romanian) \r\nFile Name: ro_office_enterprise_2007_dvd_x12-19591.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "0FD12F44B8C64371A51462B80FE7BB9D772B1B7F")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Romanian) (United States) \r\nFile Name: ro_office_enterprise_2007_united_states_x86_dvd_481329.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A5A97FB1ABD2E4DAAE7D7453C6163871DF35AE32")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Romanian) \r\nFile Name: ro_office_language_pack_2007_cd_x12-47247.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "8DC5C361171021E13901A4879BB449BD587CF007")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Romanian) \r\nFile Name: ro_office_professional_2007_cd_x12-46636.iso";
textBox1.Text=lblTitle6.Text;
// Without braces, the indentation is the only sign that the assignment belongs to this if. A
// statement inserted between the if line and the assignment would become the guarded statement
// instead, and the label text would then be set for every input. New entries should keep exactly
// one statement directly under each if, or add braces around it.
if (txtSHA1HashData.Text== "1112C84207AD7C3876B868DD6916FE15439B8E45")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Romanian) (United States) \r\nFile Name: ro_office_professional_2007_united_states_x86_cd_481207.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "DC6C300872E2D975E873D3FC599348BBFB0127AB")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Romanian) \r\nFile Name: ro_office_professional_plus_2007_cd_x12-38693.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "99AC1165765C88F01A69D5AD2748C7A2213128C6")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Romanian) (United States) \r\nFile Name: ro_office_professional_plus_2007_united_states_x86_cd_481657.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "60AECE412292F01E9A0E130F772A91A3FA5776C7")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Romanian) (United States) \r\nFile Name: ro_office_standard_2007_united_states_x86_cd_481660.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A729E99549C46309B006DE00CA88F021B5DF6C4A")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Romanian) \r\nFile Name: ro_office_standard_2007_x86_cd_x12-19453.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "EE6100E38FFD025DDF49E8C1881FF0DCBC9D055D")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Romanian) \r\nFile Name: ro_office_suite_2007_service_pack_1_x86_cd_x13-87895.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "2D3A6226497BF9BA7062931EAA1B16B868027409")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Romanian) \r\nFile Name: ro_office_ultimate_2007_dvd_x12-22261.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "ED8314CC254B9DC50A0E9B3A3284CAD9CF750687")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Romanian) (United States) \r\nFile Name: ro_office_ultimate_2007_united_states_x86_dvd_481673.iso";
textBox1.Text=lblTitle6.Text;
// The Russian group begins here. As in every group, a label is set only when the 40 characters
// match exactly. Worked case: an input that differs from this constant only in its last character,
// "…F116A7" replaced by "…F116A8", fails the test, and lblTitle6 keeps its earlier text.
if (txtSHA1HashData.Text== "B2F679B2AB986CE3666186D7910B545D7AA2CE83")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Russian) \r\nFile Name: ru_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "417FBCB82DBD7B553C1F3E3755E412293382ED7C")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Russian) \r\nFile Name: ru_office_enterprise_2007_dvd_vl_x12-19592.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "7F0C1D49B7E0281B0AF85E13AC7017BD3F8116A7")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Russian) (United States) \r\nFile Name: ru_office_enterprise_2007_united_states_x86_dvd_481908.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "03510BAD2F3F58275502C6C80F63225A675E12EC")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Russian) \r\nFile Name: ru_office_language_pack_2007_x12-47242.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "82257D5CE256B77844D698FA49B632D7B0F13FE8")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Russian) \r\nFile Name: ru_office_professional_2007_cd_x12-46637.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "85ACEEB19E1E07FA4AE648DAB48D8962649ACB54")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Russian) (United States) \r\nFile Name: ru_office_professional_2007_united_states_x86_cd_481212.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "26737A9D2FD14330E7C73F135A2E92FD9BCDEC1B")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Russian) \r\nFile Name: ru_office_professional_plus_2007_cd_x12-38695.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "8579DA82D810B4CF1539263065902B8D5EDC51BC")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Russian) (United States) \r\nFile Name: ru_office_professional_plus_2007_united_states_x86_cd_481623.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "410D44B437F2C4466894019D7EF3B7C94211114D")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Russian) (United States) \r\nFile Name: ru_office_standard_2007_united_states_x86_cd_481608.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "C09205ABE8B85F4B0701BF62A144A811C3C8C683")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Russian) \r\nFile Name: ru_office_standard_2007_x86_cd_x12-19469.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "468AAF2FE10ABF1834C3DDEF7BEEC0E23872B9A1")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Russian) \r\nFile Name: ru_office_suite_2007_service_pack_1_x86_cd_x13-87896.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "8AC6B9F1B53DFBED417B5646F68F143A3669DA4A")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Russian) \r\nFile Name: ru_office_ultimate_2007_dvd_x12-22262.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "B0057C5610D1A7DE5127D69EBA13C7EC734ED316")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Russian) (United States) \r\nFile Name: ru_office_ultimate_2007_united_states_x86_dvd_481653.iso";
textBox1.Text=lblTitle6.Text;
// The Slovak group starts here. Two Slovak entries may show almost the same edition and language
// and differ only in the medium tag ("DVD") or in a "(United States)" note. Those parts are
// display text, fixed per entry, and are not taken from the input in any way; the whole label
// string is a literal chosen by the digest.
if (txtSHA1HashData.Text== "9F9728EE010903AA261074390D1ADB4037F5EF98")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Slovak) \r\nFile Name: sk_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "844939BF0C9B457B8BF046B827E1D6A8F445C87B")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Slovak) \r\nFile Name: sk_office_enterprise_2007_dvd_x12-19594.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "40EE7B7A962E0890B64C8150558C3FC038DFF523")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Slovak) (United States) \r\nFile Name: sk_office_enterprise_2007_united_states_x86_dvd_481914.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "88A741B130DEEA83D4F668E71E3816CD57C682A1")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Slovak) \r\nFile Name: sk_office_language_pack_2007_cd_x12-47243.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "7A251692C3072CEEE79D5C687EF5361A7A8C4A84")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Slovak) \r\nFile Name: sk_office_professional_2007_cd_x12-46639.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "EC9F46E3907967C2E0A840C8FD32E479980E76C5")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Slovak) (United States) \r\nFile Name: sk_office_professional_2007_united_states_x86_cd_481240.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "35F00022E29D20F8C3C8EA3C031AF0D0C9FB6636")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Slovak) \r\nFile Name: sk_office_professional_plus_2007_cd_x12-38697.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "F6B6A2DD9744A3366518E03328E941714FB43CF5")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Slovak) (United States) \r\nFile Name: sk_office_professional_plus_2007_united_states_x86_cd_481639.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "515AA00E40930704E73DA111C16E786F1CA55248")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Slovak) (United States) \r\nFile Name: sk_office_standard_2007_united_states_x86_cd_481377.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "390BE67040D79D57468A417C537AFE5B4C956B83")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Slovak) \r\nFile Name: sk_office_standard_2007_x86_cd_x12-19485.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "AC7D74156E1F2B5E2F6FB23D2EC6A247A34540AD")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Slovak) \r\nFile Name: sk_office_suite_2007_service_pack_1_x86_cd_x13-87898.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "E5E649A36BD0DAA14BE7F2F6950370A08A4DB4D3")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Slovak) \r\nFile Name: sk_office_ultimate_2007_dvd_x12-22263.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "1F59A41EFB339E0664F4DB74978AD9F67588E064")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Slovak) (United States) \r\nFile Name: sk_office_ultimate_2007_united_states_x86_dvd_481694.iso";
textBox1.Text=lblTitle6.Text;
// The Slovenian group begins here. Nothing in the method records which entry matched other than
// the label text itself. Code that needs to know whether a match happened cannot tell from
// textBox1 alone, because the copy lines give it the label text even when no test here succeeded.
if (txtSHA1HashData.Text== "263A23C2367AB73767827AE72E914B342D889756")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Slovenian) \r\nFile Name: sl_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "2B423923D9E8746B08B4A4F379BFE44DE8D687D4")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Slovenian) \r\nFile Name: sl_office_enterprise_2007_dvd_x12-19595.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A48F91CA0985E9EE9DB5494D236B2DE05D848B57")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Slovenian) (United States) \r\nFile Name: sl_office_enterprise_2007_united_states_x86_dvd_481340.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "42BEF89FC64708E049BAE3D65C77AD0D208029EE")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Slovenian) \r\nFile Name: sl_office_language_pack_2007_cd_x12-47244.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "66A12F84FC24C7E4C9518F2CD8300D307E1D3783")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Slovenian) \r\nFile Name: sl_office_professional_2007_cd_x12-46640.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "41907E9E772724AD4453C825DA0F8AE44495C4EF")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Slovenian) (United States) \r\nFile Name: sl_office_professional_2007_united_states_x86_cd_480732.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "BC36BFED04A75108EB4594D74EF8026943FE0B0C")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Slovenian) \r\nFile Name: sl_office_professional_plus_2007_cd_x12-38699.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "41AAA02BD37F6E2E2B917C7352547B6BB32FC2CE")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Slovenian) (United States) \r\nFile Name: sl_office_professional_plus_2007_united_states_x86_cd_481436.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "F51D6FA285FFECDCF2D2B5B212C376E6A1560813")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Slovenian) (United States) \r\nFile Name: sl_office_standard_2007_united_states_x86_cd_481870.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "B4717B50E91998372C1B5132BB466FA248229E45")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Slovenian) \r\nFile Name: sl_office_standard_2007_x86_cd_x12-19501.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "62210F911BFC92DADC184DB6C2E1C264A99B0664")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Slovenian) \r\nFile Name: sl_office_suite_2007_service_pack_1_x86_cd_x13-87899.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "2A64E56EF87E543B32529694C3BBD6261C107864")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Slovenian) \r\nFile Name: sl_office_ultimate_2007_dvd_x12-22264.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "1EDC55C727C2AFFF7EC7DD5AA9E70D97E9C30840")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Slovenian) (United States) \r\nFile Name: sl_office_ultimate_2007_united_states_x86_dvd_481636.iso";
textBox1.Text=lblTitle6.Text;
// The Serbian group starts here. Its language-pack and standard entries carry a different language
// wording in their labels than the other Serbian entries. That wording is shown to the user as
// written and does not affect matching, since only the digest in each if is compared against
// txtSHA1HashData.Text.
if (txtSHA1HashData.Text== "6F7CEEC9207F32D79A9B3E1F039BF6CEB1FCC3C8")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Serbian) \r\nFile Name: sr_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "866A3C577A53D6F97E41E7595409C925931F622D")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Serbian) \r\nFile Name: sr_office_enterprise_2007_dvd_vl_x12-19593.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "0F72E0240DEE48CB29CF619D801498AF719416E2")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Serbian) (United States) \r\nFile Name: sr_office_enterprise_2007_united_states_x86_dvd_481348.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "245B6FB907C9E069C6B97E02778A543216BE549F")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Serbian-Latin) \r\nFile Name: sr_office_language_pack_2007_cd_x12-47239.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "96E83C5800325FC3D5E91D624BD97814CEF7A504")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Serbian) \r\nFile Name: sr_office_professional_2007_cd_x12-46638.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "2CC6A2874F07BA3BA8A783118C7A34B97D3F1295")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Serbian) (United States) \r\nFile Name: sr_office_professional_2007_united_states_x86_cd_480555.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "FE8DF4C18F7666CFD86BC3F471029D4B9223BD8D")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Serbian) \r\nFile Name: sr_office_professional_plus_2007_cd_x12-38701.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "0EF65C61EF0047732693E46B7CA48ED72D89F3F2")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Serbian) (United States) \r\nFile Name: sr_office_professional_plus_2007_united_states_x86_cd_481883.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "74AEFC748CCD0FF4BE9ABF429AF116D636BAEB4B")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Serbian) (United States) \r\nFile Name: sr_office_standard_2007_united_states_x86_cd_481889.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "9AFBF63FACFE137B9294A7180B3B2C385D96A14C")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Serbian Latin) \r\nFile Name: sr_office_standard_2007_x86_cd_x12-19523.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "6D3BEBB54257A1B73179FE3CD3D4801517E0206A")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Serbian) \r\nFile Name: sr_office_suite_2007_service_pack_1_x86_cd_x13-87897.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "CEAEB09FD4FCEE63B42ACF399B4AE161BF05CC77")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Serbian) \r\nFile Name: sr_office_ultimate_2007_dvd_x12-22265.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "3BD4DAA04C75D0675BA544CC7464C3CFF45FDDF1")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Serbian) (United States) \r\nFile Name: sr_office_ultimate_2007_united_states_x86_dvd_481703.iso";
textBox1.Text=lblTitle6.Text;
// The Swedish group starts here. The method keeps no state between calls beyond what the two
// controls already hold. Calling it twice with the same input gives the same display. Calling it
// after a miss leaves whatever an earlier step had put into lblTitle6, and textBox1 is set to that
// text.
if (txtSHA1HashData.Text== "557B0B4097639FF6B381825AB32F701C2E2B16F8")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Swedish) \r\nFile Name: sv_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "69BAB43265388FE9A33F384B5504B1997F69516E")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Swedish) \r\nFile Name: sv_office_enterprise_2007_dvd_vl_x12-19597.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "EEB29AB7072BF877E6FB1D8E7A1E272C919C9717")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Swedish) (United States) \r\nFile Name: sv_office_enterprise_2007_united_states_x86_dvd_481336.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "99B70F464BC5968BD765A62F1295D66CE13B4C03")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Swedish) \r\nFile Name: sv_office_language_pack_2007_x12-47240.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "E2D39D1C18F9DA7F7EC5B6888578501F76D40F8D")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Swedish) \r\nFile Name: sv_office_professional_2007_cd_x12-46642.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "F9AD5D33971DCD2C564F32B64D6BA9D5BD470ECE")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Swedish) (United States) \r\nFile Name: sv_office_professional_2007_united_states_x86_cd_480762.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "766CBE6138A103ACA8A0164C27AB006462AADE3E")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Swedish) \r\nFile Name: sv_office_professional_plus_2007_cd_x12-38703.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "C53212ECF211B797E09415273097F58A24F2D5C8")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Swedish) (United States) \r\nFile Name: sv_office_professional_plus_2007_united_states_x86_cd_481437.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "068D77695580CDE7C58EE0B7C88F99487AEFF787")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Swedish) (United States) \r\nFile Name: sv_office_standard_2007_united_states_x86_cd_481379.iso";
textBox1.Text=lblTitle6.Text;
// The standard-edition entries come in two shapes in most languages: one whose file name contains
// "united_states_x86_cd" and one containing "x86_cd_x12". Here they are the Swedish pair on the
// line above and this line. They are separate table rows with their own digests, so a match on one
// never shows the other's file name.
if (txtSHA1HashData.Text== "DA8274F5AE305C23EA367A2C105E48045EDD5875")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Swedish) \r\nFile Name: sv_office_standard_2007_x86_cd_x12-19537.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "40795A102B0493384246798E8CD6991B57914BDD")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Swedish) \r\nFile Name: sv_office_suite_2007_service_pack_1_x86_cd_x13-87901.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "E86321EE222BC52EEEC365399B0CBA9908EAA1EC")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Swedish) \r\nFile Name: sv_office_ultimate_2007_dvd_x12-22266.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "1BD94551C70A8BFA0FC96B138B2CC5CD9EED397D")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Swedish) (United States) \r\nFile Name: sv_office_ultimate_2007_united_states_x86_dvd_480075.iso";
textBox1.Text=lblTitle6.Text;
// The Thai group begins here. Every label written in this method starts with the same fixed prefix
// before the product text. Code that reads lblTitle6 or textBox1 afterwards therefore sees that
// prefix only when some entry matched in this call or an earlier step had put such text there. A
// miss here writes nothing of its own.
if (txtSHA1HashData.Text== "80CCD3CFA8FA61E955206B66415ECF9B77A3C8E2")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Thai) \r\nFile Name: th_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "B6D5F770ADB0306ADD3F3B6ED936D1F6372DC127")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Thai) \r\nFile Name: th_office_enterprise_2007_dvd_vl_x12-19598.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "D78E390DDF1FB5065239C8AD9F666961C5624588")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Thai) (United States) \r\nFile Name: th_office_enterprise_2007_united_states_x86_dvd_481476.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "ED5F4B74DBF62C920A277246F100F9A87C186020")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Thai) \r\nFile Name: th_office_language_pack_2007_x12-42338.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "4484E18EA0916A0CFD28B31F4E58CDA9D8336872")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Thai) \r\nFile Name: th_office_professional_2007_cd_x12-42325.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "CC5258A55978EE7153FB4A6EC70BF99AD883E438")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Thai) (United States) \r\nFile Name: th_office_professional_2007_united_states_x86_cd_480197.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A6ADD8562B0F0270F43F7C912244311213657266")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Thai) \r\nFile Name: th_office_professional_plus_2007_cd_x12-38705.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "DE3EBCE66489A1EF50EF3E26D41CE7E6D1B3FB96")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Thai) (United States) \r\nFile Name: th_office_professional_plus_2007_united_states_x86_cd_481418.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "4F635C62E3DCB5400E2D199F79972B1BFE2264B8")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Thai) (United States) \r\nFile Name: th_office_standard_2007_united_states_x86_cd_481335.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "1AA82C1E26DFC6F3903D556A11D36BBF8F10001A")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Thai) \r\nFile Name: th_office_standard_2007_x86_cd_x12-19557.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "40E5CD9455EC282B9F6DCC53FCDE6DF927B1942D")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Thai) \r\nFile Name: th_office_suite_2007_service_pack_1_x86_cd_x13-87902.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "EF61B2EDA0E895B6B45E00CB13B7A3722976E77D")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Thai) \r\nFile Name: th_office_ultimate_2007_dvd_x12-22267.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "DECA43487B06ABA3E30A97206AEAD8214DE6657B")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Thai) (United States) \r\nFile Name: th_office_ultimate_2007_united_states_x86_dvd_480153.iso";
textBox1.Text=lblTitle6.Text;
// The Turkish group starts here. Worked case: for the digest on this line, lblTitle6 gets the
// Turkish service-pack text ending in "tr_2007_microsoft_office_suite_service_pack_2_x86.exe", and
// textBox1 copies it. A lowercase form of the same digest would leave both controls as they were,
// because the comparison does not fold case.
if (txtSHA1HashData.Text== "497380578D4651BA59246539FD8B5AD5B6FEBE79")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Turkish) \r\nFile Name: tr_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "7B2146CE1797E00EA2AFA018435E1E3DF7294CC5")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Turkish) \r\nFile Name: tr_office_enterprise_2007_dvd_vl_x12-19599.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "5440F278F944188698807743FAFB277601101595")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Turkish) (United States) \r\nFile Name: tr_office_enterprise_2007_united_states_x86_dvd_481337.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "14A34B9A7057710AE9248D915E27A041B00AB791")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Turkish) \r\nFile Name: tr_office_language_pack_2007_x12-47241.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "4DEC8E6AFB0557889CC9B60999DFF779FCB6EE0D")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Turkish) \r\nFile Name: tr_office_professional_2007_cd_x12-46643.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "952BAF5DF121DA0351A5F50708EFF6E54C93D584")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Turkish) (United States) \r\nFile Name: tr_office_professional_2007_united_states_x86_cd_480766.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "4E419EC5AEB6F65508F8F03DEB7E50E00A166EA2")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Turkish) \r\nFile Name: tr_office_professional_plus_2007_cd_x12-38707.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "68A4F0A15203B6E78F23DD4CF8CB3989DBFFE17B")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Turkish) (United States) \r\nFile Name: tr_office_professional_plus_2007_united_states_x86_cd_481747.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "D56FCE80C3619A254CE72893C9F8720AB73EF44B")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Turkish) (United States) \r\nFile Name: tr_office_standard_2007_united_states_x86_cd_481753.iso";
textBox1.Text=lblTitle6.Text;
// The file name in this Turkish standard entry ends with "_all.iso" rather than the plain ".iso"
// used in the other entries. It is still only a literal shown in the label, and the entry is
// selected by its digest exactly like the others.
if (txtSHA1HashData.Text== "93DB5E9959CD478BEF9F2A2FE51E9778BEB105B8")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Turkish) \r\nFile Name: tr_office_standard_2007_x86_cd_x12-18883_all.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A926CEAA55FABFA47D538EB38D4D9C5329A2F66A")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Turkish) \r\nFile Name: tr_office_suite_2007_service_pack_1_x86_cd_x13-87903.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "97986C4B9642A8C95491D44B7EE5028E99619322")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Turkish) \r\nFile Name: tr_office_ultimate_2007_dvd_x12-22268.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "9516115FE5C748D4E04E17DAD0C1ACB741B8FD66")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Turkish) (United States) \r\nFile Name: tr_office_ultimate_2007_united_states_x86_dvd_482885.iso";
textBox1.Text=lblTitle6.Text;
// The "tw_" group begins here. Its labels use several different wordings of the region name. Each
// is a fixed string chosen by its own digest, so changing one wording affects only the display for
// that one digest, not any other entry or the lookup itself.
if (txtSHA1HashData.Text== "70D2C51BCA07723A695F9F65CCFAE3D72176A4F5")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Chinese - Taiwan) (United States) \r\nFile Name: tw_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "0129B02770680CDE66D91305BE80E6A4DBAEC28C")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Traditional Chinese-Taiwan) \r\nFile Name: tw_office_enterprise_2007_dvd_vl_x12-19568.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A4FA8A85DD961F6585063D96B58365DAF0DDBD64")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Chinese-Taiwan) (United States) \r\nFile Name: tw_office_enterprise_2007_united_states_x86_dvd_481333.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "D9A81C486B6F680D7129991D5AF14D1D61623E08")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Traditional Chinese-Taiwan) \r\nFile Name: tw_office_language_pack_2007_x12-42339.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "404286500B2B758BA9F1A90A9C548531B2D73CFF")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Traditional Chinese-Taiwan) \r\nFile Name: tw_office_professional_2007_cd_x12-42320.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "0D258FFC3B4F55BBF99A0DAE82B38F1A7136FCB0")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Chinese-Taiwan) (United States) \r\nFile Name: tw_office_professional_2007_united_states_x86_cd_480355.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "7A982DEAFBFB23987F144D4ADE10092680F526BB")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Traditional Chinese-Taiwan) \r\nFile Name: tw_office_professional_plus_2007_dvd_x12-38717.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "FD08417136A949325F33E5D82593E97D0C1F42DD")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Chinese-Taiwan) (United States) \r\nFile Name: tw_office_professional_plus_2007_united_states_x86_cd_481414.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "CEF9615DA71FC82F73B63DF89F12FA8E6B653E28")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Chinese-Taiwan) (United States) \r\nFile Name: tw_office_standard_2007_united_states_x86_cd_481339.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "F9DC506E036EC435C677979211B5F24CAFEDE532")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Traditional Chinese-Taiwan) \r\nFile Name: tw_office_ultimate_2007_dvd_x12-22273.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A9DEE8322FBC37262A6D7B81F2820A0D53522C43")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Chinese-Taiwan) (United States) \r\nFile Name: tw_office_ultimate_2007_united_states_x86_dvd_480265.iso";
textBox1.Text=lblTitle6.Text;
// The Ukrainian group starts here. The control flow is the same as for every group: each test
// reads txtSHA1HashData.Text afresh, and each copy reads lblTitle6.Text afresh. If something
// changed either control while the method ran, later steps would see the new value, since nothing
// is cached in a local variable.
if (txtSHA1HashData.Text== "731F203014E7EA9EDDC3D52CD748B73AA9426C53")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Ukrainian) \r\nFile Name: uk_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "AB1AFF5349DF389BD5E77630ABEBF3E07D5854C5")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 - DVD (Ukrainian) \r\nFile Name: uk_office_enterprise_2007_dvd_vl_x12-19600.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "7AB4142F340D044C9B15EC1F929553E22BD205C4")
lblTitle6.Text="GENUINE (MSDN) - Office Enterprise 2007 (x86) - DVD (Ukrainian) (United States) \r\nFile Name: uk_office_enterprise_2007_united_states_x86_dvd_481338.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "199E8747952D575AA4D2BBE3FE9D45595F8B12F8")
lblTitle6.Text="GENUINE (MSDN) - Office 2007 Language Pack (Ukrainian) \r\nFile Name: uk_office_language_pack_2007_cd_x12-47236.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "122BAF802E008811CD4E48C34DF82CBADEAD7201")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (Ukrainian) \r\nFile Name: uk_office_professional_2007_cd_x12-46644.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "0009201AF364375D056CD5D2F372F7716A17DB97")
lblTitle6.Text="GENUINE (MSDN) - Office Professional 2007 (x86) - CD (Ukrainian) (United States) \r\nFile Name: uk_office_professional_2007_united_states_x86_cd_481050.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "82F4B6C5A4D92EEC326AF1D7D3B28914EAD9FDFE")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (Ukrainian) \r\nFile Name: uk_office_professional_plus_2007_cd_x12-38709.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "B16602AAAA4775262ADB9C1FAF1BBCB0280703B8")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2007 (x86) - CD (Ukrainian) (United States) \r\nFile Name: uk_office_professional_plus_2007_united_states_x86_cd_481798.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "8CF70530E961753DB1028914A7E4F80AAACDDE4E")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Ukrainian) (United States) \r\nFile Name: uk_office_standard_2007_united_states_x86_cd_481832.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "33897077A65E169A48751C5F6FCD9CECB0E698B5")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Ukrainian) \r\nFile Name: uk_office_standard_2007_x86_cd_x12-18899.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "62581C99F887AC12F4089CB70429D07328410301")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Ukrainian) \r\nFile Name: uk_office_suite_2007_service_pack_1_x86_cd_x13-87904.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "61D8F1C13B53919066C53DA2D38CFF60DA279615")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 - DVD (Ukrainian) \r\nFile Name: uk_office_ultimate_2007_dvd_x12-22269.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "CBD2CD54FC31676276E52495C09E9A9B0D6E3541")
lblTitle6.Text="GENUINE (MSDN) - Office Ultimate 2007 (x86) - DVD (Ukrainian) (United States) \r\nFile Name: uk_office_ultimate_2007_united_states_x86_dvd_481649.iso";
textBox1.Text=lblTitle6.Text;
// Chinese entries with the "zh-hans_", "zh-hant_" and "zh-hk_" prefixes follow, with only two or
// three rows each. A smaller group is handled exactly like the full groups above. The number of
// entries per language has no effect on the result, only on how many constants share that prefix
// in their file names.
if (txtSHA1HashData.Text== "777AC1E960E791F4FB34433185E6C12791AF0CE7")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Chinese - Simplified) \r\nFile Name: zh-hans_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "F985B15B66028ABB42D0A4F0A9C2107B5351BC1B")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Chinese-Simplified) \r\nFile Name: zh-hans_office_standard_2007_x86_cd_x12-18931.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "3AF941C62072A9FE95436C2FF20C4B87184E9B81")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Chinese-Simplified) \r\nFile Name: zh-hans_office_suite_2007_service_pack_1_x86_cd_x13-87870.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "7063B14DD1B8AF9BFE15737594415179272C7056")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Chinese-Traditional) \r\nFile Name: zh-hant_office_standard_2007_x86_cd_x12-18962.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "B0B77F329824E46F1E001283153594188511FDA9")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Chinese-Traditional) \r\nFile Name: zh-hant_office_suite_2007_service_pack_1_x86_cd_x13-87871.iso";
textBox1.Text=lblTitle6.Text;
// This "zh-hk_" group ends the first product generation's entries. The next row starts a second
// generation whose labels carry architecture tags such as "(x64)", "(x86)" and "(x86 and x64)".
// The label format changes, but the test stays the same exact string comparison.
if (txtSHA1HashData.Text== "46713027C736A50B10A054C7B4A275A7D369BCDE")
lblTitle6.Text="GENUINE (MSDN) - 2007 Microsoft Office Suite Service Pack 2 (x86) - (Chinese - Hong Kong SAR) \r\nFile Name: zh-hk_2007_microsoft_office_suite_service_pack_2_x86.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "3691326AA879B3CF2B0B2E5CB94E528E1359EDBA")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2007 (x86) - CD (Chinese-Hong Kong SAR) \r\nFile Name: zh-hk_office_standard_2007_x86_cd_x12-19101.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "B950DD1F9DE1499F740A485B0689ABBC6A2E65AB")
lblTitle6.Text="GENUINE (MSDN) - Office Suite 2007 Service Pack 1 (x86) - CD (Chinese-Hong Kong SAR) \r\nFile Name: zh-hk_office_suite_2007_service_pack_1_x86_cd_x13-87872.iso";
textBox1.Text=lblTitle6.Text;
// Second-generation entries begin here, again by file-name prefix starting with "ar_". Most
// languages have up to three language-pack rows plus a standalone installer and a disc image for
// each product. The label marks installers with "- (" and disc images with "- DVD (". Which one is
// shown is decided only by the digest.
if (txtSHA1HashData.Text== "1B4F2672E83919B35EBEFA0B5FACC4ED13403DCD")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Arabic) \r\nFile Name: ar_office_language_pack_2010_x64_516610.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "0D7A7021527A1CE00BF630B4C94C0E516D2180BA")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Arabic) \r\nFile Name: ar_office_language_pack_2010_x64_dvd_516571.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "5FDC45CC8B83663376ED0ECF89EFCEFCDED21844")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Arabic) \r\nFile Name: ar_office_language_pack_2010_x86_516577.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A712D07D0794A648E832DDDE81B35EC90C2FCC51")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Arabic) \r\nFile Name: ar_office_language_pack_2010_x86_dvd_516565.iso";
textBox1.Text=lblTitle6.Text;
// The "(x86 and x64)" label is fixed text chosen by this digest. It says nothing about how the
// digest was computed or about the machine running this code, since the method never inspects the
// current architecture. Worked case: this constant, typed exactly, gives the Arabic language-pack
// DVD text in both controls.
if (txtSHA1HashData.Text== "00A08D4D4770D092AB13AA6A7E1AC9DD36619C9B")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Arabic) \r\nFile Name: ar_office_language_pack_2010_x86_x64_dvd_516581.iso";
textBox1.Text=lblTitle6.Text;
// Entries marked "with Service Pack 1" are separate rows with their own digests. A file that
// matches the digest of a non-service-pack row shows that row's text, never this one. Because the
// controls show a full file name, checking that shown name against the real file is left to the
// user.
if (txtSHA1HashData.Text== "5A247727C862AB1B5E99F7BC73817FCDD718D362")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Arabic) \r\nFile Name: ar_office_professional_plus_2010_with_sp1_x86_x64_dvd_731437.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "108B06DD89C8A8FBE76BC0495622D3D70D89D1A1")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Arabic) \r\nFile Name: ar_office_professional_plus_2010_x64_515495.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "D1CE9F2E374E732E71F2F2DE8CF215EED2BE3C3A")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Arabic) \r\nFile Name: ar_office_professional_plus_2010_x86_515498.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "0861A7DD16446EFA5CA8FBEE4CB1A77281C4051B")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Arabic) \r\nFile Name: ar_office_professional_plus_2010_x86_x64_dvd_515524.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "AD4AB8601994098944500C47306BCA480DF8CA3C")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Arabic) \r\nFile Name: ar_office_standard_2010_with_sp1_x86_x64_dvd_731448.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "CCF67C12B951DF0FE8B7CD5472AA8F89F398DBF9")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2010 (x64) - (Arabic) \r\nFile Name: ar_office_standard_2010_x64_515541.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "04690D04894AA4025C423A5DF17633896058662B")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2010 (x86) - (Arabic) \r\nFile Name: ar_office_standard_2010_x86_515536.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "6047B0654A18805DBCEDD963B41778A0401459EA")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Arabic) \r\nFile Name: ar_office_standard_2010_x86_x64_dvd_515785.iso";
textBox1.Text=lblTitle6.Text;
// The Bulgarian group begins here and repeats the Arabic pattern of language packs, professional
// plus and standard rows, each with x64, x86 and combined disc variants. Each group is
// self-contained, so adding rows for one language cannot change what another language's digest
// shows unless a digest is duplicated.
if (txtSHA1HashData.Text== "C6C5F3540BD44C51F721162CEA3C234EFF79DF16")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Bulgarian) \r\nFile Name: bg_office_language_pack_2010_x64_560010.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "E136289016E2542FA8CB8F04BD3F962CD9243D51")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Bulgarian) \r\nFile Name: bg_office_language_pack_2010_x64_dvd_560459.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "DF1E6F135361E37B8A85198FDDD50821063B8E36")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Bulgarian) \r\nFile Name: bg_office_language_pack_2010_x86_560003.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "5FF90F49823549D7959D8B1F803A91397B20F1A6")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Bulgarian) \r\nFile Name: bg_office_language_pack_2010_x86_dvd_560479.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "8F01E12513AFA312D00A029F6593B9117C969202")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Bulgarian) \r\nFile Name: bg_office_language_pack_2010_x86_x64_dvd_560031.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "7A8AC1904DF20716146E5CAA8ED54CD9CD69EE91")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Bulgarian) \r\nFile Name: bg_office_professional_plus_2010_with_sp1_x86_x64_dvd_732954.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "6DBB8CA30ECB4A2277FDCF460D48EB2614FC4CA3")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Bulgarian) \r\nFile Name: bg_office_professional_plus_2010_x64_560030.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "1B1646E7FADE00399B5492F5BBBC9777C023DD00")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Bulgarian) \r\nFile Name: bg_office_professional_plus_2010_x86_560007.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "BA51D7ECE54F320BE1E6A97CAC3A49416CFA1309")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Bulgarian) \r\nFile Name: bg_office_professional_plus_2010_x86_x64_dvd_560033.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "330B4728C53904C077E0A11BEA2170D5F4679120")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Bulgarian) \r\nFile Name: bg_office_standard_2010_with_sp1_x86_x64_dvd_732960.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "CA7AD37DA189C7EB7A4BB2397BF079026892BB3A")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2010 (x64) - (Bulgarian) \r\nFile Name: bg_office_standard_2010_x64_560024.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "5915D6CBDB62784E393B29C5CE82BDEE23FE65D2")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2010 (x86) - (Bulgarian) \r\nFile Name: bg_office_standard_2010_x86_560019.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "5108D1A4C9EE1182CB79298A374C928C83E673CD")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Bulgarian) \r\nFile Name: bg_office_standard_2010_x86_x64_dvd_560040.iso";
textBox1.Text=lblTitle6.Text;
// The Catalan group has only two rows, both language-pack disc images. An input matching neither
// leaves the controls as they were, as with every other group. A fuller set of Catalan rows would
// go in the same three-statement form used throughout.
if (txtSHA1HashData.Text== "8EC6C73C67B0D705C991B37F929700D074F62DCF")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Catalan) \r\nFile Name: ca_office_language_pack_2010_x64_dvd_556867.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "1143AD987C6203B1DD2827807A4F635E221A6CB9")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Catalan) \r\nFile Name: ca_office_language_pack_2010_x86_dvd_556869.iso";
textBox1.Text=lblTitle6.Text;
// The "cn_" group starts here. Its service-pack professional plus entry's file name lacks the
// "dvd" part that its label and the matching rows in other languages show. It is only displayed
// text, and the digest alone decides whether this row is used.
if (txtSHA1HashData.Text== "37291912DED10781F2D63ABF852A4BA370DF3AD3")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Chinese-Simplified) \r\nFile Name: cn_office_language_pack_2010_x64_515519.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "43CF5FE7631E78387709BAC5B98B98D0717FE5AE")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_language_pack_2010_x64_dvd_515895.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "35ED394F2121C6A6C9DCFCF98FBEC696897B8F4E")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Chinese-Simplified) \r\nFile Name: cn_office_language_pack_2010_x86_516851.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "1425F6FAF95F761C48B499D1306423C0787515C3")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_language_pack_2010_x86_dvd_515891.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "AD1FB3821FE4FCBF1C43246A52B5AF1FA3CAB9F9")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_language_pack_2010_x86_x64_dvd_515903.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "8ED9525CF0271990C9637C2090562D6DC4CBB485")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_professional_plus_2010_with_sp1_x86_x64_732114.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "E8AB0CA8C1BC44B62445E0B9E37A0DFD13933DDB")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 (x64) - (Chinese-Simplified) \r\nFile Name: cn_office_professional_plus_2010_x64_515528.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "AD9F7E48EBAF648169E34833E2E218D62B69FB84")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 (x86) - (Chinese-Simplified) \r\nFile Name: cn_office_professional_plus_2010_x86_515501.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "800CDFB772BE592446080C19FE748FC9F9253414")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 (x86 and x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_professional_plus_2010_x86_x64_dvd_515527.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "A23CCCBB74C02E44239C0EF6FDFFB3F9E76E2A73")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2010 with Service Pack 1 (x86 and x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_standard_2010_with_sp1_x86_x64_dvd_731077.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "F111170136CC11DC8F3C777688578A206D0C6304")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2010 (x64) - (Chinese-Simplified) \r\nFile Name: cn_office_standard_2010_x64_515542.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "59476B50BEF62B7BFDB1B3D1DDA68E2041E85F20")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2010 (x86) - (Chinese-Simplified) \r\nFile Name: cn_office_standard_2010_x86_515537.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "59E90578AEBD137D7777D8529EBEFF3513ECB21E")
lblTitle6.Text="GENUINE (MSDN) - Office Standard 2010 (x86 and x64) - DVD (Chinese-Simplified) \r\nFile Name: cn_office_standard_2010_x86_x64_dvd_515788.iso";
textBox1.Text=lblTitle6.Text;
// The Czech group starts here and is the last group in the method. Inputs that match none of the
// rows above reach this point with lblTitle6 unchanged since the call began. textBox1 has already
// been set to that same text by the first copy line.
if (txtSHA1HashData.Text== "6559409FF92C4AC26433D4DA4BB6C5F3FB4901C4")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x64) - (Czech) \r\nFile Name: cs_office_language_pack_2010_x64_545502.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "F618673B5CE019439E351F389F9CE9024D87514C")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x64) - DVD (Czech) \r\nFile Name: cs_office_language_pack_2010_x64_dvd_545507.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "F3963E3E6CA8C7921F161D4C0516BC8403047FE0")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86) - (Czech) \r\nFile Name: cs_office_language_pack_2010_x86_545515.exe";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "FC89415B4335686A5844581C9EE101A100AF2FD8")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86) - DVD (Czech) \r\nFile Name: cs_office_language_pack_2010_x86_dvd_545506.iso";
textBox1.Text=lblTitle6.Text;
if (txtSHA1HashData.Text== "AAC6FC93C7447901AD4897674D1E34F33466785A")
lblTitle6.Text="GENUINE (MSDN) - Office 2010 Language Pack (x86 and x64) - DVD (Czech) \r\nFile Name: cs_office_language_pack_2010_x86_x64_dvd_545509.iso";
textBox1.Text=lblTitle6.Text;
// This is the last test in the method. A digest listed both here and further up would show this
// row's text, because no test after this one can overwrite it.
if (txtSHA1HashData.Text== "287CB028DB37582B094F65F41B785FF7464A035C")
lblTitle6.Text="GENUINE (MSDN) - Office Professional Plus 2010 with Service Pack 1 (x86 and x64) - DVD (Czech) \r\nFile Name: cs_office_professional_plus_2010_with_sp1_x86_x64_dvd_732986.iso";
// This final copy fixes what textBox1 holds when the method returns. It is always lblTitle6's text
// at this point: the last matching row's label, or the text lblTitle6 held before the call if
// nothing matched. Any row added after this line would also need a copy after it, so that textBox1
// reflects that row too.
textBox1.Text=lblTitle6.Text;
}
}
}
