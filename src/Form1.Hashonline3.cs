namespace Md5Creator
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Looks up the text of txtSHA1HashData in textBox10, which holds fixed three-line records:
        /// a hash line followed by two display lines. Record k (counting from 0) uses lines 3k,
        /// 3k+1 and 3k+2. Record 0 is lines 0 to 2, and the last record checked, k = 135, is lines
        /// 405 to 407. That makes 136 records, read from the first 408 lines. On a match the two
        /// display lines are joined and shown in both lblTitle6 and textBox1. When no record
        /// matches, both controls keep whatever text they held before, so a caller that needs a
        /// visible "not found" result has to set them before calling. Records are located only by
        /// position, never by content. A single extra or missing line in textBox10 shifts every
        /// later record, so a display line is then compared as a hash and a hash is shown as a
        /// display line.
        /// </summary>
        private void Hashonline3()
        {
            // Any exception inside the blocks ends the whole lookup without a message. When
            // textBox10 has fewer than 408 lines, the first index past the end throws
            // IndexOutOfRangeException, and every record from that point on is skipped. Records
            // before it have already been compared and applied. If the throw comes while building
            // the display text (the hash line exists but a display line does not), the controls
            // are not updated for that record, because the indexer throws before the assignment
            // runs.
            try
            {
                // String == is an ordinal, case-sensitive comparison. Letter case, leading or
                // trailing spaces and any other difference make it fail, so the hash text and the
                // stored hash lines must use the same case and no padding. TextBox.Lines splits on
                // CRLF, CR or LF and leaves no line-break characters on the entries, but trailing
                // spaces stay. An empty hash text equals any blank line that sits at a hash
                // position. Each read of Lines splits the whole of textBox10's text again, so
                // every comparison reflects its contents at the moment of that read.
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[0])
                {
                    // CRLF is the line break a multiline Windows Forms TextBox shows; with a bare
                    // "\n" the two display lines would run together in textBox1. The label is
                    // assigned first because the next line copies from it. Swapping the two lines
                    // would put the label's previous text into textBox1 instead of this record's.
                    this.lblTitle6.Text = this.textBox10.Lines[1] + "\r\n" + this.textBox10.Lines[2];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                // The blocks are independent ifs, not else-ifs, and none returns after a match.
                // Every record is compared even after one has matched, and when the same hash is
                // stored more than once, the last matching record is the one left on screen. This
                // is record 1: hash at 3 × 1 = 3, display lines 4 and 5.
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[3])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[4] + "\r\n" + this.textBox10.Lines[5];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[6])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[7] + "\r\n" + this.textBox10.Lines[8];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[9])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[10] + "\r\n" + this.textBox10.Lines[11];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[12])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[13] + "\r\n" + this.textBox10.Lines[14];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[15])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[16] + "\r\n" + this.textBox10.Lines[17];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[18])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[19] + "\r\n" + this.textBox10.Lines[20];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[21])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[22] + "\r\n" + this.textBox10.Lines[23];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[24])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[25] + "\r\n" + this.textBox10.Lines[26];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[27])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[28] + "\r\n" + this.textBox10.Lines[29];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[30])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[31] + "\r\n" + this.textBox10.Lines[32];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[33])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[34] + "\r\n" + this.textBox10.Lines[35];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[36])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[37] + "\r\n" + this.textBox10.Lines[38];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[39])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[40] + "\r\n" + this.textBox10.Lines[41];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[42])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[43] + "\r\n" + this.textBox10.Lines[44];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[45])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[46] + "\r\n" + this.textBox10.Lines[47];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[48])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[49] + "\r\n" + this.textBox10.Lines[50];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[51])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[52] + "\r\n" + this.textBox10.Lines[53];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[54])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[55] + "\r\n" + this.textBox10.Lines[56];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[57])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[58] + "\r\n" + this.textBox10.Lines[59];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                // Record 20: hash at 3 × 20 = 60, display lines 61 and 62. Every block keeps the
                // same shape, with the hash index a multiple of 3 and the two following indices as
                // display text.
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[60])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[61] + "\r\n" + this.textBox10.Lines[62];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[63])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[64] + "\r\n" + this.textBox10.Lines[65];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[66])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[67] + "\r\n" + this.textBox10.Lines[68];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[69])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[70] + "\r\n" + this.textBox10.Lines[71];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[72])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[73] + "\r\n" + this.textBox10.Lines[74];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[75])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[76] + "\r\n" + this.textBox10.Lines[77];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[78])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[79] + "\r\n" + this.textBox10.Lines[80];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[81])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[82] + "\r\n" + this.textBox10.Lines[83];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[84])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[85] + "\r\n" + this.textBox10.Lines[86];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[87])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[88] + "\r\n" + this.textBox10.Lines[89];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[90])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[91] + "\r\n" + this.textBox10.Lines[92];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[93])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[94] + "\r\n" + this.textBox10.Lines[95];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[96])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[97] + "\r\n" + this.textBox10.Lines[98];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[99])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[100] + "\r\n" + this.textBox10.Lines[101];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[102])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[103] + "\r\n" + this.textBox10.Lines[104];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[105])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[106] + "\r\n" + this.textBox10.Lines[107];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[108])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[109] + "\r\n" + this.textBox10.Lines[110];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[111])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[112] + "\r\n" + this.textBox10.Lines[113];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[114])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[115] + "\r\n" + this.textBox10.Lines[116];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[117])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[118] + "\r\n" + this.textBox10.Lines[119];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                // Record 40: hash at 3 × 40 = 120, display lines 121 and 122. To add a record,
                // append a block whose hash index is the next multiple of 3 after the last one
                // used. Also extend textBox10 by three lines in the order hash, first display
                // line, second display line.
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[120])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[121] + "\r\n" + this.textBox10.Lines[122];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[123])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[124] + "\r\n" + this.textBox10.Lines[125];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[126])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[127] + "\r\n" + this.textBox10.Lines[128];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[129])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[130] + "\r\n" + this.textBox10.Lines[131];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[132])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[133] + "\r\n" + this.textBox10.Lines[134];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[135])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[136] + "\r\n" + this.textBox10.Lines[137];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[138])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[139] + "\r\n" + this.textBox10.Lines[140];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[141])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[142] + "\r\n" + this.textBox10.Lines[143];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[144])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[145] + "\r\n" + this.textBox10.Lines[146];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[147])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[148] + "\r\n" + this.textBox10.Lines[149];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[150])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[151] + "\r\n" + this.textBox10.Lines[152];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[153])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[154] + "\r\n" + this.textBox10.Lines[155];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[156])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[157] + "\r\n" + this.textBox10.Lines[158];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[159])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[160] + "\r\n" + this.textBox10.Lines[161];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[162])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[163] + "\r\n" + this.textBox10.Lines[164];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[165])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[166] + "\r\n" + this.textBox10.Lines[167];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[168])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[169] + "\r\n" + this.textBox10.Lines[170];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[171])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[172] + "\r\n" + this.textBox10.Lines[173];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[174])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[175] + "\r\n" + this.textBox10.Lines[176];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[177])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[178] + "\r\n" + this.textBox10.Lines[179];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[180])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[181] + "\r\n" + this.textBox10.Lines[182];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[183])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[184] + "\r\n" + this.textBox10.Lines[185];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[186])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[187] + "\r\n" + this.textBox10.Lines[188];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[189])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[190] + "\r\n" + this.textBox10.Lines[191];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[192])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[193] + "\r\n" + this.textBox10.Lines[194];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[195])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[196] + "\r\n" + this.textBox10.Lines[197];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[198])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[199] + "\r\n" + this.textBox10.Lines[200];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[201])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[202] + "\r\n" + this.textBox10.Lines[203];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[204])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[205] + "\r\n" + this.textBox10.Lines[206];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[207])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[208] + "\r\n" + this.textBox10.Lines[209];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[210])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[211] + "\r\n" + this.textBox10.Lines[212];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[213])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[214] + "\r\n" + this.textBox10.Lines[215];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[216])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[217] + "\r\n" + this.textBox10.Lines[218];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[219])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[220] + "\r\n" + this.textBox10.Lines[221];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[222])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[223] + "\r\n" + this.textBox10.Lines[224];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[225])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[226] + "\r\n" + this.textBox10.Lines[227];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[228])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[229] + "\r\n" + this.textBox10.Lines[230];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[231])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[232] + "\r\n" + this.textBox10.Lines[233];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[234])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[235] + "\r\n" + this.textBox10.Lines[236];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[237])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[238] + "\r\n" + this.textBox10.Lines[239];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                // Record 80: hash at 3 × 80 = 240, display lines 241 and 242. From here on a
                // shorter textBox10 is more likely to hit the catch, which skips all remaining
                // records.
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[240])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[241] + "\r\n" + this.textBox10.Lines[242];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[243])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[244] + "\r\n" + this.textBox10.Lines[245];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[246])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[247] + "\r\n" + this.textBox10.Lines[248];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[249])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[250] + "\r\n" + this.textBox10.Lines[251];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[252])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[253] + "\r\n" + this.textBox10.Lines[254];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[255])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[256] + "\r\n" + this.textBox10.Lines[257];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[258])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[259] + "\r\n" + this.textBox10.Lines[260];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[261])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[262] + "\r\n" + this.textBox10.Lines[263];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[264])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[265] + "\r\n" + this.textBox10.Lines[266];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[267])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[268] + "\r\n" + this.textBox10.Lines[269];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[270])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[271] + "\r\n" + this.textBox10.Lines[272];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[273])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[274] + "\r\n" + this.textBox10.Lines[275];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[276])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[277] + "\r\n" + this.textBox10.Lines[278];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[279])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[280] + "\r\n" + this.textBox10.Lines[281];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[282])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[283] + "\r\n" + this.textBox10.Lines[284];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[285])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[286] + "\r\n" + this.textBox10.Lines[287];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[288])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[289] + "\r\n" + this.textBox10.Lines[290];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[291])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[292] + "\r\n" + this.textBox10.Lines[293];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[294])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[295] + "\r\n" + this.textBox10.Lines[296];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[297])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[298] + "\r\n" + this.textBox10.Lines[299];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[300])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[301] + "\r\n" + this.textBox10.Lines[302];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[303])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[304] + "\r\n" + this.textBox10.Lines[305];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[306])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[307] + "\r\n" + this.textBox10.Lines[308];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[309])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[310] + "\r\n" + this.textBox10.Lines[311];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[312])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[313] + "\r\n" + this.textBox10.Lines[314];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[315])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[316] + "\r\n" + this.textBox10.Lines[317];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[318])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[319] + "\r\n" + this.textBox10.Lines[320];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[321])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[322] + "\r\n" + this.textBox10.Lines[323];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[324])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[325] + "\r\n" + this.textBox10.Lines[326];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[327])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[328] + "\r\n" + this.textBox10.Lines[329];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[330])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[331] + "\r\n" + this.textBox10.Lines[332];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[333])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[334] + "\r\n" + this.textBox10.Lines[335];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[336])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[337] + "\r\n" + this.textBox10.Lines[338];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[339])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[340] + "\r\n" + this.textBox10.Lines[341];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[342])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[343] + "\r\n" + this.textBox10.Lines[344];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[345])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[346] + "\r\n" + this.textBox10.Lines[347];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[348])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[349] + "\r\n" + this.textBox10.Lines[350];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[351])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[352] + "\r\n" + this.textBox10.Lines[353];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[354])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[355] + "\r\n" + this.textBox10.Lines[356];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[357])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[358] + "\r\n" + this.textBox10.Lines[359];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                // Record 120: hash at 3 × 120 = 360, display lines 361 and 362.
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[360])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[361] + "\r\n" + this.textBox10.Lines[362];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[363])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[364] + "\r\n" + this.textBox10.Lines[365];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[366])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[367] + "\r\n" + this.textBox10.Lines[368];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[369])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[370] + "\r\n" + this.textBox10.Lines[371];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[372])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[373] + "\r\n" + this.textBox10.Lines[374];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[375])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[376] + "\r\n" + this.textBox10.Lines[377];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[378])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[379] + "\r\n" + this.textBox10.Lines[380];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[381])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[382] + "\r\n" + this.textBox10.Lines[383];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[384])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[385] + "\r\n" + this.textBox10.Lines[386];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[387])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[388] + "\r\n" + this.textBox10.Lines[389];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[390])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[391] + "\r\n" + this.textBox10.Lines[392];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[393])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[394] + "\r\n" + this.textBox10.Lines[395];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[396])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[397] + "\r\n" + this.textBox10.Lines[398];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[399])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[400] + "\r\n" + this.textBox10.Lines[401];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[402])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[403] + "\r\n" + this.textBox10.Lines[404];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
                // Last record, k = 135: hash at 405, display lines 406 and 407. Lines of textBox10
                // from index 408 on are never read by this method, so records stored there cannot
                // match until a block is added for them. This block also sets the minimum length
                // textBox10 needs, 408 lines, for every record to be compared without reaching the
                // catch.
                if (this.txtSHA1HashData.Text == this.textBox10.Lines[405])
                {
                    this.lblTitle6.Text = this.textBox10.Lines[406] + "\r\n" + this.textBox10.Lines[407];
                    this.textBox1.Text = this.lblTitle6.Text;
                }
            }
            catch
            {
            }
        }
    }
}
