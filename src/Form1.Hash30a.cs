/*
 * Declares part of the Form1 form with one private, parameterless method, Hash30a.
 */
using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        private void Hash30a()
        {

        }
    }
}
