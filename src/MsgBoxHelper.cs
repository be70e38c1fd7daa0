using System.Windows.Forms;

namespace Md5Creator
{
    static class MsgBoxHelper
    {
        // The form the next xDialog.MsgBox.Show opens centred on and owned by; Show clears it.
        internal static Form owner;

        public static void PrepToCenterMsgBoxOnForm(Form form)
        {
            owner = form;
        }
    }
}
