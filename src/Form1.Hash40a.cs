/*
 * Gives the form a private method whose empty body changes no state.
 */
using Microsoft.Win32;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        private void Hash40a()
        {
        }
    }
}
