/*
 * Looks up the text held in txtSHA1HashData in a fixed table of 239 constants, each 40 uppercase
 * hex digits long (the length of a SHA-1 digest written in hex), and shows a two-line description
 * of the matching install image. The constants are grouped by image language. Hash11 runs every
 * test in turn as an independent if statement. A hit overwrites lblTitle6, and after each test the
 * label's current text is copied into textBox1. Nothing stops the run early, so textBox1 equals
 * lblTitle6 on return; on a miss both show whatever the label held before the call.
 */
namespace Md5Creator
{
    using System.Runtime.CompilerServices;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole effect is on lblTitle6 and textBox1,
        /// driven by txtSHA1HashData.Text at the moment of the call; it never reads textBox1. A
        /// miss leaves the label untouched, so the outcome depends on earlier state. For example, a
        /// call with a known hash followed by a call with an unknown one leaves the first
        /// description showing in both controls. It sets control properties, so under Windows Forms
        /// rules it must run on the thread that created the form's controls.
        /// </summary>
        private void Hash11()
        {
            // C# string == is ordinal and case-sensitive, so the box text must be exactly these 40
            // uppercase hex digits with nothing around them. The same digits in lowercase, or with
            // a trailing space or newline, fail this test and every later one. A 32-digit value
            // can never match any test here, since every constant has 40 characters. A blank text
            // box gives an empty string, which also matches nothing. This first test omits the
            // this. qualifier used everywhere else, but both forms name the same form fields.
            if (txtSHA1HashData.Text == "EE178FEDE7F3D561BCFF485DDE8EF98A48AB2DBD")
                lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Italian) \r\nFile Name: it_windows_10_n_multiple_editions_x86_dvd_6846972.iso";
            // Copies the label into textBox1 whether or not the test above matched. After an
            // Italian match on the previous test, textBox1 receives that two-line text. After a
            // miss it receives the label's earlier content, which may be a description left by an
            // earlier call or any other text the label held before this call. The same copy
            // follows every test, so the two controls agree after each step, not only at the end.
            this.textBox1.Text = this.lblTitle6.Text;
            // Each description is one string joined by \r\n. The first line holds a fixed
            // capitalised prefix, a dash, the edition, the architecture in parentheses, the media
            // type and the language in parentheses. The second line starts with File Name:
            // followed by an .iso image name, and a Label draws the pair as two lines. A space
            // sits just before each \r\n, so the first line ends in a space. textBox1 receives
            // exactly the same characters, that space and the line break included.
            if (this.txtSHA1HashData.Text == "45DD634D08D387A98602D4657639392862D8A71D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_n_x86_dvd_6852565.iso";
            // Because this copy runs even after a miss, textBox1's content from before the call
            // never survives. The very first copy already replaces it with the label text, and
            // every later copy writes the label text again. Any edit made directly to textBox1
            // between calls is therefore lost as soon as Hash11 runs, whether or not the hash
            // matches anything.
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the x64 twin of the preceding x86 Enterprise N test. Each image has its own
            // digest, so two architectures need two constants even when every other word of the
            // label is the same. The table repeats this x86/x64 pairing throughout. A hash
            // computed for one architecture can only ever select that architecture's label.
            if (this.txtSHA1HashData.Text == "548736E8BA0042ACD74619DEFF1233AF077F2B66")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_n_x64_dvd_6852564.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the last of only four Italian tests. An Italian value not among these four
            // falls through all 235 later tests, which cover other languages only. It therefore
            // leaves the label exactly as it was before the call.
            if (this.txtSHA1HashData.Text == "D9DE20277998C5CE98FC00E11D7FFED6FB0F0EE6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Italian) \r\nFile Name: it_windows_10_enterprise_2015_ltsb_x86_dvd_6850773.iso";
            // At this point only the four Italian constants have been tested. The label already
            // reflects either an Italian match or the pre-call text. The Japanese run that follows
            // can change it only if one of its own constants equals the box text.
            this.textBox1.Text = this.lblTitle6.Text;
            // The Japanese run has eight tests: multi-edition, Enterprise, Enterprise 2015 LTSB
            // and Education, each in x86 and x64. It contains no N editions. The tests are not in
            // edition or architecture order; here the x64 multi-edition image comes first and its
            // x86 twin comes last. Order inside the table changes nothing as long as no constant
            // appears twice.
            if (this.txtSHA1HashData.Text == "7A0B55F969E513D366543F099B2BFAE4357E7A40")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_multiple_editions_x64_dvd_6847015.iso";
            // Worked trace: the box holds the value tested just above. The four Italian tests
            // fail, so the four earlier copies write the pre-call label text into textBox1. This
            // test matches and the label becomes the Japanese x64 multi-edition text. This copy
            // and all 233 copies after it then write that same text, because no later test
            // matches.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2F047B2A724C63066231161AFDC3E46D7737A1C7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_enterprise_2015_ltsb_x64_dvd_6850774.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3371B025383B62B907D998EEDF125B8B7AEA2430")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_enterprise_x64_dvd_6851295.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "91A37A009F58111F16C6A2E53F2B8510007C7A18")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_enterprise_2015_ltsb_x86_dvd_6850775.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F99D947D7DED99569AFB100A8088D485686EB4C2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Japanese) \r\nFile Name: ja_windows_10_education_x64_dvd_6848142.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "56EE5DD94990A7F918BAF0F8E2F71B935FBFF687")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_enterprise_x86_dvd_6851296.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "32F2A517CD0E98D76662F8DDD84F98E2B6BF7D08")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_education_x86_dvd_6848143.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This closes the Japanese run with the x86 multi-edition image, whose x64 twin opened
            // it. Twelve tests have now run in all, four Italian and eight Japanese.
            if (this.txtSHA1HashData.Text == "9F425A21873A8A5FB40B0F6B849EDA325A6A57FC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Japanese) \r\nFile Name: ja_windows_10_multiple_editions_x86_dvd_6847020.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Korean run has sixteen tests. It pairs each of the four usual editions with a KN
            // variant, giving eight editions in both architectures. KN appears in the label text
            // after the edition name and as _kn_ in the image name. Because matching uses only the
            // hex constant, the similar wording of a KN label and its plain twin has no effect on
            // which one is chosen.
            if (this.txtSHA1HashData.Text == "E4B569FF64D3775A84BB9DD297134BCCC3A07D2E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 KN (Multiple Editions) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_kn_multiple_editions_x64_dvd_6848480.iso";
            // Every copy reads the label, not the constant that matched. What reaches textBox1 is
            // therefore whatever the most recent successful test wrote, or the pre-call label if
            // no test has matched yet.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "48C66C231AB9E35A98419746743834DEE6B79227")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 KN (Multiple Editions) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_kn_multiple_editions_x86_dvd_6846437.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "14ED32CF2513C9E3B117C12295D622FFBD8B8932")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education KN (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_education_kn_x64_dvd_6847413.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EE53644E86A769969865990B80E6C269C4A24168")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education KN (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_education_kn_x86_dvd_6847428.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "670DDC926F0C1036614BD990C383F92319D7277A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_education_x64_dvd_6848144.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6EC30F166A61D53D464F960D61E8D87CD442BB85")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_education_x86_dvd_6848145.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "281D8520BBE307D2AAC6496BDBBA25C64D3CC95E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_x86_dvd_6851298.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "16E20268FC50C62A73A57258BBFDF90E148165B1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_x64_dvd_6851297.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AA1A2DB1541CE292B558580DECC27F7C96E7A8FE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_2015_ltsb_x64_dvd_6850776.iso";
            // A new entry in the same pattern is one if that assigns lblTitle6, followed by one
            // more copy into textBox1. Its position in the chain matters only if its constant
            // equals an existing one. In that case the test that runs later wins, because each
            // match overwrites the label and nothing stops the chain.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "11A0B50EC2BD1FC364D0C7648BC9D64125A53D25")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_multiple_editions_x64_dvd_6847024.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F24E696950B6C2D80A6AEF47583F0D822C829E72")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise KN (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_kn_x86_dvd_6852567.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C8CD7B8450CC5D505F7BA1E87DB4889988D855D7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise KN (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_kn_x64_dvd_6852566.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "91691D43AB177C53FA73DD29D1E44E0AEEC1A7F5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_multiple_editions_x86_dvd_6847026.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "43C9F67538508DFFC07F71FE403D82124C9A19B9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_2015_ltsb_x86_dvd_6850777.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Enterprise 2015 LTSB KN pair closes the Korean run; this x86 test comes before
            // its x64 twin. Both the label and the image name put KN after LTSB, matching the word
            // order used for the other KN editions above.
            if (this.txtSHA1HashData.Text == "6AD8E8B96313F4622A7DADD6064409BBB47B87D4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB KN (x86) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_2015_ltsb_kn_x86_dvd_6848339.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "65B8C10029840C65DA19F436F1F9D317A53A3E82")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB KN (x64) - DVD (Korean) \r\nFile Name: ko_windows_10_enterprise_2015_ltsb_kn_x64_dvd_6848338.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Latvian run has sixteen tests: the four editions plus their N variants, each in
            // x86 and x64. Worked count: a hash equal to this first Latvian constant has already
            // failed 28 tests (4 Italian, 8 Japanese and 16 Korean). It matches here and then
            // fails the remaining 210. All 239 tests run regardless.
            if (this.txtSHA1HashData.Text == "C1B3A598EA6BA186F4FB5EA06E91066640936338")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_n_x64_dvd_6852568.iso";
            // Runs of sixteen follow the same layout for Latvian, Lithuanian, Norwegian Bokmal,
            // Polish, Portuguese-Portugal, Romanian, Slovak, Slovenian and Swedish. Within each
            // run the sixteen tests come in no fixed edition or architecture order.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FB85CBB64A6195FBF484AEA8FF68539A60918D85")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_x64_dvd_6851303.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C181BA8E96F270B40D7EB5534A61CB5C4774935A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848340.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "862A32F52B3B0BDE43550796A3656DB9DD2F418A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848343.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "860D6E78632C61718EF278B270ABAD722BA7DE8E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_n_x64_dvd_6847439.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9C8851B7BDF2E3F9A4A0B7C67988156231C8D986")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_2015_ltsb_x64_dvd_6850778.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3E413A812157A7DE421898A334628EE0C0C6C4BD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_multiple_editions_x86_dvd_6847032.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3610FE0F86448FC1077B60670C8D281466C2B2A7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_2015_ltsb_x86_dvd_6850779.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CE61F3A6443E3558428EEA3A2577904379AAD6E4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_x86_dvd_6848149.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4E170BD454C45C228957C5FA717862B6326F7FC2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_x64_dvd_6848147.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B544DD36C12054DE7DF7DF274218EF69C76BD163")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_x86_dvd_6851304.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FAF26FDB9D52C48E63DCE89934CBCDD837890E02")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_multiple_editions_x64_dvd_6847029.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "526A7EDA37A719B123ACB2B7AFAE41943FEC1C2E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_enterprise_n_x86_dvd_6852569.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "97E5FEF4739A94D2A1605B48ECED539C5E490BBD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_n_multiple_editions_x86_dvd_6846980.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9F2EBF0FBDF58497F7DBBEBF77BCD732B677AD2A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Latvian) \r\nFile Name: lv_windows_10_education_n_x86_dvd_6847454.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Last Latvian test, the x64 N multi-edition image, whose x86 twin sits three tests
            // earlier. From here on the code only tests values for languages later in the table.
            if (this.txtSHA1HashData.Text == "B2721996F5DFD9DB29BA318C970078A10463E6FD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Latvian) \r\nFile Name: lv_windows_10_n_multiple_editions_x64_dvd_6846976.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Lithuanian run has sixteen tests with the same edition and N-variant coverage as
            // Latvian. Its labels carry (Lithuanian) and its image names begin with lt_. Only the
            // hex constant is compared, though, so that prefix has no effect on matching.
            if (this.txtSHA1HashData.Text == "5667F5125C966AF67677B172802F093D2334505E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_n_multiple_editions_x64_dvd_6846984.iso";
            // Label text is replaced as a whole on each match, never appended to. A match in this
            // run therefore discards any earlier description from the same call completely rather
            // than merging with it.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D34755BF0175CB1146B66E45C1FAB09458C82D90")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_2015_ltsb_x86_dvd_6850781.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "22A8544597253C1416D4135357496028502D88E8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848369.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9CD6271C1A72DE1E63DF184BA0981F03CACD0560")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_x86_dvd_6848153.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "63142DD6C67F991860841AE9295612391693EDD8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_x64_dvd_6851305.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D409CB84D1A24E1BBC02285DCED26DBEC858FD06")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_multiple_editions_x64_dvd_6847036.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0DCEFBB6EA83D9ED55AC5B5F575CC7502678A3AF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_multiple_editions_x86_dvd_6847040.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "21A0BCEABC74652C37BD1661EDC57260FE189E35")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_n_x64_dvd_6852570.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E399AB112B34D975B5BD45A6CA32A5713E0A6010")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_n_x86_dvd_6852571.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "101C0E40582552C8469E9ADB93062BC69FC2C551")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_2015_ltsb_x64_dvd_6850780.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "95192E309307BA6EE49BE20ADCCD8E4A652240F1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_n_multiple_editions_x86_dvd_6846988.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "44E4586D353BA86B0750990CC48A1D3EDA24C44A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_x86_dvd_6851306.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6BAB6B6EE949B19D11455751EB01E58E6194FB55")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848352.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6DEDEEFAD29EC74F45CBD323F2C22CF49F347C38")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_x64_dvd_6848151.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C1CFE91A9FC9DEF7FF66F3A9FA21276E2F883D65")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_n_x86_dvd_6847476.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "73D57404D159171639B0CD0529328547F5B0FF27")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Lithuanian) \r\nFile Name: lt_windows_10_education_n_x64_dvd_6847465.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Norwegian Bokmal run has sixteen tests. The language name in its labels contains
            // a comma, (Norwegian, Bokmal), and its image names begin with nb_. The comma is only
            // display text and plays no part in the comparison.
            if (this.txtSHA1HashData.Text == "C57270D3079916AB15EC9D6CE0ACD34495C81DF9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_x64_dvd_6848155.iso";
            // Worked trace for a value equal to the Norwegian Education x64 constant just above.
            // The 48 earlier tests fail (4 + 8 + 16 + 16 + 4 + ... counted as 4 Italian, 8
            // Japanese and 16 each for Korean, Latvian and Lithuanian, a total of 60). It matches
            // as test 61, and the 178 tests after it all fail.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "ACF6BF6836F240BA5735C07701775BD6DB80AADA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_n_multiple_editions_x64_dvd_6847007.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B40D894AF69C822D8AF50748C7F65A28BA0B82B1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_n_x86_dvd_6847489.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A7E321E678F0D9B26AC114130D5BEC7B987DDECC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848379.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "853285FCAC1EB80A793BE9660D851421C543DAEF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_x64_dvd_6851307.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4B41110F5843E14F82C0834FEB8AC14C2D4415E5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_x86_dvd_6851308.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A57C1389A5F61BE663C76AF6C3D0FB0D4F7F0411")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_n_x64_dvd_6847486.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9ADEA62F4D193AD03182A5D17A46AEA9E2C8B54C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_education_x86_dvd_6848157.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "57176B1B26E5651BEEEE7A9CAC3AE931E6ACFC6A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848384.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "09A19E09733353249F9EFF7D316BF286E996BD7B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_n_x64_dvd_6852572.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "16DE511C8AC101C0C34A405BF5A5D67DC50CD118")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_multiple_editions_x86_dvd_6847048.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D934F791559A94ABC896EA8F6454C0BD81F2B9A3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_n_x86_dvd_6852573.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "67308B271A3FE9B7B88B4EE93108361386FBE66A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_multiple_editions_x64_dvd_6847044.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6BE45B925D9E22E751906B9FA9025C3652CD6CB3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_n_multiple_editions_x86_dvd_6847017.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C55F089105D7A121506F333493F14BD9CC6C72D1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_2015_ltsb_x86_dvd_6850783.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "05E8F2421979E71A1FD53AF1130EBC3C2AEAC966")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Norwegian, Bokmal) \r\nFile Name: nb_windows_10_enterprise_2015_ltsb_x64_dvd_6850782.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Polish run has sixteen tests. It starts with the Enterprise 2015 LTSB x64 image,
            // and the Enterprise N x86/x64 pair closes it. All four editions appear with their N
            // variants.
            if (this.txtSHA1HashData.Text == "59C269CC931C046993A6E5E997850D726363C205")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_2015_ltsb_x64_dvd_6850784.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8E3EA865906925436EB400142E09406DCCFE63FB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_education_n_x64_dvd_6847492.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "495331C125FE2FE75054343F9EE7C85CEFE2FD7F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_education_n_x86_dvd_6847495.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7E8B4B4EE6E4D3F9341E93696DEC5BD380420423")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_education_x64_dvd_6848159.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EC2E81698011A179F7C3EF92D5CDE5F263B1A062")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_education_x86_dvd_6848162.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "8FABADBC0E6A2C5002A7DD67691D06C2E8FA0114")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_n_multiple_editions_x86_dvd_6847025.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D4BE054D6AE621E86A071E91231630278FA50414")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_n_multiple_editions_x64_dvd_6847021.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Constants are compared whole, so values sharing a long prefix or suffix still never
            // match each other. A box holding just the first 39 digits of this constant fails this
            // test like any other string of a different length.
            if (this.txtSHA1HashData.Text == "4CBFF26FEB01A65198DAACF16F4D574390440EDD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_multiple_editions_x64_dvd_6847052.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DE4561082948253E175693F72143AD48D771C1ED")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_x64_dvd_6851309.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E14C7B49A349E45DEBE588D5A9C52CF0580DFDB0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_multiple_editions_x86_dvd_6847072.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "6C558B43D73DEEC8AF54845537730D4D8709F716")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_x86_dvd_6851310.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B6684D87284AC02E6DC9DD6F0B08086752B740F2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_2015_ltsb_x86_dvd_6850785.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CE5BE728B758943B01C803A0C4A9200023019B71")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848395.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "49223CA44F237A345B1DC3C67FBB155CBEC01B76")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848390.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5AF209C86227B18768A636195469E1F544A5B173")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_n_x86_dvd_6852575.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "129F0487AA5E4866F27E00C6CAA8B49D0A73151A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Polish) \r\nFile Name: pl_windows_10_enterprise_n_x64_dvd_6852574.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Portuguese-Brazil run has only eight tests, with no N editions. Its image names
            // begin with pt_, while the Portuguese-Portugal run that follows uses pp_. The two
            // runs are told apart only by their constants, never by these prefixes.
            if (this.txtSHA1HashData.Text == "59CBD6672958019CFB111FBAD9BC2BDB73495B27")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_education_x86_dvd_6848167.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AB1CDCF314F7C5780C608478CD40499D2FDB20DC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_education_x64_dvd_6848165.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7E400BEC8851497CB05923F9D56B731E1B7C5F7C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_multiple_editions_x86_dvd_6847086.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "45B7578F3B03ABAF554EFEF752F85A4A0E208F3F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_multiple_editions_x64_dvd_6847079.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "BBB84251F5D4B77AB5C7C519CED5C959DB03A47A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_enterprise_x64_dvd_6851311.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "584098D7E85599D76343F76A6CADCCDF53A3B9F0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_enterprise_x86_dvd_6851312.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E971C1F52697EE2A202197EE52438E4A961C5F27")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_enterprise_2015_ltsb_x64_dvd_6850787.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the x86 LTSB image for Portuguese-Brazil, the last of that run's eight
            // tests. Its label and its x64 twin two tests earlier differ only in architecture and
            // image number.
            if (this.txtSHA1HashData.Text == "8E73568912F4B96B95CC0B4FEB1D5CD69B30460B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Portuguese-Brazil) \r\nFile Name: pt_windows_10_enterprise_2015_ltsb_x86_dvd_6850798.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Portuguese-Portugal run has sixteen tests and includes the N variants that the
            // Brazil run lacks. Its labels say (Portuguese-Portugal). A Brazilian N-edition hash
            // therefore has no entry anywhere and leaves the label unchanged.
            if (this.txtSHA1HashData.Text == "353D5B1906C188BA8F0FF0E608266BD0E2F4E2ED")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_n_x64_dvd_6852576.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F23575A773095FE290F2E0B12325585646E9A9EC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_n_x86_dvd_6852577.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0B95ACB398A701C217D50C3510346310FFFB3CC9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_multiple_editions_x86_dvd_6847095.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2F205B7A48230BC99F0A4017C0E8D64E6D27CD33")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_2015_ltsb_x64_dvd_6850808.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4647F7691373E07505A5B3FA8E15DD4A39B6D266")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848402.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AA1AB3FB425149D873CA418854A5A2E890BCD6C9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_n_multiple_editions_x86_dvd_6847030.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "89A01548318AA5939F3BA02F91BF2B9E5CEFF305")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_x86_dvd_6851324.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3E52F47C23BC60EEEC935D3BB20CA91272CD8BC7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_x64_dvd_6851314.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A81BA818398DAA2878BD68F90410371905A79E86")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_x64_dvd_6848170.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A9F0B278CAD5DA2BA354A6D5DF22789CE01126DB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_n_x64_dvd_6847496.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D4A3F67E305A86D9C4A37B1263D660992DCDEB41")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_n_x86_dvd_6847499.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "10AD28A5197F27A03CC6D1D7FEF8AAFBA3AC3241")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848406.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "91D2176F2F4A94E292CCD617591A55E26F6CB7F5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_n_multiple_editions_x64_dvd_6847027.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F0A5CB060269E09A9443479AACAB3A86E14A558C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_enterprise_2015_ltsb_x86_dvd_6850818.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5410AA71BECE0A9F01D05CF61B3385E590CB3236")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_education_x86_dvd_6848173.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EAC72348318ECDC333953DB487AF6AFF1226ABDD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Portuguese-Portugal) \r\nFile Name: pp_windows_10_multiple_editions_x64_dvd_6847090.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Romanian run has sixteen tests: the four editions and their N variants, x64
            // before x86 in most pairs but not all. The multi-edition x86 image, for example, is
            // tested well before its x64 twin.
            if (this.txtSHA1HashData.Text == "97FEB48BFBC4AE779AAABEA91E7245464BD30A61")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_n_x64_dvd_6852578.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B34BED0AFE5DFE1B375B2D60CD28AA40905CA033")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_n_x86_dvd_6852579.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C8B0B91204AD32CFB9A5E33DDDDEF93988B957C6")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_x64_dvd_6851334.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2DB4A2B0BFD8B67F30CE7744B5C1A8F5A807D1C8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_x86_dvd_6851344.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7CECA01799F9A7B43934217DCD38D8C27440890B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848409.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "67EA6F01408ABFBA67F9E960B627340C55317D70")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848410.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "82A7D86CB453FB2CF9E938DCDB35422D0BD7961D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_multiple_editions_x86_dvd_6847099.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "985130C4DA9DDD98AC59DB0F5C43D7FBA4C63AB5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_n_multiple_editions_x64_dvd_6847034.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0CC5AAC8B7BA91519D4C3C8985543911A977B1A8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_n_multiple_editions_x86_dvd_6847038.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F173A131375D13FD17E3A7026ED32EF802AE6267")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_multiple_editions_x64_dvd_6847097.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EC79B3B1C8B0096D920E204472C94D3C99D46B1E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_x64_dvd_6848175.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E4A32E25DE025926D0158A468A9A3740B2DA0F17")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_x86_dvd_6848178.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "088F9011081EFAF5234EF1AD0C58C6781A372DD4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_n_x64_dvd_6847510.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0E8D93E1686C23D476111FB10FBD1C4B7730B47E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_education_n_x86_dvd_6847522.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "13D6765B1506CE0CB6CA9FF8E09C6FEEB71F4E24")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_2015_ltsb_x64_dvd_6850828.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FE6052ECCC3A58B7B3556F93C0E0E8A7BE521717")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Romanian) \r\nFile Name: ro_windows_10_enterprise_2015_ltsb_x86_dvd_6850837.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Russian run has eight tests and no N editions. Worked count: 132 tests come
            // before it (4 + 8 + 8×16 + 8 + ... adding to Italian 4, Japanese 8, then 16 each for
            // Korean, Latvian, Lithuanian, Norwegian and Polish, 8 for Portuguese-Brazil, and 16
            // each for Portuguese-Portugal and Romanian). A hash equal to this constant therefore
            // matches as test 133 and fails the 106 after it.
            if (this.txtSHA1HashData.Text == "5D9F160E29C1FD55E84996332CE37358FFAECE97")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_enterprise_x86_dvd_6851364.iso";
            // On a Russian match the label is set once. textBox1 receives the text from this copy
            // onward, and the 106 later copies rewrite the same string into it.
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F098029E7CC3CB6FFDC9F90FC2DBE210C0A6C709")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_enterprise_x64_dvd_6851354.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0F3149631EF4EB91BDE4D35907C62248428118EF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_education_x86_dvd_6848184.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7C2FCE906403A5EE1B8F505BAEF17DA7FE4C30A7")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_enterprise_2015_ltsb_x64_dvd_6850847.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A428C5E2E89C95FFCDD13D22C72D9FEEF3793F56")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_enterprise_2015_ltsb_x86_dvd_6850858.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "74FE1F496E7AD19B68274C784133FDDD74895AB1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Russian) \r\nFile Name: ru_windows_10_multiple_editions_x86_dvd_6847103.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F6C5A7A4235F739C7B165475E656BB7A0116B8B0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_multiple_editions_x64_dvd_6847101.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "755D70BC3C2601551108A746B4DCC6764E7135AE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Russian) \r\nFile Name: ru_windows_10_education_x64_dvd_6848181.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Serbian, Latin run has eight tests and no N editions. Its labels read (Serbian,
            // Latin), with a comma, and its image names begin with sr-latn_, the only three-part
            // language prefix in the table.
            if (this.txtSHA1HashData.Text == "4B51AB991F60AF350BCA63C300AB1B12CC188234")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_multiple_editions_x64_dvd_6847105.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FE775F2699F9A4D1E135E132FE4DBEC445DB6E7F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_enterprise_x86_dvd_6851384.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "57EBE29F73BBEE9A071DE5299CFE4C1B6311C20C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_enterprise_x64_dvd_6851374.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "17B42E30CC75D42D8A183D56C32A6745C1F1DA7A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_education_x64_dvd_6848187.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "42CF291BFD185F471D8EF1AEFE480A205F5CDCDF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_education_x86_dvd_6848189.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "866B9D249C0013842C928861E9911437A85A9E58")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_enterprise_2015_ltsb_x86_dvd_6850869.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5383B4C5FC055DDF00207B882B123DF8213EDA9E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_enterprise_2015_ltsb_x64_dvd_6850868.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "90537198B26E10FEFF30149CD4ECE64C1C1EA38C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Serbian, Latin) \r\nFile Name: sr-latn_windows_10_multiple_editions_x86_dvd_6847107.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Slovak run has sixteen tests with N variants of all four editions. It opens with
            // the N multi-edition x64 and x86 pair.
            if (this.txtSHA1HashData.Text == "A99F50D45D8DAC15D400A36D1D7666EE9B880E09")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_n_multiple_editions_x64_dvd_6847041.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1061C9A7C2C941BEE2B2ECAAA045C6EBDFE884EC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_n_multiple_editions_x86_dvd_6847046.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "25A1BB2C321D758AE28238AA2B7FA2C731513247")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_n_x64_dvd_6847530.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D96293759811E59082DD6E75540A5B59CC629248")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_n_x64_dvd_6852580.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2EBB8FAC7AF6506727EF3BF34877A7892E4A24BD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_n_x86_dvd_6847539.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7D32BE464EDC5C605AB8E154F09CC0495CEA0654")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_x86_dvd_6848195.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "52B445CC761D9DBC857D9101831E6E642D1C7546")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848412.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "EC23EBDB77DB95DC9697F6C0061F776AF12D4D22")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_n_x86_dvd_6852581.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "87AC5E28E3DB58CA4D71977D956BBC65B1E41556")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_multiple_editions_x86_dvd_6847117.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "37062080F165F4A224853992AAF407363F320179")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_x64_dvd_6851394.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1014951453B91633BCEED3D1263A5C56A22C2DBC")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_education_x64_dvd_6848192.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3CF4ECA6491E4A87A5272F2F64438DA6C0C092E4")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_x86_dvd_6851396.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "632ED27433628357B8BC91C2591119B7250BF662")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_2015_ltsb_x86_dvd_6850871.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B1292D6557063CC5264A028FA44AA54E59E1F100")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848411.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "07CEE1989ED7B36E21669562B02AF60B571E567B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_enterprise_2015_ltsb_x64_dvd_6850870.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Last Slovak test, the x64 multi-edition image; its x86 twin appears eight tests
            // earlier. Any Slovak match has now been applied, and the Slovenian tests that follow
            // can only replace it with an equal constant.
            if (this.txtSHA1HashData.Text == "E64CC819509452B548F0A5D345A4A620367D33EB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Slovak) \r\nFile Name: sk_windows_10_multiple_editions_x64_dvd_6847112.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Slovenian run has sixteen tests. It starts with the Education x64/x86 pair and
            // ends with the Enterprise 2015 LTSB x86/x64 pair, with the N variants placed in
            // between.
            if (this.txtSHA1HashData.Text == "351FBEA0CB104F46DF5E58708B6335124E4137C0")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_x64_dvd_6848197.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3E629C0369A89F9DC28084EDB2ABD6CFB010290A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_x86_dvd_6848200.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "71D12203766EEDE6079C62AEB8DF2E022C4D517D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_n_multiple_editions_x86_dvd_6847054.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1FE78882F17EC86D889EAB44624328BF3F077972")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_n_x86_dvd_6852583.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "73079A3E5F10CE46DA496A0FA5A0B80184DB9582")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848414.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2BA56A4C228FCB7B76D572BDB434343E8CD24503")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848413.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "2DFA96155A18601BF3361BC3AC5E3FCEFA33F0B2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_n_x86_dvd_6847559.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9E82A499EB2F6A955B6281D57A827158156842DF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_education_n_x64_dvd_6847548.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "40CF7E072F87CE018C7A172EC1C2AC39B7BBEECD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_n_x64_dvd_6852582.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3DF93A176199C7DBE4E06A274EC0800E444049C2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_multiple_editions_x86_dvd_6847126.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F981B8F56D5C389EFA8CE15647EF93137F1FE8BB")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_x86_dvd_6851398.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "07848454ED6BABB118CCF357D0B9FF355D043C62")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_x64_dvd_6851397.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F56BC41B46F5E254610954D23FA413999A045482")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_n_multiple_editions_x64_dvd_6847049.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C6A643AD9159CF3F3F6B1513534333C8595CEFD2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_multiple_editions_x64_dvd_6847121.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C91984321FECF318A749880FA73BC9D5CA81214C")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_2015_ltsb_x86_dvd_6850873.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "33E4A12F0BB8A4567913698826C2126AE5291956")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Slovenian) \r\nFile Name: sl_windows_10_enterprise_2015_ltsb_x64_dvd_6850872.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Spanish run has 24 tests, in which two languages interleave. There are sixteen
            // plain Spanish images (es_, labelled (Spanish)) with all four editions and their N
            // variants. There are eight Spanish-Mexico images (es-mx_, labelled (Spanish-Mexico))
            // with the four editions only. The two kinds alternate irregularly, which is harmless
            // because each test is independent.
            if (this.txtSHA1HashData.Text == "A6175C9074E7678DBCFDDC8321B40D076C737D07")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_education_x64_dvd_6848203.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C6FA0428C7141637DDEC0DB3C61744802ADED7A2")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_education_x86_dvd_6848206.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the first Spanish-Mexico test, placed between two plain Spanish ones. Its
            // label differs from the plain Spanish Education x86 label just above only in the
            // language and the image name, yet each has its own constant, so neither can be
            // selected in place of the other.
            if (this.txtSHA1HashData.Text == "08E8C05F11F9C54757D14783CE7FA0B2E8087E6F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_education_x86_dvd_6848211.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4E271E65F659205A6D55FDACFA9A431F32FADC6D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_n_multiple_editions_x64_dvd_6847075.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AD0E2CC887C813947C03EEAD8BA7F0C1D3AA1B32")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_x64_dvd_6851399.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F8D5E672C9CC12A7EC624B25C18E3F90865E77AA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_enterprise_x64_dvd_6851401.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AFB49A6120DB321ED9B75FF32FDE3FAEDE44EB13")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_multiple_editions_x64_dvd_6847131.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "C51CECAD07C768D6B14F6761E24F0872A570663B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_n_multiple_editions_x86_dvd_6847082.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "051E21BBB64694E0E8EB5D67AC31596F80C01229")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_education_n_x64_dvd_6847569.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4E841E72344BFD04127186D1A4D1A1D2E6731B23")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848415.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "0711A6E6D4366144AAA32939004D2485A2EEC48D")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_2015_ltsb_x86_dvd_6850896.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F61D1316CF2A4506ECAB7525260C0725215ACEA9")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_n_x86_dvd_6852595.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "016C6349458F07C207F1CB783A3F63327EC9BBE5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_n_x64_dvd_6852585.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "309D98E7A15AACE3DC8D1B0D5B5E84564B26FE8F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_education_n_x86_dvd_6847579.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3044D30045D0AA5DEEEC3BAD7664E96B9874BE90")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_multiple_editions_x64_dvd_6847141.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DCD5FE60EA3952DAC020CADE66805CB08A6EEB0E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_multiple_editions_x86_dvd_6847136.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Spanish-Mexico LTSB x64. Its x86 twin comes five tests later, separated from it by
            // plain Spanish and Spanish-Mexico tests of other editions.
            if (this.txtSHA1HashData.Text == "138EB7DF5E85BDF66C54721A529EF2A6C0DF69C8")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_enterprise_2015_ltsb_x64_dvd_6850897.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "FDE3AB6FCA7596E877F6C2E39E1E5EF6BC8D36CF")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848416.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "AA8866798A760DE2F29EAE13F6292660D001F3B3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_education_x64_dvd_6848208.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "5C4B04098DC68390105994376ED640370841A889")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_2015_ltsb_x64_dvd_6850876.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4B7AE58D255FCFCF3D4997C1015BE1E51FE05769")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_multiple_editions_x86_dvd_6847145.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "662EDF3FC5BCED6F370B89A0956F94C70B8EFE43")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_enterprise_2015_ltsb_x86_dvd_6850898.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "120B03F598E4F321240D17257BE4F08610BA2A09")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Spanish) \r\nFile Name: es_windows_10_enterprise_x86_dvd_6851400.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // Last of the 24 Spanish tests and the eighth Spanish-Mexico one. Together they make
            // this the longest single-language block in the table.
            if (this.txtSHA1HashData.Text == "131BFCF5E872B482D88F32455BBA235EA19570C3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Spanish-Mexico) \r\nFile Name: es-mx_windows_10_enterprise_x86_dvd_6851402.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Swedish run has sixteen tests covering the four editions and their N variants.
            // The Enterprise N x86 image is tested last.
            if (this.txtSHA1HashData.Text == "4DA21F2AFFCB5F6C373064CF5D85E4376444C231")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_multiple_editions_x64_dvd_6847150.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1D46F8A7E84FC8723866CB3386C900F4A3A08041")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_n_x64_dvd_6847587.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // As everywhere else, the only thing that links a constant to its description is that
            // both sit in the same if statement. Changing a description means editing the string
            // inside that if, and the copy below picks up the new text without further change.
            if (this.txtSHA1HashData.Text == "A932C1BBC7B340C888429A6BC21E962C5F5867CE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_x86_dvd_6851404.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "987B32FDDD40733D15B2A16D376AE1685D388C9E")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_x64_dvd_6848214.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "7778DE4D4B683C92BF141D77C0DE41A163883FBA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_2015_ltsb_n_x64_dvd_6848418.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "B67533BF60205E6FBD168948A1833B8A3E697B0B")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_x64_dvd_6851403.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "20D7477D154D9042087F07C17011200DBEB143DA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_n_multiple_editions_x64_dvd_6847088.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "9B58D70AB1E40780238B3AB6F3F08916CB19A772")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 N (Multiple Editions) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_n_multiple_editions_x86_dvd_6847091.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "DDA8A31104C3A7A1F30B6BECAB8EAFE0AB235350")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education N (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_n_x86_dvd_6847595.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F8A133EB5561534E5DDFADB17AA9628BC9BC9546")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_2015_ltsb_x86_dvd_6850900.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "3DA8C3485338CBA5C04A2C1CDEF09EFA8D123FDA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_2015_ltsb_x64_dvd_6850899.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A7B1E5555F68B87537EABBAFEC490D24981ED154")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB N (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_2015_ltsb_n_x86_dvd_6848419.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "916AAF7D42F4E76CB3FBB63AB7C9F831D9D9ED87")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x64) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_n_x64_dvd_6852604.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "836CE6AD7A10CD9F0C5B2196B528A8480D0FD659")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_education_x86_dvd_6848216.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "D3A86AEBC1F9BAE7C6C6A78A0D4C040991647796")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_multiple_editions_x86_dvd_6847154.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "12094EAE6C2EA59C65ED015D6D677301BC1E11B1")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise N (x86) - DVD (Swedish) \r\nFile Name: sv_windows_10_enterprise_n_x86_dvd_6849417.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Thai run has eight tests and no N editions. It opens with the multi-edition x86
            // image and closes with the x64 one.
            if (this.txtSHA1HashData.Text == "99A270B6E43CE4E9247F3801964C46C75C153DEA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Thai) \r\nFile Name: th_windows_10_multiple_editions_x86_dvd_6847164.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "106035C99E1524A4F210D49505FFA95D0EF753F5")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Thai) \r\nFile Name: th_windows_10_enterprise_x64_dvd_6851405.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "E36A1737ED061E616612BCBC32B3DFF5C511A8EE")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Thai) \r\nFile Name: th_windows_10_enterprise_x86_dvd_6851406.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "552669D8E58FD3BC5F97434A0411FBCB896C310A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Thai) \r\nFile Name: th_windows_10_enterprise_2015_ltsb_x64_dvd_6850901.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "A6EE0BE6D20C19A11D6656513373BDFC24EAF736")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Thai) \r\nFile Name: th_windows_10_enterprise_2015_ltsb_x86_dvd_6850902.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "313BFE666F457716A58CC86512B1BE82B6F3950F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Thai) \r\nFile Name: th_windows_10_education_x86_dvd_6848222.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "ED67F7FAED53CC381FE5DFFA8414002E92994B95")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Thai) \r\nFile Name: th_windows_10_education_x64_dvd_6848219.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "1A18E089D9B0EF810B2FDAE077AF035FD15C9DE3")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Thai) \r\nFile Name: th_windows_10_multiple_editions_x64_dvd_6847160.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Turkish run has eight tests and no N editions. It covers Education, Enterprise
            // 2015 LTSB, multi-edition and Enterprise, each as an x86/x64 pair.
            if (this.txtSHA1HashData.Text == "19C440D3B0B1958316EA73CFC38EC23E1AF09B39")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_education_x64_dvd_6848225.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "19AF78E698D095BD05D03E0FDA30C2EF964DF5DA")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_enterprise_2015_ltsb_x64_dvd_6850904.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F815DD9601E12D2E07AAFC045DE812BBC68DE319")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise 2015 LTSB (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_enterprise_2015_ltsb_x86_dvd_6850915.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "869345265E1A2B0E2DF86066639E6B00C4E3BD5F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_enterprise_x64_dvd_6851407.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "CB8FF7AE1A6A758613B4346369BBEF949810126A")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_education_x86_dvd_6848227.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "86D467FBB2AE7C9C5010B54374AC25838FDA3412")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x64) - DVD (Turkish) \r\nFile Name: tr_windows_10_multiple_editions_x64_dvd_6847169.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "31ABE872E0D60D7ED70978BBB66DD527C16E2867")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_multiple_editions_x86_dvd_6847174.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "4AB11AF24E97B8EDB7FFC95E84A11A4C3DE5F674")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Enterprise (x86) - DVD (Turkish) \r\nFile Name: tr_windows_10_enterprise_x86_dvd_6851408.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // The Ukrainian run has only three tests: multi-edition x86 and Education x64 and x86.
            // They are the last three of the 239.
            if (this.txtSHA1HashData.Text == "9A3AA076E1F5F4BE64A277567D516A2225E6B168")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 (Multiple Editions) (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_multiple_editions_x86_dvd_6847184.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            if (this.txtSHA1HashData.Text == "F4A6B7991493FCA6B18DABD7D335E551FCA6E77F")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x64) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_education_x64_dvd_6848230.iso";
            this.textBox1.Text = this.lblTitle6.Text;
            // This is the final test. A value equal to this constant has failed all 238 earlier
            // tests, so until now the label has shown its pre-call text. This test then replaces
            // that text with the Ukrainian Education x86 description.
            if (this.txtSHA1HashData.Text == "261FC5E25BAC393D55ED35DCFE0F28421CE66DAD")
                this.lblTitle6.Text = "GENUINE (MSDN) - Windows 10 Education (x86) - DVD (Ukrainian) \r\nFile Name: uk_windows_10_education_x86_dvd_6848233.iso";
            // Last copy before the method returns, and the only one that can carry a match on the
            // final test into textBox1. Without it, a Ukrainian Education x86 match would reach
            // the label but leave textBox1 one step behind. Any earlier copy, by contrast, could
            // be dropped without changing the end state, since this one always runs afterwards.
            this.textBox1.Text = this.lblTitle6.Text;
        }
    }
}
