/*
 * Searches textBox7, read as three-line records, for a key line equal to the SHA-1 box, then shows
 * that record's next two lines.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Resources;
using System.Net.Sockets;
namespace Md5Creator
{
    public partial class Form1 : Form
    {
        private void Hashonline()
     {
       try
       {
        for (int i = 0; i <= 405; i += 3)
        {
          if (txtSHA1HashData.Text == textBox7.Lines[i])
          {
            lblTitle6.Text = textBox7.Lines[i + 1] + "\r\n" + textBox7.Lines[i + 2];
            textBox1.Text = lblTitle6.Text;
          }
        }
       }
       catch{}
     }
    }
}
