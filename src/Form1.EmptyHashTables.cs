using System.Windows.Forms;

namespace Md5Creator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// HashCheck calls these next to the other tables, so they have to exist for as long as
        /// those calls remain.
        /// </summary>
        private void Hash23()
        {

        }

        private void Hash52a()
        {

        }

        private void Hash53()
        {

        }
    }
}
