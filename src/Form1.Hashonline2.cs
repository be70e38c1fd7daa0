namespace Md5Creator
{
    using System.Windows.Forms;
    using System.Security.Cryptography;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Looks up the checksum shown in txtSHA1HashData in the list held in textBox9, and shows
        /// the matching entry's two description lines in lblTitle6 and textBox1. The list is read
        /// in groups of three lines: the checksum, then the first description line, then the
        /// second. Entry k sits at lines 3k, 3k+1 and 3k+2. For example, entry 2 uses lines 6, 7
        /// and 8. The blocks below cover entries 0 through 135, so the list must have at least 408
        /// lines for every entry to be checked.
        /// </summary>
        private void Hashonline2()
        {
            // An index past the end of textBox9.Lines throws an IndexOutOfRangeException. The
            // empty catch swallows it and ends the method. Any entries after that point are never
            // compared, but any match already written to the two controls stays in place.
            try
            {
// The comparison is exact and ordinal, so case and any stray spaces must match on both sides. The
// list must be written in the same letter case and format as the computed checksum, or no entry
// will match.
if (this.txtSHA1HashData.Text == this.textBox9.Lines[0])
{
    // Each access to Lines splits the current Text again. The checksum line and both description
    // lines are therefore read from the same text only if textBox9 is not edited while this runs.
    lblTitle6.Text = this.textBox9.Lines[1] + "\r\n" + this.textBox9.Lines[2];
    // textBox1 is given a copy of the label text, so this assignment must stay after the label is
    // set. Otherwise textBox1 would show the previous result.
    textBox1.Text = lblTitle6.Text;
}
// Every block is a separate if, not an else-if. Each entry is compared even after a match, and if
// the same checksum appears twice, the later entry's description is the one left on screen.
if (this.txtSHA1HashData.Text == this.textBox9.Lines[3])
{
    lblTitle6.Text = this.textBox9.Lines[4] + "\r\n" + this.textBox9.Lines[5];
    textBox1.Text = lblTitle6.Text;
}
// When no entry matches, neither control is written. Whatever an earlier lookup left in lblTitle6
// and textBox1 stays visible.
if (this.txtSHA1HashData.Text == this.textBox9.Lines[6])
{
    lblTitle6.Text = this.textBox9.Lines[7] + "\r\n" + this.textBox9.Lines[8];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[9])
{
    lblTitle6.Text = this.textBox9.Lines[10] + "\r\n" + this.textBox9.Lines[11];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[12])
{
    lblTitle6.Text = this.textBox9.Lines[13] + "\r\n" + this.textBox9.Lines[14];
    textBox1.Text = lblTitle6.Text;
}
// Each block follows the same pattern: entry k compares line 3k and shows lines 3k+1 and 3k+2.
// This one is entry 5, with lines 15, 16 and 17. Adding an entry means appending a block whose
// indices continue the sequence. Skipping or reusing an index would pair a checksum with the wrong
// description.
if (this.txtSHA1HashData.Text == this.textBox9.Lines[15])
{
    lblTitle6.Text = this.textBox9.Lines[16] + "\r\n" + this.textBox9.Lines[17];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[18])
{
    lblTitle6.Text = this.textBox9.Lines[19] + "\r\n" + this.textBox9.Lines[20];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[21])
{
    lblTitle6.Text = this.textBox9.Lines[22] + "\r\n" + this.textBox9.Lines[23];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[24])
{
    lblTitle6.Text = this.textBox9.Lines[25] + "\r\n" + this.textBox9.Lines[26];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[27])
{
    lblTitle6.Text = this.textBox9.Lines[28] + "\r\n" + this.textBox9.Lines[29];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[30])
{
    lblTitle6.Text = this.textBox9.Lines[31] + "\r\n" + this.textBox9.Lines[32];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[33])
{
    lblTitle6.Text = this.textBox9.Lines[34] + "\r\n" + this.textBox9.Lines[35];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[36])
{
    lblTitle6.Text = this.textBox9.Lines[37] + "\r\n" + this.textBox9.Lines[38];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[39])
{
    lblTitle6.Text = this.textBox9.Lines[40] + "\r\n" + this.textBox9.Lines[41];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[42])
{
    lblTitle6.Text = this.textBox9.Lines[43] + "\r\n" + this.textBox9.Lines[44];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[45])
{
    lblTitle6.Text = this.textBox9.Lines[46] + "\r\n" + this.textBox9.Lines[47];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[48])
{
    lblTitle6.Text = this.textBox9.Lines[49] + "\r\n" + this.textBox9.Lines[50];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[51])
{
    lblTitle6.Text = this.textBox9.Lines[52] + "\r\n" + this.textBox9.Lines[53];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[54])
{
    lblTitle6.Text = this.textBox9.Lines[55] + "\r\n" + this.textBox9.Lines[56];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[57])
{
    lblTitle6.Text = this.textBox9.Lines[58] + "\r\n" + this.textBox9.Lines[59];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[60])
{
    lblTitle6.Text = this.textBox9.Lines[61] + "\r\n" + this.textBox9.Lines[62];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[63])
{
    lblTitle6.Text = this.textBox9.Lines[64] + "\r\n" + this.textBox9.Lines[65];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[66])
{
    lblTitle6.Text = this.textBox9.Lines[67] + "\r\n" + this.textBox9.Lines[68];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[69])
{
    lblTitle6.Text = this.textBox9.Lines[70] + "\r\n" + this.textBox9.Lines[71];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[72])
{
    lblTitle6.Text = this.textBox9.Lines[73] + "\r\n" + this.textBox9.Lines[74];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[75])
{
    lblTitle6.Text = this.textBox9.Lines[76] + "\r\n" + this.textBox9.Lines[77];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[78])
{
    lblTitle6.Text = this.textBox9.Lines[79] + "\r\n" + this.textBox9.Lines[80];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[81])
{
    lblTitle6.Text = this.textBox9.Lines[82] + "\r\n" + this.textBox9.Lines[83];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[84])
{
    lblTitle6.Text = this.textBox9.Lines[85] + "\r\n" + this.textBox9.Lines[86];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[87])
{
    lblTitle6.Text = this.textBox9.Lines[88] + "\r\n" + this.textBox9.Lines[89];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[90])
{
    lblTitle6.Text = this.textBox9.Lines[91] + "\r\n" + this.textBox9.Lines[92];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[93])
{
    lblTitle6.Text = this.textBox9.Lines[94] + "\r\n" + this.textBox9.Lines[95];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[96])
{
    lblTitle6.Text = this.textBox9.Lines[97] + "\r\n" + this.textBox9.Lines[98];
    textBox1.Text = lblTitle6.Text;
}
// Entry 33 is the first whose description indices reach three digits, at lines 100 and 101. The
// grouping is unchanged.
if (this.txtSHA1HashData.Text == this.textBox9.Lines[99])
{
    lblTitle6.Text = this.textBox9.Lines[100] + "\r\n" + this.textBox9.Lines[101];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[102])
{
    lblTitle6.Text = this.textBox9.Lines[103] + "\r\n" + this.textBox9.Lines[104];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[105])
{
    lblTitle6.Text = this.textBox9.Lines[106] + "\r\n" + this.textBox9.Lines[107];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[108])
{
    lblTitle6.Text = this.textBox9.Lines[109] + "\r\n" + this.textBox9.Lines[110];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[111])
{
    lblTitle6.Text = this.textBox9.Lines[112] + "\r\n" + this.textBox9.Lines[113];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[114])
{
    lblTitle6.Text = this.textBox9.Lines[115] + "\r\n" + this.textBox9.Lines[116];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[117])
{
    lblTitle6.Text = this.textBox9.Lines[118] + "\r\n" + this.textBox9.Lines[119];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[120])
{
    lblTitle6.Text = this.textBox9.Lines[121] + "\r\n" + this.textBox9.Lines[122];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[123])
{
    lblTitle6.Text = this.textBox9.Lines[124] + "\r\n" + this.textBox9.Lines[125];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[126])
{
    lblTitle6.Text = this.textBox9.Lines[127] + "\r\n" + this.textBox9.Lines[128];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[129])
{
    lblTitle6.Text = this.textBox9.Lines[130] + "\r\n" + this.textBox9.Lines[131];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[132])
{
    lblTitle6.Text = this.textBox9.Lines[133] + "\r\n" + this.textBox9.Lines[134];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[135])
{
    lblTitle6.Text = this.textBox9.Lines[136] + "\r\n" + this.textBox9.Lines[137];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[138])
{
    lblTitle6.Text = this.textBox9.Lines[139] + "\r\n" + this.textBox9.Lines[140];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[141])
{
    lblTitle6.Text = this.textBox9.Lines[142] + "\r\n" + this.textBox9.Lines[143];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[144])
{
    lblTitle6.Text = this.textBox9.Lines[145] + "\r\n" + this.textBox9.Lines[146];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[147])
{
    lblTitle6.Text = this.textBox9.Lines[148] + "\r\n" + this.textBox9.Lines[149];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[150])
{
    lblTitle6.Text = this.textBox9.Lines[151] + "\r\n" + this.textBox9.Lines[152];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[153])
{
    lblTitle6.Text = this.textBox9.Lines[154] + "\r\n" + this.textBox9.Lines[155];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[156])
{
    lblTitle6.Text = this.textBox9.Lines[157] + "\r\n" + this.textBox9.Lines[158];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[159])
{
    lblTitle6.Text = this.textBox9.Lines[160] + "\r\n" + this.textBox9.Lines[161];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[162])
{
    lblTitle6.Text = this.textBox9.Lines[163] + "\r\n" + this.textBox9.Lines[164];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[165])
{
    lblTitle6.Text = this.textBox9.Lines[166] + "\r\n" + this.textBox9.Lines[167];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[168])
{
    lblTitle6.Text = this.textBox9.Lines[169] + "\r\n" + this.textBox9.Lines[170];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[171])
{
    lblTitle6.Text = this.textBox9.Lines[172] + "\r\n" + this.textBox9.Lines[173];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[174])
{
    lblTitle6.Text = this.textBox9.Lines[175] + "\r\n" + this.textBox9.Lines[176];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[177])
{
    lblTitle6.Text = this.textBox9.Lines[178] + "\r\n" + this.textBox9.Lines[179];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[180])
{
    lblTitle6.Text = this.textBox9.Lines[181] + "\r\n" + this.textBox9.Lines[182];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[183])
{
    lblTitle6.Text = this.textBox9.Lines[184] + "\r\n" + this.textBox9.Lines[185];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[186])
{
    lblTitle6.Text = this.textBox9.Lines[187] + "\r\n" + this.textBox9.Lines[188];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[189])
{
    lblTitle6.Text = this.textBox9.Lines[190] + "\r\n" + this.textBox9.Lines[191];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[192])
{
    lblTitle6.Text = this.textBox9.Lines[193] + "\r\n" + this.textBox9.Lines[194];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[195])
{
    lblTitle6.Text = this.textBox9.Lines[196] + "\r\n" + this.textBox9.Lines[197];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[198])
{
    lblTitle6.Text = this.textBox9.Lines[199] + "\r\n" + this.textBox9.Lines[200];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[201])
{
    lblTitle6.Text = this.textBox9.Lines[202] + "\r\n" + this.textBox9.Lines[203];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[204])
{
    lblTitle6.Text = this.textBox9.Lines[205] + "\r\n" + this.textBox9.Lines[206];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[207])
{
    lblTitle6.Text = this.textBox9.Lines[208] + "\r\n" + this.textBox9.Lines[209];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[210])
{
    lblTitle6.Text = this.textBox9.Lines[211] + "\r\n" + this.textBox9.Lines[212];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[213])
{
    lblTitle6.Text = this.textBox9.Lines[214] + "\r\n" + this.textBox9.Lines[215];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[216])
{
    lblTitle6.Text = this.textBox9.Lines[217] + "\r\n" + this.textBox9.Lines[218];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[219])
{
    lblTitle6.Text = this.textBox9.Lines[220] + "\r\n" + this.textBox9.Lines[221];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[222])
{
    lblTitle6.Text = this.textBox9.Lines[223] + "\r\n" + this.textBox9.Lines[224];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[225])
{
    lblTitle6.Text = this.textBox9.Lines[226] + "\r\n" + this.textBox9.Lines[227];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[228])
{
    lblTitle6.Text = this.textBox9.Lines[229] + "\r\n" + this.textBox9.Lines[230];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[231])
{
    lblTitle6.Text = this.textBox9.Lines[232] + "\r\n" + this.textBox9.Lines[233];
    textBox1.Text = lblTitle6.Text;
}
// Entry 135 compares line 405 and reads its descriptions from lines 406 and 407. In these blocks,
// only this last entry is lost on a list of exactly 406 or 407 lines: its checksum line is
// compared, but reading a missing description line throws first.
if (this.txtSHA1HashData.Text == this.textBox9.Lines[234])
{
    lblTitle6.Text = this.textBox9.Lines[235] + "\r\n" + this.textBox9.Lines[236];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[237])
{
    lblTitle6.Text = this.textBox9.Lines[238] + "\r\n" + this.textBox9.Lines[239];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[240])
{
    lblTitle6.Text = this.textBox9.Lines[241] + "\r\n" + this.textBox9.Lines[242];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[243])
{
    lblTitle6.Text = this.textBox9.Lines[244] + "\r\n" + this.textBox9.Lines[245];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[246])
{
    lblTitle6.Text = this.textBox9.Lines[247] + "\r\n" + this.textBox9.Lines[248];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[249])
{
    lblTitle6.Text = this.textBox9.Lines[250] + "\r\n" + this.textBox9.Lines[251];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[252])
{
    lblTitle6.Text = this.textBox9.Lines[253] + "\r\n" + this.textBox9.Lines[254];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[255])
{
    lblTitle6.Text = this.textBox9.Lines[256] + "\r\n" + this.textBox9.Lines[257];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[258])
{
    lblTitle6.Text = this.textBox9.Lines[259] + "\r\n" + this.textBox9.Lines[260];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[261])
{
    lblTitle6.Text = this.textBox9.Lines[262] + "\r\n" + this.textBox9.Lines[263];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[264])
{
    lblTitle6.Text = this.textBox9.Lines[265] + "\r\n" + this.textBox9.Lines[266];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[267])
{
    lblTitle6.Text = this.textBox9.Lines[268] + "\r\n" + this.textBox9.Lines[269];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[270])
{
    lblTitle6.Text = this.textBox9.Lines[271] + "\r\n" + this.textBox9.Lines[272];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[273])
{
    lblTitle6.Text = this.textBox9.Lines[274] + "\r\n" + this.textBox9.Lines[275];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[276])
{
    lblTitle6.Text = this.textBox9.Lines[277] + "\r\n" + this.textBox9.Lines[278];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[279])
{
    lblTitle6.Text = this.textBox9.Lines[280] + "\r\n" + this.textBox9.Lines[281];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[282])
{
    lblTitle6.Text = this.textBox9.Lines[283] + "\r\n" + this.textBox9.Lines[284];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[285])
{
    lblTitle6.Text = this.textBox9.Lines[286] + "\r\n" + this.textBox9.Lines[287];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[288])
{
    lblTitle6.Text = this.textBox9.Lines[289] + "\r\n" + this.textBox9.Lines[290];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[291])
{
    lblTitle6.Text = this.textBox9.Lines[292] + "\r\n" + this.textBox9.Lines[293];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[294])
{
    lblTitle6.Text = this.textBox9.Lines[295] + "\r\n" + this.textBox9.Lines[296];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[297])
{
    lblTitle6.Text = this.textBox9.Lines[298] + "\r\n" + this.textBox9.Lines[299];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[300])
{
    lblTitle6.Text = this.textBox9.Lines[301] + "\r\n" + this.textBox9.Lines[302];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[303])
{
    lblTitle6.Text = this.textBox9.Lines[304] + "\r\n" + this.textBox9.Lines[305];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[306])
{
    lblTitle6.Text = this.textBox9.Lines[307] + "\r\n" + this.textBox9.Lines[308];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[309])
{
    lblTitle6.Text = this.textBox9.Lines[310] + "\r\n" + this.textBox9.Lines[311];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[312])
{
    lblTitle6.Text = this.textBox9.Lines[313] + "\r\n" + this.textBox9.Lines[314];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[315])
{
    lblTitle6.Text = this.textBox9.Lines[316] + "\r\n" + this.textBox9.Lines[317];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[318])
{
    lblTitle6.Text = this.textBox9.Lines[319] + "\r\n" + this.textBox9.Lines[320];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[321])
{
    lblTitle6.Text = this.textBox9.Lines[322] + "\r\n" + this.textBox9.Lines[323];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[324])
{
    lblTitle6.Text = this.textBox9.Lines[325] + "\r\n" + this.textBox9.Lines[326];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[327])
{
    lblTitle6.Text = this.textBox9.Lines[328] + "\r\n" + this.textBox9.Lines[329];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[330])
{
    lblTitle6.Text = this.textBox9.Lines[331] + "\r\n" + this.textBox9.Lines[332];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[333])
{
    lblTitle6.Text = this.textBox9.Lines[334] + "\r\n" + this.textBox9.Lines[335];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[336])
{
    lblTitle6.Text = this.textBox9.Lines[337] + "\r\n" + this.textBox9.Lines[338];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[339])
{
    lblTitle6.Text = this.textBox9.Lines[340] + "\r\n" + this.textBox9.Lines[341];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[342])
{
    lblTitle6.Text = this.textBox9.Lines[343] + "\r\n" + this.textBox9.Lines[344];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[345])
{
    lblTitle6.Text = this.textBox9.Lines[346] + "\r\n" + this.textBox9.Lines[347];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[348])
{
    lblTitle6.Text = this.textBox9.Lines[349] + "\r\n" + this.textBox9.Lines[350];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[351])
{
    lblTitle6.Text = this.textBox9.Lines[352] + "\r\n" + this.textBox9.Lines[353];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[354])
{
    lblTitle6.Text = this.textBox9.Lines[355] + "\r\n" + this.textBox9.Lines[356];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[357])
{
    lblTitle6.Text = this.textBox9.Lines[358] + "\r\n" + this.textBox9.Lines[359];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[360])
{
    lblTitle6.Text = this.textBox9.Lines[361] + "\r\n" + this.textBox9.Lines[362];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[363])
{
    lblTitle6.Text = this.textBox9.Lines[364] + "\r\n" + this.textBox9.Lines[365];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[366])
{
    lblTitle6.Text = this.textBox9.Lines[367] + "\r\n" + this.textBox9.Lines[368];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[369])
{
    lblTitle6.Text = this.textBox9.Lines[370] + "\r\n" + this.textBox9.Lines[371];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[372])
{
    lblTitle6.Text = this.textBox9.Lines[373] + "\r\n" + this.textBox9.Lines[374];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[375])
{
    lblTitle6.Text = this.textBox9.Lines[376] + "\r\n" + this.textBox9.Lines[377];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[378])
{
    lblTitle6.Text = this.textBox9.Lines[379] + "\r\n" + this.textBox9.Lines[380];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[381])
{
    lblTitle6.Text = this.textBox9.Lines[382] + "\r\n" + this.textBox9.Lines[383];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[384])
{
    lblTitle6.Text = this.textBox9.Lines[385] + "\r\n" + this.textBox9.Lines[386];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[387])
{
    lblTitle6.Text = this.textBox9.Lines[388] + "\r\n" + this.textBox9.Lines[389];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[390])
{
    lblTitle6.Text = this.textBox9.Lines[391] + "\r\n" + this.textBox9.Lines[392];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[393])
{
    lblTitle6.Text = this.textBox9.Lines[394] + "\r\n" + this.textBox9.Lines[395];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[396])
{
    lblTitle6.Text = this.textBox9.Lines[397] + "\r\n" + this.textBox9.Lines[398];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[399])
{
    lblTitle6.Text = this.textBox9.Lines[400] + "\r\n" + this.textBox9.Lines[401];
    textBox1.Text = lblTitle6.Text;
}
if (this.txtSHA1HashData.Text == this.textBox9.Lines[402])
{
    lblTitle6.Text = this.textBox9.Lines[403] + "\r\n" + this.textBox9.Lines[404];
    textBox1.Text = lblTitle6.Text;
}
// This is the final entry, number 135, and it reads lines 405 to 407. Line 407 is the highest
// index used, so the list needs 408 lines for this entry to display without an exception.
if (this.txtSHA1HashData.Text == this.textBox9.Lines[405])
{
    // With a list shorter than 408 lines, this read or one of the earlier ones throws. The
    // exception ends the method in the empty catch, so the failure is silent and the user sees no
    // message.
    lblTitle6.Text = this.textBox9.Lines[406] + "\r\n" + this.textBox9.Lines[407];
    textBox1.Text = lblTitle6.Text;
}
            }
            catch
            {
            }
        }
    }
}
