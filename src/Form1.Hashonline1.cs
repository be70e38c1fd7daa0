using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        private void Hashonline1()
        {
            // A list shorter than 408 lines throws partway through; the empty catch ends the
            // search silently, keeping any earlier match.
            try
            {
                // Entries are three lines each, a checksum then two description lines, so 136
                // entries at most.
                for (int i = 0; i <= 405; i += 3)
                {
                    if (txtSHA1HashData.Text == textBox8.Lines[i])
                    {
                        lblTitle6.Text = textBox8.Lines[i + 1] + "\r\n" + textBox8.Lines[i + 2];
                        textBox1.Text = lblTitle6.Text;
                    }
                }
            }
            catch
            { }
        }
    }
}
